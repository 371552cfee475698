/*
 * Tests SetLang and GetDisplay on language files that each test writes into its own temporary
 * folder. The constructor creates that folder and Dispose deletes it with its contents. The texts
 * are static fields of McMsg shared by every test, so parallel test runs are turned off for the
 * whole assembly.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kControls.Tests
{
    /// <summary>
    /// SetLang and GetDisplay on language files written by the test.
    /// </summary>
    public class McMsgTests : IDisposable
    {
        /// <summary>
        /// Format "N" gives the Guid as 32 hex digits without dashes, so each test instance gets a
        /// folder of its own.
        /// </summary>
        private readonly string strDir = Path.Combine(Path.GetTempPath(), "kControlsTests_" + Guid.NewGuid().ToString("N"));

        public McMsgTests()
        {
            Directory.CreateDirectory(strDir);
        }

        public void Dispose()
        {
            Directory.Delete(strDir, true);
        }

        private string WriteLng(string sName, Encoding oEncoding, params string[] aLines)
        {
            string sPath = Path.Combine(strDir, sName);
            // Encoding.Unicode writes a byte-order mark; UnicodeEncoding(false, false) writes
            // none.
            File.WriteAllLines(sPath, aLines, oEncoding);
            return sPath;
        }

        [Fact]
        public void SetLang_FullPath_SetsFieldsFromEverySection()
        {
            // The unknown key must be ignored, the lower-case key must still match, and keys from
            // both sections must be applied.
            string sPath = WriteLng("LngCZ.ini", Encoding.Unicode,
                "[Messages]", "NO_SUCH_KEY=x", "MSG_ERROR=Chyba: soubor nelze číst", "msg_warning=Varování",
                "[Buttons]", "BTN_OK=Potvrdit");

            // Under Turkish rules "i".ToUpper() is "İ": the keys must still match.
            CultureInfo oCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                McMsg.SetLang(sPath);
            }
            finally
            {
                // The culture is restored in finally, so later tests do not run under tr-TR even
                // when SetLang throws.
                Thread.CurrentThread.CurrentCulture = oCulture;
            }

            Assert.Equal("Chyba: soubor nelze číst", McMsg.MSG_ERROR);
            Assert.Equal("Varování", McMsg.MSG_WARNING);
            Assert.Equal("Potvrdit", McMsg.BTN_OK);
        }

        [Fact]
        public void SetLang_KeepsTextsThatTheNextFileLacks()
        {
            McMsg.SetLang(WriteLng("LngA.ini", Encoding.Unicode, "[A]", "MSG_ERROR=Error A", "MSG_WARNING=Warning A"));
            // No byte-order mark: only "Encoding=Unicode" tells how to read it.
            McMsg.SetLang(WriteLng("LngB.ini", new UnicodeEncoding(false, false), "[B]", "MSG_ERROR=Error B"));

            Assert.Equal("Error B", McMsg.MSG_ERROR);
            // MSG_WARNING is missing from LngB.ini, so it keeps the text from LngA.ini.
            Assert.Equal("Warning A", McMsg.MSG_WARNING);
        }

        [Fact]
        public void SetLang_NullOrMissingPath_ChangesNothing()
        {
            McMsg.SetLang(WriteLng("LngA.ini", Encoding.Unicode, "[A]", "MSG_ERROR=Error A"));

            // Neither call may throw, and neither may touch the texts already set.
            McMsg.SetLang(null);
            McMsg.SetLang(Path.Combine(strDir, "LngMissing.ini"));

            Assert.Equal("Error A", McMsg.MSG_ERROR);
        }

        [Fact]
        public void SetLang_ValueKeepsEqualsSignsAndOtherLinesAreSkipped()
        {
            McMsg.SetLang(WriteLng("LngA.ini", Encoding.Unicode,
                "[A]", "neither a section nor a key", "  MSG_QUESTION  = 1 + 1 = 2?", "", "BTN_CANCEL=Cancel"));

            // IniFile trims the key but not the value, and it splits only at the first '='. The
            // value is therefore " 1 + 1 = 2?". The line without '=' and the empty line are
            // dropped.
            Assert.Equal(" 1 + 1 = 2?", McMsg.MSG_QUESTION);
            Assert.Equal("Cancel", McMsg.BTN_CANCEL);
        }

        [Fact]
        public void GetDisplay_GivesFileNameOrNull()
        {
            string sPath = WriteLng("LngA.ini", Encoding.Unicode, "[A]");

            Assert.Equal("LngA.ini", McMsg.GetDisplay(sPath));
            // A missing file gives null instead of a name.
            Assert.Null(McMsg.GetDisplay(Path.Combine(strDir, "LngMissing.ini")));
        }
    }
}
