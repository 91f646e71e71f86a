using System;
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

                Assert.Equal("Maker", Forms.Text(form, "textBoxManufacturer"));
                Assert.Equal("SN42", Forms.Text(form, "textBoxSerialNumber"));
                Assert.Equal("Model 7", Forms.Text(form, "textBoxSystemModel"));
                Assert.Equal("x64-based PC", Forms.Text(form, "textBoxSystemType"));
                Assert.Equal(Environment.MachineName, Forms.Text(form, "textBoxComputerName"));
                Assert.Equal("Microsoft Windows 10 Pro Build 19045 64-bit", Forms.Text(form, "textBoxWindowsVersion"));
                Assert.Equal("OS-42", Forms.Text(form, "textBoxWinSerialNumber"));

                Assert.Equal("Test CPU @ 3.00GHz", Forms.Text(form, "textBoxProcessorName"));
                Assert.Equal("Maker", Forms.Text(form, "textBoxProcessorManufacturer"));
                Assert.Equal(Environment.ProcessorCount.ToString(), Forms.Text(form, "textBoxNumberOfCores"));

                Assert.Equal("Test DVD Drive", Forms.Text(form, "textBoxCDDriveName"));
                Assert.Equal("Disc Must Be Loaded", Forms.Text(form, "textBoxCDTransferRate"));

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
                Assert.Equal("15360 MB", Forms.Text(form, "textBoxTotalRam"));

                Assert.Equal("Video One\nVideo Two\n", Forms.Text(form, "richTextBoxVCName"));
                Assert.Equal("1024 MB\n512 MB\n", Forms.Text(form, "richTextBoxVCRam"));
                Assert.Equal("32\n16\n", Forms.Text(form, "richTextBoxVCColorDepth"));
                Assert.Equal("1920x1080\n1024x768\n", Forms.Text(form, "richTextBoxVCResolution"));

                Assert.Equal("Sound One\nSound Two\n", Forms.Text(form, "richTextBoxSoundAdapter"));

                Assert.False(Forms.Get<Button>(form, "buttonGetPCInfo").Enabled);
                Assert.True(Forms.Get<Button>(form, "buttonGenerateReport").Enabled);
                Assert.True(Forms.Get<Button>(form, "buttonPrintReport").Enabled);
            }
        }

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
        public void PropertiesTheMachineLacksAskForAValue()
        {
            Machine.Use(Machine.Instances.Replace("SerialNumber=SN42\n", "").Replace("SerialNumber=OS-42\n", "").Replace("MemoryType=26\n", ""), productName: null);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");

                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxSerialNumber"));
                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxSystemModel"));
                Assert.Equal("INPUT A VALUE", Forms.Text(form, "textBoxWinSerialNumber"));
                Assert.Equal("DDR\nDDR2\nDDR3\nINPUT A VALUE", Forms.Text(form, "richTextBoxMemoryType"));
            }
        }

        [Fact]
        public void ManualCheckboxAloneEnablesAndDisablesGenerateReport()
        {
            using (var form = Forms.OpenMain())
            {
                var manual = Forms.Get<CheckBox>(form, "checkBoxManual");
                var generate = Forms.Get<Button>(form, "buttonGenerateReport");

                manual.Checked = true;
                Assert.True(generate.Enabled);
                manual.Checked = false;
                Assert.False(generate.Enabled);
            }
        }
    }
}
