/*
 * xUnit tests of how McMsg lists and loads language files. The constructor uses reflection to save
 * every public static field of McMsg. Dispose writes them back and deletes the Lang folder beside
 * the assembly. AssertUnchangedBut then checks that a load changed only the named texts.
 */
namespace ixleNex.Tests
{

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using Xunit;

    /// <summary>
    /// Tests of McMsg; one class, so they run one at a time, and each restores the texts
    /// </summary>
    public class McMsgTests : IDisposable
    {

        private Dictionary<FieldInfo, Object> dicSaved = new Dictionary<FieldInfo, Object>();
        /// <summary>
        /// This is the folder the tests expect EnumLngs and bare-name SetLang to search.
        /// </summary>
        private String sLangDir = Path.Combine(
            Path.GetDirectoryName(typeof(McMsg).Assembly.Location), AppConsts.FN_DEFAULT_LANG_DIR);

        public McMsgTests()
        {
            foreach (FieldInfo objField in typeof(McMsg).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                dicSaved[objField] = objField.GetValue(null);
            }
        }

        public void Dispose()
        {
            // Restores each text so one test's loaded language cannot affect another test.
            foreach (KeyValuePair<FieldInfo, Object> idwItem in dicSaved)
            {
                idwItem.Key.SetValue(null, idwItem.Value);
            }
            if (Directory.Exists(sLangDir))
            {
                // The delete is recursive and removes everything the tests wrote there.
                Directory.Delete(sLangDir, true);
            }
        }

        /// <summary>
        /// arrNames lists the fields allowed to change. With no names, every field must still equal
        /// its snapshot.
        /// </summary>
        private void AssertUnchangedBut(params String[] arrNames)
        {
            foreach (KeyValuePair<FieldInfo, Object> idwItem in dicSaved)
            {
                if (Array.IndexOf(arrNames, idwItem.Key.Name) < 0)
                {
                    Assert.Equal(idwItem.Value, idwItem.Key.GetValue(null));
                }
            }
        }

        [Fact]
        public void EnumLngs_ListsLanguageFilesBesideAssembly()
        {
            Directory.CreateDirectory(sLangDir);
            String sFirst = Path.Combine(sLangDir, "Deutsch.lng");
            String sSecond = Path.Combine(sLangDir, "Polski.lng");
            File.WriteAllText(sFirst, "");
            File.WriteAllText(sSecond, "");
            // Readme.txt checks that only files matching the *.lng mask are listed.
            File.WriteAllText(Path.Combine(sLangDir, "Readme.txt"), "");

            String[] arrFound = McMsg.EnumLngs();
            // Sorting gives a fixed order to compare against, whatever order the files are
            // enumerated in.
            Array.Sort(arrFound, StringComparer.Ordinal);

            Assert.Equal(new[] { sFirst, sSecond }, arrFound);
            Assert.Equal("Deutsch.lng", McMsg.GetDisplay(sFirst));
            Assert.Equal("Polski.lng", McMsg.GetDisplay(sSecond));
            // GetDisplay gives null for a path with no file behind it.
            Assert.Null(McMsg.GetDisplay(Path.Combine(sLangDir, "Missing.lng")));
        }

        [Fact]
        public void SetLang_FullPath_OverridesNamedTextsOnly()
        {
            String sPath = Path.GetTempFileName();
            CultureInfo objCulture = CultureInfo.CurrentCulture;
            try
            {
                // Covers a pair before any header, a comment line, lowercase keys, padded values,
                // an unknown key, a line without '=', a blank line, a space before '=', a value
                // holding '=' and a repeated key.
                File.WriteAllText(sPath,
                    "MSG_QUESTION=FRAGE\n" +
                    "; MSG_WARNING=Kommentar\n" +
                    "[Messages]\n" +
                    "msg_error=Fehler\n" +
                    "lbl_tofile= nach Datei \n" +
                    "NOT_A_TEXT=Nichts\n" +
                    "no equals sign\n" +
                    "\n" +
                    "[Buttons]\n" +
                    "BTN_CLOSE =Schließen\n" +
                    "BTN_OK=a=b\n" +
                    "BTN_OK=x=y\n", Encoding.UTF8);

                // In Turkish, 'i' maps to a dotted capital, so lowercase keys such as "lbl_tofile"
                // still have to match their fields under this culture.
                CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
                McMsg.SetLang(sPath);

                Assert.Equal("FRAGE", McMsg.MSG_QUESTION);
                Assert.Equal("Fehler", McMsg.MSG_ERROR);
                Assert.Equal("Schließen", McMsg.BTN_CLOSE);
                // The line splits at the first '=', and the second BTN_OK line overrides the
                // first, giving "x=y".
                Assert.Equal("x=y", McMsg.BTN_OK);
                Assert.Equal(" nach Datei ", McMsg.LBL_TOFILE);
                // The commented MSG_WARNING and the unknown NOT_A_TEXT must leave every other text
                // as it was.
                AssertUnchangedBut("MSG_QUESTION", "MSG_ERROR", "BTN_CLOSE", "BTN_OK", "LBL_TOFILE");
            }
            finally
            {
                // Runs even when an assertion fails, so the culture and the temp file never leak
                // into other tests.
                CultureInfo.CurrentCulture = objCulture;
                File.Delete(sPath);
            }
        }

        [Fact]
        public void SetLang_BareName_LoadsFromLangFolder()
        {
            Directory.CreateDirectory(sLangDir);
            File.WriteAllText(Path.Combine(sLangDir, "X.lng"), "[Main]\nLBL_NEWFOLDER=Neuer Ordner\n");

            // A bare file name is looked up inside the Lang folder.
            McMsg.SetLang("X.lng");

            Assert.Equal("Neuer Ordner", McMsg.LBL_NEWFOLDER);
            AssertUnchangedBut("LBL_NEWFOLDER");
        }

        [Fact]
        public void SetLang_NullOrMissingFile_LeavesTexts()
        {
            // A null name and a missing file both leave every text unchanged, and neither may
            // throw.
            McMsg.SetLang(null);
            McMsg.SetLang("Nowhere.lng");

            AssertUnchangedBut();
        }
    }
}
