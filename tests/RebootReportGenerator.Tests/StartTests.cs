/*
 * Checks that the main window reads its report and logo paths from Settings.ini when shown. Also
 * checks that FormMain.IniFile writes, reads and deletes keys and sections in a file in the
 * working directory.
 */
using System.IO;
using Reboot_Report_Generator;
using Xunit;

namespace RebootReportGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowReadsItsPathsFromSettingsIniAtLoad()
        {
            Forms.WorkingDirectory("[Reboot Report Generator]\nPath=Server\\Reports\nImagePath=Server\\Logo\n");

            using (var form = new FormMain())
            {
                // Showing the form raises Load, where the paths are read; the backslashes come
                // back as written.
                form.Show();

                Assert.Equal("Server\\Reports", Forms.Get<string>(form, "serverRootPath"));
                Assert.Equal("Server\\Logo", Forms.Get<string>(form, "serverComputerImagesPath"));
            }
        }
    }

    public class IniFileTests
    {
        readonly string path;
        readonly FormMain.IniFile ini;

        /// <summary>
        /// xUnit builds a new instance for each test, so each one gets a fresh working directory
        /// with an empty Settings.ini and no Test.ini yet.
        /// </summary>
        public IniFileTests()
        {
            path = Path.Combine(Forms.WorkingDirectory(""), "Test.ini");
            // The relative name resolves against that working directory, and path keeps the full
            // path for checks on the file itself.
            ini = new FormMain.IniFile("Test.ini");
        }

        [Fact]
        public void WriteThenReadMatchesSectionAndKeyRegardlessOfCase()
        {
            ini.Write("Path", "Reports", "Main");
            ini.Write("Path", "Other", "Second");
            // A lower-case key and an upper-case section replace the first value rather than
            // adding a second key.
            ini.Write("path", "Replaced", "MAIN");

            Assert.Equal("Replaced", ini.Read("PATH", "main"));
            Assert.Equal("Other", ini.Read("Path", "Second"));
            Assert.True(ini.KeyExists("Path", "Main"));
            Assert.False(ini.KeyExists("ImagePath", "Main"));
            // Without a section, the assembly name is the section.
            ini.Write("ImagePath", "Images");
            Assert.Contains("[Reboot Report Generator]", File.ReadAllText(path));
            Assert.Equal("Images", ini.Read("ImagePath"));
        }

        [Fact]
        public void DeleteKeyAndDeleteSectionRemoveOnlyTheirOwn()
        {
            ini.Write("Path", "Reports", "Main");
            ini.Write("ImagePath", "Images", "Main");
            ini.Write("Path", "Kept", "Second");

            // Deleting one key leaves the rest of its section.
            ini.DeleteKey("Path", "Main");
            Assert.False(ini.KeyExists("Path", "Main"));
            Assert.Equal("Images", ini.Read("ImagePath", "Main"));

            ini.DeleteSection("Main");
            Assert.False(ini.KeyExists("ImagePath", "Main"));
            // DeleteSection removes the header line as well, and the other section is untouched.
            Assert.DoesNotContain("[Main]", File.ReadAllText(path));
            Assert.Equal("Kept", ini.Read("Path", "Second"));
        }

        [Fact]
        public void ValueLongerThanTheBufferIsCut()
        {
            // 300 characters are written and 254 come back.
            ini.Write("Path", new string('x', 300), "Main");

            Assert.Equal(new string('x', 254), ini.Read("Path", "Main"));
        }

        [Fact]
        public void MissingFileReadsEmpty()
        {
            // Reading a missing file gives an empty string, not null, and does not create the
            // file.
            Assert.Equal("", ini.Read("Path", "Main"));
            Assert.False(ini.KeyExists("Path", "Main"));
            Assert.False(File.Exists(path));
        }
    }
}
