/*
 * Checks that MruFileManager keeps the most recent file first, moves a re-added file to the top,
 * caps the list at MaxFileCount, and saves it under a registry key that a new instance reads back.
 * The key is unique per run and is deleted afterwards.
 */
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
                // With a cap of 3: adding a, b and c gives c b a; re-adding a gives a c b; adding
                // d gives d a c, and b is dropped.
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
    }
}
