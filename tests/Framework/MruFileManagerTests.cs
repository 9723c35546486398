using System;
using System.Windows.Forms;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Framework
{
    [Collection("WinForms UI")]
    public class MruFileManagerTests
    {
        [Fact]
        public void ReAddMovesToTop_ListIsCapped_AndSurvivesThroughRegistry()
        {
            string key = "TestMru" + Guid.NewGuid().ToString("N");
            try
            {
                MruFileManager mru = new MruFileManager(key);
                mru.MaxFileCount = 3;
                foreach (string f in new[] { "/p/a.rp500p", "/p/b.rp500p", "/p/c.rp500p", "/p/a.rp500p", "/p/d.rp500p" })
                    mru.AddFile(f);
                Assert.Equal(new[] { "/p/d.rp500p", "/p/a.rp500p", "/p/c.rp500p" }, mru.GetFileList());
                mru.Dispose();

                MruFileManager again = new MruFileManager(key);
                Assert.Equal(new[] { "/p/d.rp500p", "/p/a.rp500p", "/p/c.rp500p" }, again.GetFileList());
                GC.SuppressFinalize(again);
            }
            finally
            {
                Application.UserAppDataRegistry.DeleteSubKeyTree(key, false);
            }
        }

        [Fact]
        public void CompactFileList_ShortensLongPathsKeepingTheFileName()
        {
            string key = "TestMru" + Guid.NewGuid().ToString("N");
            using (Form form = new Form())
            {
                form.Show();
                MruFileManager mru = new MruFileManager(key);
                string longPath = "/home/user/presets/" + new string('x', 80) + "/more/lead tone.rp500p";
                mru.AddFile(longPath);
                mru.AddFile("/p/short.rp500p");
                string[] compact = mru.GetCompactFileList();
                GC.SuppressFinalize(mru);
                Application.UserAppDataRegistry.DeleteSubKeyTree(key, false);

                Assert.Equal("/p/short.rp500p", compact[0]);
                Assert.True(compact[1].Length < longPath.Length);
                Assert.Contains("...", compact[1]);
                Assert.EndsWith("/lead tone.rp500p", compact[1]);
                Assert.StartsWith("/home/user", compact[1]);
            }
        }
    }
}
