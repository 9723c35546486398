using System;
using System.Threading;
using System.Windows.Forms;

namespace Valvavel.Windows.Framework
{
    /// <summary>
    /// Front end for the splash screen. ShowSplash runs a SplashForm subclass on a thread of its
    /// own, so it keeps fading and showing status while the caller's thread is busy starting up.
    /// </summary>
    public static class Splash
    {
        private static SplashForm splashForm;
        private static Form mainForm;

        /// <summary>
        /// Creates and shows the splash form of the given type (a SplashForm subclass with a
        /// parameterless constructor) and returns it as the status monitor for start-up.
        /// Returns once the form's window exists.
        /// </summary>
        public static IStatusMonitor ShowSplash(Type splashFormType)
        {
            if (!typeof(SplashForm).IsAssignableFrom(splashFormType))
                throw new ArgumentException("The splash form type must derive from SplashForm", "splashFormType");

            ManualResetEvent shown = new ManualResetEvent(false);
            Exception error = null;
            Thread thread = new Thread(delegate()
            {
                SplashForm form;
                try
                {
                    form = (SplashForm)Activator.CreateInstance(splashFormType);
                    form.HandleCreated += delegate { shown.Set(); };
                    splashForm = form;
                }
                catch (Exception ex)
                {
                    error = ex;
                    shown.Set();
                    return;
                }
                Application.Run(form);
                splashForm = null;
            });
            thread.Name = "Splash";
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            shown.WaitOne();
            if (error != null)
                throw error;
            return splashForm;
        }

        /// <summary>
        /// The application's main form; it is brought to the front when the splash goes.
        /// </summary>
        public static Form MainForm
        {
            get { return mainForm; }
            set { mainForm = value; }
        }

        /// <summary>
        /// The splash window while it is up (an owner for error boxes during start-up), else null.
        /// </summary>
        public static IWin32Window SplashWindow
        {
            get
            {
                SplashForm form = splashForm;
                if (form == null || form.IsDisposed)
                    return null;
                return form;
            }
        }

        /// <summary>
        /// Fades the splash out; it closes itself when the fade ends.
        /// </summary>
        public static void HideSplash()
        {
            SplashForm form = splashForm;
            if (form != null && !form.IsDisposed && form.IsHandleCreated)
            {
                form.BeginInvoke(new MethodInvoker(form.StartFadeOut));
            }
            if (mainForm != null && !mainForm.IsDisposed)
                mainForm.Activate();
        }
    }
}
