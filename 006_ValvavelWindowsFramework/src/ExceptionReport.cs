using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Writes a problem report (exception, application and system details) to a text file in
    /// the user's documents folder and tells the user where it is, so it can be sent to the
    /// maker. Nothing is sent over the network.
    /// </summary>
    public static class ExceptionReport
    {
        public static void SendReport(Exception ex)
        {
            SendReport(ex, null);
        }

        public static void SendReport(Exception ex, string extraInfo)
        {
            string path = WriteReport(ex, extraInfo);
            MessageBox.Show("A problem report was saved to:\n\n" + path + "\n\nPlease send this file to "
                + Application.CompanyName + ".", "Problem Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes the report and returns the file's path.
        /// </summary>
        private static string WriteReport(Exception ex, string extraInfo)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Application: " + Application.ProductName + " " + Application.ProductVersion);
            sb.AppendLine("Date: " + DateTime.Now.ToString("u"));
            sb.AppendLine("OS: " + Environment.OSVersion);
            sb.AppendLine("CLR: " + Environment.Version);
            if (!String.IsNullOrEmpty(extraInfo))
                sb.AppendLine(extraInfo);
            sb.AppendLine();
            sb.AppendLine(ex != null ? ex.ToString() : "(no exception)");

            string dir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            if (String.IsNullOrEmpty(dir) || !Directory.Exists(dir))
                dir = Path.GetTempPath();
            string path = Path.Combine(dir, Application.ProductName + " problem report " + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".txt");
            File.WriteAllText(path, sb.ToString());
            return path;
        }
    }
}
