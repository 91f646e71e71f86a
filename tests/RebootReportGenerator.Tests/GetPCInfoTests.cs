/*
 * Checks what Get PC Info puts in each tab of the main window, using the machine that Machine.Use
 * sets up: WMI instances from the instance file, plus the BIOS and processor registry keys. Tests
 * edit the shared instance text with string Replace to remove or change single properties before
 * loading it, then read the boxes back through their designer fields. Multi-line boxes hold one
 * line per instance, each ended by a newline. Two tests go on to generate a report, to see how the
 * values reach Page2 and how Clear Form readies the window for a second run.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace RebootReportGenerator.Tests
{
    public class GetPCInfoTests
    {
        [Fact]
        public void GetPCInfoFillsEveryTabFromTheMachine()
        {
            Machine.Use(Machine.Instances);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");

                // Manufacturer and model come from the registry values that Machine.Use writes,
                // Maker and Model 7.
                Assert.Equal("Maker", Forms.Text(form, "textBoxManufacturer"));
                Assert.Equal("SN42", Forms.Text(form, "textBoxSerialNumber"));
                Assert.Equal("Model 7", Forms.Text(form, "textBoxSystemModel"));
                Assert.Equal("x64-based PC", Forms.Text(form, "textBoxSystemType"));
                // Computer name and core count are checked against the host running the test, not
                // against the instance file.
                Assert.Equal(Environment.MachineName, Forms.Text(form, "textBoxComputerName"));
                Assert.Equal("Microsoft Windows 10 Pro Build 19045 64-bit", Forms.Text(form, "textBoxWindowsVersion"));
                Assert.Equal("OS-42", Forms.Text(form, "textBoxWinSerialNumber"));

                Assert.Equal("Test CPU @ 3.00GHz", Forms.Text(form, "textBoxProcessorName"));
                Assert.Equal("Maker", Forms.Text(form, "textBoxProcessorManufacturer"));
                Assert.Equal(Environment.ProcessorCount.ToString(), Forms.Text(form, "textBoxNumberOfCores"));

                Assert.Equal("Test DVD Drive", Forms.Text(form, "textBoxCDDriveName"));
                Assert.Equal("Disc Must Be Loaded", Forms.Text(form, "textBoxCDTransferRate"));

                // Two drives give two lines with a trailing newline. E: shows - in the size, free
                // space, file system and serial columns.
                Assert.Equal("C:\nE:\n", Forms.Text(form, "richTextBoxDevice"));
                Assert.Equal("Local Fixed Disk\nCD-ROM Disc\n", Forms.Text(form, "richTextBoxType"));
                Assert.Equal("465 GB\n-\n", Forms.Text(form, "richTextBoxTotalSpace"));
                Assert.Equal("0 GB\n-\n", Forms.Text(form, "richTextBoxFreeSpace"));
                Assert.Equal("NTFS\n-\n", Forms.Text(form, "richTextBoxFileSystem"));
                Assert.Equal("AAAA1111\n-\n", Forms.Text(form, "richTextBoxVolumeSN"));

                Assert.Equal("DIMM1\nDIMM2\nDIMM3\nDIMM4\n", Forms.Text(form, "richTextBoxLocation"));
                Assert.Equal("PN-1\nPN-2\nPN-3\nPN-4\n", Forms.Text(form, "richTextBoxPartNumber"));
                Assert.Equal("DDR\nDDR2\nDDR3\nUnknown\n", Forms.Text(form, "richTextBoxMemoryType"));
                Assert.Equal("1024 MB\n2048 MB\n4096 MB\n8192 MB\n", Forms.Text(form, "richTextBoxCapacity"));
                // Total RAM is the sum of the four capacities: 1024 + 2048 + 4096 + 8192 = 15360
                // MB.
                Assert.Equal("15360 MB", Forms.Text(form, "textBoxTotalRam"));

                Assert.Equal("Video One\nVideo Two\n", Forms.Text(form, "richTextBoxVCName"));
                Assert.Equal("1024 MB\n512 MB\n", Forms.Text(form, "richTextBoxVCRam"));
                Assert.Equal("32\n16\n", Forms.Text(form, "richTextBoxVCColorDepth"));
                Assert.Equal("1920x1080\n1024x768\n", Forms.Text(form, "richTextBoxVCResolution"));

                Assert.Equal("Sound One\nSound Two\n", Forms.Text(form, "richTextBoxSoundAdapter"));

                // After the read, Get PC Info is disabled and both Generate and Print are enabled.
                Assert.False(Forms.Get<Button>(form, "buttonGetPCInfo").Enabled);
                Assert.True(Forms.Get<Button>(form, "buttonGenerateReport").Enabled);
                Assert.True(Forms.Get<Button>(form, "buttonPrintReport").Enabled);
            }
        }

        /// <summary>
        /// The architecture value is matched whole. 32-bit gives x86-based PC, while ARM 64-bit
        /// gives Unknown even though it contains 64-bit.
        /// </summary>
        [Theory]
        [InlineData("32-bit", "x86-based PC")]
        [InlineData("ARM 64-bit", "Unknown")]
        public void SystemTypeFollowsTheOSArchitecture(string architecture, string systemType)
        {
            Machine.Use(Machine.Instances.Replace("OSArchitecture=64-bit", "OSArchitecture=" + architecture));
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");

                Assert.Equal(systemType, Forms.Text(form, "textBoxSystemType"));
            }
        }

        [Fact]
        public void PropertiesTheMachineLacksAskForAValueOnTheirOwnRow()
        {
            // Each Replace removes a property line together with its newline, so the instance no
            // longer lists it and it reads as null. productName null deletes the registry model
            // value. The removed values are: both serials, the fourth module's type, the second
            // module's part number and capacity, the first card's RAM, depth and horizontal
            // resolution, the second card's name, and the first sound adapter's name.
            Machine.Use(Machine.Instances.Replace("SerialNumber=SN42\n", "").Replace("SerialNumber=OS-42\n", "").Replace("MemoryType=26\n", "")
                .Replace("PartNumber=PN-2\n", "").Replace("Capacity=2147483648\n", "")
                .Replace("AdapterRAM=1073741824\nCurrentBitsPerPixel=32\nCurrentHorizontalResolution=1920\n", "").Replace("Caption=Video Two\n", "")
                .Replace("Caption=Sound One\n", ""), productName: null);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");

                // A missing value reads INPUT A VALUE, both in single boxes and on its own row of
                // a multi-line box, so rows stay aligned across columns.
                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxSerialNumber"));
                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxSystemModel"));
                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxWinSerialNumber"));
                // The fourth module showed Unknown while its type was listed. Without the type it
                // asks for a value, so a missing type and an unrecognised one are told apart.
                Assert.Equal("DDR\nDDR2\nDDR3\nINPUT A VALUE\n", Forms.Text(form, "richTextBoxMemoryType"));
                Assert.Equal("PN-1\nINPUT A VALUE\nPN-3\nPN-4\n", Forms.Text(form, "richTextBoxPartNumber"));
                Assert.Equal("1024 MB\nINPUT A VALUE\n4096 MB\n8192 MB\n", Forms.Text(form, "richTextBoxCapacity"));
                // The missing capacity adds nothing to the total. 2147483648 bytes is 2048 MB, and
                // 15360 - 2048 = 13312 MB.
                Assert.Equal("13312 MB", Forms.Text(form, "textBoxTotalRam"));
                Assert.Equal("Video One\nINPUT A VALUE\n", Forms.Text(form, "richTextBoxVCName"));
                Assert.Equal("INPUT A VALUE\n512 MB\n", Forms.Text(form, "richTextBoxVCRam"));
                Assert.Equal("INPUT A VALUE\n16\n", Forms.Text(form, "richTextBoxVCColorDepth"));
                // With only the horizontal part missing, the whole resolution cell becomes INPUT A
                // VALUE.
                Assert.Equal("INPUT A VALUE\n1024x768\n", Forms.Text(form, "richTextBoxVCResolution"));
                Assert.Equal("INPUT A VALUE\nSound Two\n", Forms.Text(form, "richTextBoxSoundAdapter"));

                GenerateReportTests.Generate(form, "250", "Desktop");

                // The folder name is not asserted here. The fresh working directory holds only
                // this one report, so Single finds its Page2.
                var page2 = File.ReadAllText(Directory.GetFiles("Reports", "Page2.htm", SearchOption.AllDirectories).Single());
                // Memory rows run location, part number, type, capacity, and the placeholders pass
                // into the page as plain text.
                Assert.Contains(@"<tr><td align=""center"">DIMM2</td><td align=""center"">INPUT A VALUE</td><td align=""center"">DDR2</td><td align=""center"">INPUT A VALUE</td></tr>", page2);
                // In the page, colour depth gains a -bit suffix, so 16 becomes 16-bit.
                Assert.Contains(@"<tr><td align=""center"">INPUT A VALUE</td><td align=""center"">512 MB</td><td align=""center"">16-bit</td>", page2);
                // Sound rows are single cells written back to back.
                Assert.Contains(@"<tr><td align=""center"">INPUT A VALUE</td></tr><tr><td align=""center"">Sound Two</td></tr>", page2);
            }
        }

        [Fact]
        public void ClearFormEmptiesEveryTabAndASecondGetPCInfoRepeatsNoRow()
        {
            Machine.Use(Machine.Instances);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");
                GenerateReportTests.PickColour(form, "buttonColor1", Color.FromArgb(255, 128, 128));
                GenerateReportTests.Generate(form, "250", "Desktop");

                Forms.Click(form, "buttonClearForm");

                // TextBoxBase covers both TextBox and RichTextBox, so every single-line and
                // multi-line box must be empty.
                Assert.All(Forms.Descendants(form).OfType<TextBoxBase>(), box => Assert.Equal("", box.Text));
                // Colour buttons fall back to #AAAAAA, the output label to its designer text, and
                // the buttons to their starting states.
                Assert.Equal(ColorTranslator.FromHtml("#AAAAAA").ToArgb(), Forms.Get<Button>(form, "buttonColor1").BackColor.ToArgb());
                Assert.Null(Forms.Get<PictureBox>(form, "pictureBoxImage1").Image);
                Assert.Equal("ServerDirectory", Forms.Text(form, "labelDirectoryOutput"));
                Assert.False(Forms.Get<Button>(form, "buttonOpenDir").Visible);
                Assert.True(Forms.Get<Button>(form, "buttonGetPCInfo").Enabled);
                Assert.False(Forms.Get<Button>(form, "buttonGenerateReport").Enabled);
                Assert.False(Forms.Get<Button>(form, "buttonPrintReport").Enabled);

                // A second read after clearing gives the same two drives and 15360 MB, not a
                // doubled list or total.
                Forms.Click(form, "buttonGetPCInfo");
                Assert.Equal("C:\nE:\n", Forms.Text(form, "richTextBoxDevice"));
                Assert.Equal("15360 MB", Forms.Text(form, "textBoxTotalRam"));

                // The same machine and price reuse the folder, and its report is written anew.
                GenerateReportTests.Generate(form, "250", "Desktop");
                var page2 = File.ReadAllText(Path.Combine("Reports", "Desktop", "$250_W10P64_Model 7.SN42", "Page2.htm"));
                // DIMM1 appears once, so Page2 was replaced rather than appended to. The cleared
                // colour now shades the page as #AAAAAA.
                Assert.Single(Regex.Matches(page2, ">DIMM1<"));
                Assert.Contains(@"bgcolor=""#AAAAAA""", page2);
            }
        }

        [Fact]
        public void ManualCheckboxAloneEnablesAndDisablesGenerateReport()
        {
            using (var form = Forms.OpenMain())
            {
                var manual = Forms.Get<CheckBox>(form, "checkBoxManual");
                var generate = Forms.Get<Button>(form, "buttonGenerateReport");

                // Manual alone turns Generate Report on and off, with no Get PC Info.
                manual.Checked = true;
                Assert.True(generate.Enabled);
                manual.Checked = false;
                Assert.False(generate.Enabled);
            }
        }
    }
}
