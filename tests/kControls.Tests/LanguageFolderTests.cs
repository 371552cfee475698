/*
 * Checks McMsg against the Calvidor folder that sits beside the assembly defining McMsg. One test
 * expects SetLang to find that folder's file from a bare name. The other expects EnumLngs to
 * return full paths of Lng files only, and expects those paths to feed straight back into SetLang.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace kControls.Tests
{
    /// <summary>
    /// SetLang by bare name and EnumLngs on the Calvidor folder that ships beside kControls.dll.
    /// </summary>
    public class LanguageFolderTests
    {
        private readonly string strDir = Path.Combine(Path.GetDirectoryName(typeof(McMsg).Assembly.Location), "Calvidor");

        [Fact]
        public void SetLang_BareName_ReadsTheShippedFile()
        {
            // Both fields are cleared first, so the asserts show that this SetLang call set them
            // rather than an earlier test.
            McMsg.MSG_ERROR = null;
            McMsg.BTN_OK = null;

            McMsg.SetLang("LngEN.ini");

            Assert.Equal("Error", McMsg.MSG_ERROR);
            Assert.Equal("OK", McMsg.BTN_OK);
        }

        [Fact]
        public void EnumLngs_ListsOnlyLngIniFilesAsFullPaths()
        {
            string sOwn = Path.Combine(strDir, "LngXX.ini");
            string sOther = Path.Combine(strDir, "Notes.ini");
            // Notes.ini is there to be left out of the list; the finally deletes both files, so
            // later runs see only the shipped ones.
            File.WriteAllText(sOwn, "[XX]\r\n", Encoding.Unicode);
            File.WriteAllText(sOther, "[XX]\r\n", Encoding.Unicode);
            try
            {
                string[] aLngs = McMsg.EnumLngs();

                // The names are sorted before comparing, so the order EnumLngs returns them in
                // does not matter.
                Assert.Equal(new[] { "LngEN.ini", "LngXX.ini" }, Array.ConvertAll(aLngs, Path.GetFileName).OrderBy(s => s));
                string sShipped = Array.Find(aLngs, s => s.EndsWith("LngEN.ini"));
                Assert.True(Path.IsPathRooted(sShipped));
                McMsg.MSG_WARNING = null;
                McMsg.SetLang(sShipped);
                Assert.Equal("Warning", McMsg.MSG_WARNING);
            }
            finally
            {
                File.Delete(sOwn);
                File.Delete(sOther);
            }
        }
    }
}
