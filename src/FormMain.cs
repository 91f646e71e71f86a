/*
 * Reads hardware and Windows details from the registry and from WMI queries into the form's text
 * boxes. It then writes an HTML report folder for one computer. Get PC Info first resets the whole
 * form through ClearTextBoxes, then fills one group of controls per query. Generate Report builds
 * the folder path from the INI paths, the dialog choice and the gathered values, then copies the
 * images and writes Page1.htm and Page2.htm. Page1.htm frames Page2.htm and shows the four
 * pictures. The report is built only from the text now in the boxes, so any value the user types
 * over is what gets printed. The rich text boxes hold one line per device, and generateHTML pairs
 * lines by index, so every gathering method appends exactly one line per device to each box in its
 * group.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Reboot_Report_Generator
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Thin wrapper over the Win32 private-profile functions for one INI file. Section defaults
        /// to the executing assembly's name whenever a caller passes null.
        /// </summary>
        public class IniFile
        {
            /// <summary>
            /// Absolute path of the INI file, fixed when the object is built.
            /// </summary>
            string Path2;
            /// <summary>
            /// Assembly name, used both as the default section and as the base of the default file
            /// name, "&lt;name&gt;.ini".
            /// </summary>
            string EXE = Assembly.GetExecutingAssembly().GetName().Name;

            /// <summary>
            /// Writes or deletes one key. A null value deletes the key, and a null key deletes the
            /// whole section.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kernel32", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            static extern long WritePrivateProfileString(string Section, string Key, string Value, string FilePath);
            /// <summary>
            /// Copies a key's value into RetVal, up to Size characters, or copies Default when the
            /// key or file is missing.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kernel32", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            static extern int GetPrivateProfileString(string Section, string Key, string Default, System.Text.StringBuilder RetVal,
            int Size, string FilePath);

            /// <summary>
            /// With no argument the file is "&lt;assembly name&gt;.ini".
            /// </summary>
            public IniFile(string IniPath = null)
            {
                // FileInfo.FullName resolves a relative name against the process's current
                // directory, not against the executable's folder.
                Path2 = new FileInfo(IniPath ?? EXE + ".ini").FullName;
            }

            /// <summary>
            /// Returns an empty string for a missing key, a missing section or a missing file,
            /// because the default passed below is "".
            /// </summary>
            public string Read(string Key, string Section = null)
            {
                // Holds up to 255 characters. Longer values come back cut short at the buffer
                // size.
                var RetVal = new StringBuilder(255);
                GetPrivateProfileString(Section ?? EXE, Key, "", RetVal, 255, Path2);
                return RetVal.ToString();
            }

            /// <summary>
            /// Creates the file, the section or the key as needed, and replaces an existing value.
            /// </summary>
            public void Write(string Key, string Value, string Section = null)
            {
                WritePrivateProfileString(Section ?? EXE, Key, Value, Path2);
            }

            public void DeleteKey(string Key, string Section = null)
            {
                // A null value makes WritePrivateProfileString remove the key.
                Write(Key, null, Section ?? EXE);
            }

            public void DeleteSection(string Section = null)
            {
                // A null key makes WritePrivateProfileString remove the whole section.
                Write(null, null, Section ?? EXE);
            }

            public bool KeyExists(string Key, string Section = null)
            {
                // A key that exists with an empty value also reports false, since Read cannot tell
                // it apart from a missing key.
                return Read(Key, Section).Length > 0;
            }
        }

        #region -Variables-
        /// <summary>
        /// Resolved against the current directory at form construction. FormMain_Load reads it
        /// under the section named after the assembly.
        /// </summary>
        IniFile MyIniFile = new IniFile("Settings.ini");

        /// <summary>
        /// Sum of the module capacities in MB, set by getMemoryInfo and reset to 0 by
        /// ClearTextBoxes.
        /// </summary>
        long intTotalRam;
        /// <summary>
        /// Per-module capacities in MB, parsed back from the Capacity box lines. It is cleared on
        /// every reset so the total is not counted twice.
        /// </summary>
        List<long> listMemoryCapacity = new List<long>();

        /// <summary>
        /// Placeholder shown when WMI gives no value. getMemoryInfo also checks for it to skip
        /// lines that hold no number.
        /// </summary>
        string inputAValue = "INPUT A VALUE";

        /// <summary>
        /// File names keep a leading backslash because they are appended directly to the folder
        /// path in labelDirectoryOutput.
        /// </summary>
        private string page1 = @"\Page1.htm";
        private string page2 = @"\Page2.htm";

        /// <summary>
        /// Set from the desktop/laptop dialog. It is inserted between the server root and the
        /// computer folder with no separator added.
        /// </summary>
        string formDesktopOrLaptopChoice;
        /// <summary>
        /// Both paths come from the INI file at load. They are empty strings when the keys are
        /// missing.
        /// </summary>
        string serverRootPath;
        string serverComputerImagesPath;

        /// <summary>
        /// Last part of the output path, "\$price_OSarch_model.serial", built in
        /// buttonGenerateReport_Click.
        /// </summary>
        string computerDirectory;
        /// <summary>
        /// Full caption and architecture from WMI. The SH fields hold the short forms that
        /// generateComputerDirectory derives from them for the folder name.
        /// </summary>
        string varOSCaption;
        string varOSCaptionSH;
        string varOSArch;
        string varOSArchSH;

        /// <summary>
        /// Row HTML for each report table. generateHTML rebuilds them from the rich text boxes each
        /// time it runs.
        /// </summary>
        List<string> listDriveInfo = new List<string>();
        List<string> listMemoryInfo = new List<string>();
        List<string> listVCInfo = new List<string>();
        List<string> listSoundAdapter = new List<string>();

        /// <summary>
        /// Report colours as HTML strings. The first colours section headers, the second colours
        /// column headers and the third colours the total RAM row. ClearTextBoxes repeats these
        /// defaults, so both places must change together.
        /// </summary>
        string varHTMLColor1 = "#AAAAAA";
        string varHTMLColor2 = "#C6D8EC";
        string varHTMLColor3 = "#FBEC5D";
        #endregion

        #region -Constructor-
        /// <summary>
        /// The layout comes from InitializeComponent. This constructor only adds the drag-and-drop
        /// handlers and the initial button colours.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            this.AllowDrop = true;
            // These handlers are attached here rather than in the designer code. Without them,
            // files dropped on the picture boxes would do nothing.
            this.DragEnter += new DragEventHandler(FormMain_DragEnter);
            this.DragDrop += new DragEventHandler(FormMain_DragDrop);

            // Runs after InitializeComponent because the colour buttons must already exist.
            updateColorBoxes();
        }
        #endregion

        #region -Class & Mouse Functions-

        /* Updates Each Button's Color */
        private void updateColorBoxes()
        {
            // FromHtml parses strings such as "#AAAAAA" into a Color, so each button shows the
            // colour the report will use.
            buttonColor1.BackColor = System.Drawing.ColorTranslator.FromHtml(varHTMLColor1);
            buttonColor2.BackColor = System.Drawing.ColorTranslator.FromHtml(varHTMLColor2);
            buttonColor3.BackColor = System.Drawing.ColorTranslator.FromHtml(varHTMLColor3);
        }

        /* Sets the Cursor to Copy when files are dragged over the form */
        private void FormMain_DragEnter(object sender, DragEventArgs e)
        {
            // The effect is set only for file drops. Any other data keeps the None effect, so the
            // form refuses it and DragDrop is not raised for it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        /* Checks which picture box the file was dropped in, and loads the first dropped file into it. */
        private void FormMain_DragDrop(object sender, DragEventArgs e)
        {
            // The drop point comes in screen coordinates. It is converted to client coordinates so
            // it can be compared with the picture boxes' Location, which is relative to the form.
            int x = this.PointToClient(new Point(e.X, e.Y)).X;
            int y = this.PointToClient(new Point(e.X, e.Y)).Y;

            // Inclusive rectangle test. The boxes sit 84 pixels apart and are 78 wide, so one drop
            // point matches at most one box.
            if (x >= pictureBoxImage1.Location.X && x <= pictureBoxImage1.Location.X + pictureBoxImage1.Width && y >= pictureBoxImage1.Location.Y && y <= pictureBoxImage1.Location.Y + pictureBoxImage1.Height)
            {
                // Only the first of several dropped files is used.
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                loadPicture(pictureBoxImage1, files[0]);
            }

            if (x >= pictureBoxImage2.Location.X && x <= pictureBoxImage2.Location.X + pictureBoxImage2.Width && y >= pictureBoxImage2.Location.Y && y <= pictureBoxImage2.Location.Y + pictureBoxImage2.Height)
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                loadPicture(pictureBoxImage2, files[0]);
            }

            if (x >= pictureBoxImage3.Location.X && x <= pictureBoxImage3.Location.X + pictureBoxImage3.Width && y >= pictureBoxImage3.Location.Y && y <= pictureBoxImage3.Location.Y + pictureBoxImage3.Height)
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                loadPicture(pictureBoxImage3, files[0]);
            }

            if (x >= pictureBoxImage4.Location.X && x <= pictureBoxImage4.Location.X + pictureBoxImage4.Width && y >= pictureBoxImage4.Location.Y && y <= pictureBoxImage4.Location.Y + pictureBoxImage4.Height)
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                loadPicture(pictureBoxImage4, files[0]);
            }
        }

        /* Loads the dropped file into the picture box, and releases the image that it replaces. */
        private void loadPicture(PictureBox pictureBox, string file)
        {
            try
            {
                // The old image is kept until the new one has loaded. A failed load then leaves
                // the box showing its previous picture rather than a disposed one.
                Image oldImage = pictureBox.Image;
                pictureBox.Image = Image.FromFile(file);
                // Disposing after the swap releases the replaced image's file handle. The null
                // check covers a box that was empty.
                oldImage?.Dispose();
            }
            catch (OutOfMemoryException)
            {
                // Image.FromFile throws this for a file that is not an image. The drop is then
                // ignored, and the box keeps its picture.
            }
        }
        #endregion

        #region -Button Functions-

        /* Get PC Info Button */
        private void buttonGetPCInfo_Click(object sender, EventArgs e)
        {
            /* All Functions to Get PC Information */
            ClearTextBoxes(this);
            // Runs after ClearTextBoxes has emptied every box and list, so the appended lines
            // start from an empty box. Reset also returns images and colours to their defaults, so
            // pictures dropped before this click are lost. getSystemInfo and getWindowsInfo set
            // varOSArch and varOSCaption, which the folder name needs later.
            getSystemInfo();
            getWindowsInfo();
            getProcessorInfo();
            getCDDriveInfo();
            getMassStorageInfo();
            getMemoryInfo();
            getVideoAdapterInfo();
            getSoundAdapterInfo();

            /* Focuses the price box */
            textBoxSetAPrice.Select();

            /* Button Enables/Disables */
            buttonGetPCInfo.Enabled = false;
            // Gathering runs once per reset. Get PC Info stays disabled until Clear Form
            // re-enables it through ClearTextBoxes.
            buttonGenerateReport.Enabled = true;
            buttonPrintReport.Enabled = true;
        }

        /* Clear Form Button */
        private void buttonClearForm_Click(object sender, EventArgs e)
        {
            // Also restores default colours, removes images and hides the output folder controls.
            ClearTextBoxes(this);
        }

        /* Generate Report Button */
        private void buttonGenerateReport_Click(object sender, EventArgs e)
        {
            /* Load Form2 */
            FormDesktopOrLaptop form2 = new FormDesktopOrLaptop();
            // If the dialog is cancelled, the choice keeps its previous value. After a reset that
            // value is empty, and the computer folder then sits directly under the server root.
            if (form2.ShowDialog(this) == DialogResult.OK)
            {
                // This value is inserted into the path as it is, between the root and the computer
                // folder.
                formDesktopOrLaptopChoice = form2.form2Choice;
            }
            form2.Dispose();

            // The dialog is shown before the price is checked, so an empty price asks for the
            // choice and then stops without writing anything.
            if (textBoxSetAPrice.Text == String.Empty)
            {
                 MessageBox.Show("Please Enter A Price");
            }
            else
            {
                // Must run before the path below is built, because it fills varOSCaptionSH and
                // varOSArchSH.
                generateComputerDirectory();

                // Example: price 250, "Microsoft Windows 10 Pro", "64-bit", model ModelX, serial
                // ABC123 gives "\$250_W10P64_ModelX.ABC123". The price, model and serial text go
                // into the path as typed.
                computerDirectory = @"\$" + textBoxSetAPrice.Text + "_" + varOSCaptionSH + varOSArchSH + "_" + textBoxSystemModel.Text + "." + textBoxSerialNumber.Text;
                buttonOpenDir.Visible = true;
                labelDirectoryOutput.Visible = true;
                // The label text is the output folder path. Later steps and the Open and Print
                // buttons all read the path from here.
                labelDirectoryOutput.Text = serverRootPath + formDesktopOrLaptopChoice + computerDirectory;
                
                // On Windows the separator is already a backslash, so the path is unchanged.
                // CreateDirectory also creates any missing parent folders and does nothing if the
                // folder exists.
                Directory.CreateDirectory(labelDirectoryOutput.Text.Replace('\\', Path.DirectorySeparatorChar));

                // Order matters: the images and Page1.htm, which references Page2.htm and
                // 2.png–5.png, are written before the browser opens Page1.
                copyPicture();
                createFramePage();
                generateHTML();
                // Opens the page with the program registered for .htm files.
                Process.Start(labelDirectoryOutput.Text + page1);

                /* Button Enables/Disables */
                buttonGenerateReport.Enabled = false;
                // After a report, both gather and generate stay off until the form is reset or the
                // manual checkbox is toggled.
                buttonGetPCInfo.Enabled = false;
            }
        }

        /* Open Folder Button */
        private void buttonOpenDir_Click(object sender, EventArgs e)
        {
            // "ServerDirectory" is the label's reset text, so it marks that no output folder has
            // been set yet.
            if (labelDirectoryOutput.Text == "ServerDirectory")
            {
                MessageBox.Show("Please Get Info First!");
            }
            else
            {
                // Passing a folder path to Process.Start opens it in the shell's file browser.
                Process.Start(labelDirectoryOutput.Text);
            } 
        }

        /* Print Report Button */
        private void buttonPrintReport_Click(object sender, EventArgs e)
        {
            // Opens the Page2.htm written by generateHTML in the current output folder.
            Process.Start(labelDirectoryOutput.Text + page2);
        }

        /* Changes the Color1 Strings Color */
        private void buttonColor1_Click(object sender, EventArgs e)
        {
            // All three colour buttons share one dialog, so it opens on the last colour picked for
            // any of them.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                buttonColor1.BackColor = colorDialog1.Color;
                // The colour is stored as an HTML string because generateHTML inserts it directly
                // into bgcolor attributes.
                varHTMLColor1 = ColorTranslator.ToHtml(colorDialog1.Color);
            }
        }

        /* Changes the Color2 Strings Color */
        private void buttonColor2_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                buttonColor2.BackColor = colorDialog1.Color;
                varHTMLColor2 = ColorTranslator.ToHtml(colorDialog1.Color);
            }
        }

        /* Changes the Color3 Strings Color */
        private void buttonColor3_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                buttonColor3.BackColor = colorDialog1.Color;
                varHTMLColor3 = ColorTranslator.ToHtml(colorDialog1.Color);
            }
        }
        #endregion

        #region -Form Functions-                

        /* Checks if the Checkbox is Checked, if it is, it Enables Generate Report Button. */
        private void checkBoxManual_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables Generate Report without gathering, so values typed in by
            // hand can be reported. Unchecking disables it again.
            if (checkBoxManual.Checked == false)
            {
                buttonGenerateReport.Enabled = false;
            }
            else if (checkBoxManual.Checked == true)
            {
                buttonGenerateReport.Enabled = true;
            }
        }

        /* Loads the server paths from the INI file. */
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Both paths are read once at load. Changes to Settings.ini take effect only on the
            // next start.
            serverRootPath = MyIniFile.Read("Path");
            // copyPicture appends "\1.png" to this path to find the default logo and picture.
            serverComputerImagesPath = MyIniFile.Read("ImagePath");
        }
        #endregion

        #region -Gathering Information-

        /* Retrieving System Vendor Information */
        public void getSystemInfo()            
        {
            /* Retrieving the Manufacturer Name Using Registry */
            RegistryKey rKey = Registry.LocalMachine.OpenSubKey(@"Hardware\Description\System\BIOS", RegistryKeyPermissionCheck.ReadSubTree);
            // The BIOS registry key supplies the manufacturer and, further down, the product name.
            textBoxManufacturer.Text = rKey.GetValue("SystemManufacturer").ToString();
            
            /* Retrieving the Serial Number */
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_BIOS");
            // Win32_BIOS usually has one instance. If there were more, the last one's serial would
            // remain in the box.
            foreach (ManagementObject MO in MOS.Get())
            {
                if (MO["SerialNumber"] != null)
                {
                    textBoxSerialNumber.Text = MO["SerialNumber"].ToString();
                }
                else
                {
                    // The placeholder asks the user to type a serial, which also becomes part of
                    // the folder name.
                    textBoxSerialNumber.Text = inputAValue;
                }

            }

            /* Retrieving the Computer Name */
            textBoxComputerName.Text = System.Environment.MachineName;

            /* Retrieving the System Model */
            if (rKey.GetValue("SystemProductName") != null)
            {
                textBoxSystemModel.Text = rKey.GetValue("SystemProductName").ToString();
            }
            else
            {
                textBoxSystemModel.Text = inputAValue;
            }
            // The key stays open until after SystemProductName is read above, and is closed here.
            rKey.Close();
            
            /* Retrieving the System Type */
            ManagementObjectSearcher mosOsArch = new ManagementObjectSearcher("select * from Win32_OperatingSystem");
            // Sets varOSArch for the folder name and maps "32-bit" and "64-bit" to a readable
            // system type. Any other value shows "Unknown".
            foreach (ManagementObject MO in mosOsArch.Get())
            {                       
                if (MO["OSArchitecture"] != null)
                {
                    // Stored unmodified. generateComputerDirectory compares it with "64-bit" and
                    // "32-bit".
                    varOSArch = MO["OSArchitecture"].ToString();
                    if (MO["OSArchitecture"].ToString() == "32-bit")
                    {
                        textBoxSystemType.Text = "x86-based PC";                                                                                    
                    }
                    else if (MO["OSArchitecture"].ToString() == "64-bit")
                    {
                        textBoxSystemType.Text = "x64-based PC";
                    }
                    else
                    {
                        textBoxSystemType.Text = "Unknown";
                    }
                }
                else
                {
                    textBoxSystemType.Text = inputAValue;
                }
            }
        }

        /* Retrieving Windows Information */
        public void getWindowsInfo()
        {
            // Reads the same WMI class as the system-type query above, this time for the caption,
            // build number and architecture.
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_OperatingSystem");
            foreach (ManagementObject MO in MOS.Get())
            {                           
                // The full caption is kept separately because generateComputerDirectory compares it
                // against fixed strings.
                varOSCaption = MO["Caption"].ToString();
                // Example: caption "Microsoft Windows 10 Pro", build 19045 and "64-bit" give
                // "Microsoft Windows 10 Pro Build 19045 64-bit".
                textBoxWindowsVersion.Text = MO["Caption"].ToString() + " Build " + MO["BuildNumber"].ToString() + " " + MO["OSArchitecture"].ToString();
                if (MO["SerialNumber"] != null)
                {
                    textBoxWinSerialNumber.Text = MO["SerialNumber"].ToString();
                }
                else
                {
                    textBoxWinSerialNumber.Text = inputAValue;
                }
            }
        }
            
        /* Recieving Both Processor Information and Number of Cores */
        public void getProcessorInfo()
        {
            /* Processor Name */
            RegistryKey rKeyProcessorName = Registry.LocalMachine.OpenSubKey(@"Hardware\Description\System\CentralProcessor\0", RegistryKeyPermissionCheck.ReadSubTree);
            // Only processor 0 is read. Environment.ProcessorCount below gives the logical
            // processor count for the whole machine.
            textBoxProcessorName.Text = rKeyProcessorName.GetValue("ProcessorNameString").ToString();
            rKeyProcessorName.Close();

            /* Processor Manufacturer */
            RegistryKey rKeyProcessorManufacturer = Registry.LocalMachine.OpenSubKey(@"Hardware\Description\System\BIOS", RegistryKeyPermissionCheck.ReadSubTree);
            // This reads the same BIOS SystemManufacturer value as getSystemInfo, so both
            // manufacturer boxes show the same text.
            textBoxProcessorManufacturer.Text = rKeyProcessorManufacturer.GetValue("SystemManufacturer").ToString();
            rKeyProcessorManufacturer.Close();

            /* Number of Cores */
            textBoxNumberOfCores.Text = Environment.ProcessorCount.ToString();
        }

        /* Retrieving CD Drive Names & Transfer Rates */
        public void getCDDriveInfo()
        {
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_CDROMDrive");
            // The drive boxes are single-line and assigned, not appended. With several drives the
            // last one listed remains, and with none both boxes stay empty.
            foreach (ManagementObject MO in MOS.Get())
            {
                textBoxCDDriveName.Text = MO["Caption"].ToString();
                // A transfer rate of -1 is shown as a message instead of the number.
                if (MO["TransferRate"].ToString() == "-1")
                {
                    textBoxCDTransferRate.Text = "Disc Must Be Loaded";
                }
                else
                {
                    textBoxCDTransferRate.Text = MO["TransferRate"].ToString();
                }
            }
        }

        /* Retrieving Mass Storage Device Information */
        public void getMassStorageInfo()
        {
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_LogicalDisk");

            // Each disk appends exactly one line to each of the six boxes, with "-" for missing
            // values. This keeps line i of every box about the same disk for generateHTML.
            foreach (ManagementObject MO in MOS.Get())
            {
                if (MO["Caption"].ToString() != null)
                {
                    // ToString never returns null here, so this branch always appends the caption.
                    richTextBoxDevice.AppendText(MO["Caption"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxDevice.AppendText("-" + Environment.NewLine);
                }

                if (MO["Description"] != null)
                {
                    richTextBoxType.AppendText(MO["Description"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxType.AppendText("-" + Environment.NewLine);
                }

                if (MO["Size"] != null)
                {
                    // Integer division to whole GB, rounding down. For example, 500107862016 bytes
                    // / 1024³ gives 465 GB.
                    richTextBoxTotalSpace.AppendText((Convert.ToInt64(MO["Size"].ToString()) / 1024 / 1024 / 1024) + " GB" + Environment.NewLine);
                }
                else
                {
                    richTextBoxTotalSpace.AppendText("-" + Environment.NewLine);
                }

                if (MO["FreeSpace"] != null)
                {
                    richTextBoxFreeSpace.AppendText((Convert.ToInt64(MO["FreeSpace"].ToString()) / 1024 / 1024 / 1024) + " GB" + Environment.NewLine);
                }
                else
                {
                    richTextBoxFreeSpace.AppendText("-" + Environment.NewLine);
                }

                if (MO["FileSystem"] != null)
                {
                    richTextBoxFileSystem.AppendText(MO["FileSystem"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxFileSystem.AppendText("-" + Environment.NewLine);
                }

                if (MO["VolumeSerialNumber"] != null)
                {
                    richTextBoxVolumeSN.AppendText(MO["VolumeSerialNumber"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxVolumeSN.AppendText("-" + Environment.NewLine);
                }
            }
        }

        /* Retrieving Memory Information */
        public void getMemoryInfo()
        {
            // Each module appends one line to each of the four boxes, with the placeholder for
            // missing values. This keeps the rows aligned for the report.
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_PhysicalMemory");

            /* Device Locator (Current Slot) */
            foreach (ManagementObject MO in MOS.Get())
            {
                if (MO["DeviceLocator"] != null)
                {
                    richTextBoxLocation.AppendText(MO["DeviceLocator"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxLocation.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["PartNumber"] != null)
                {
                    richTextBoxPartNumber.AppendText(MO["PartNumber"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxPartNumber.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["MemoryType"] != null)
                {
                    // WMI MemoryType codes 20, 21 and 24 are shown as DDR, DDR2 and DDR3. Any
                    // other code, including 0, shows "Unknown".
                    if (MO["MemoryType"].ToString() == "20")
                    {
                        richTextBoxMemoryType.AppendText("DDR" + Environment.NewLine);
                    }
                    else if (MO["MemoryType"].ToString() == "21")
                    {
                        richTextBoxMemoryType.AppendText("DDR2" + Environment.NewLine);
                    }
                    else if (MO["MemoryType"].ToString() == "24")
                    {
                        richTextBoxMemoryType.AppendText("DDR3" + Environment.NewLine);
                    }
                    else
                    {
                        richTextBoxMemoryType.AppendText("Unknown" + Environment.NewLine);
                    }
                }
                else
                {
                    richTextBoxMemoryType.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["Capacity"] != null)
                {
                    // Bytes to whole MB. For example, 8589934592 / 1024 / 1024 gives 8192 MB. The
                    // total below is summed from this text.
                    richTextBoxCapacity.AppendText((Convert.ToInt64(MO["Capacity"].ToString()) / 1024 / 1024) + " MB" + Environment.NewLine);
                }
                else
                {
                    richTextBoxCapacity.AppendText(inputAValue + Environment.NewLine);
                }
            }

            /* Total RAM */
            Int64 varLineCount = richTextBoxCapacity.Lines.Length - 1;

            // The list is compared as a whole object rather than by its contents, so the sum below
            // runs whenever the box text exists.
            if (richTextBoxCapacity.Text != null && listMemoryCapacity != null && listMemoryCapacity.ToString() != inputAValue)
            {
                // Reads only the lines counted above. The placeholder line of a module with no
                // capacity has no digits to convert, so it is left out of the sum.
                for (int i = 0; i < varLineCount; i++)
                {
                    if (richTextBoxCapacity.Lines[i] != inputAValue)
                    {
                        // The first run of digits is taken, so "8192 MB" gives 8192. This parse
                        // depends on the capacity format written above.
                        listMemoryCapacity.Add(Convert.ToInt64(Regex.Match(richTextBoxCapacity.Lines[i], @"\d+").Value));
                    }
                }

                // For example, two lines of "8192 MB" give 16384. With no modules the sum is 0 and
                // the box shows "0 MB".
                intTotalRam = listMemoryCapacity.Sum();
                textBoxTotalRam.Text = intTotalRam.ToString() + " MB";
            }            
        }

        /* Retrieving Dispay Adapter Information */
        public void getVideoAdapterInfo()
        {
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_VideoController");
            // One line per adapter in each of the four boxes, with the placeholder for missing
            // values, keeping rows aligned for the report.
            foreach (ManagementObject MO in MOS.Get())
            {
                if (MO["Caption"] != null)
                {
                    richTextBoxVCName.AppendText(MO["Caption"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxVCName.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["AdapterRAM"] != null)
                {
                    // Bytes to whole MB. For example, 1073741824 gives 1024 MB.
                    richTextBoxVCRam.AppendText((Convert.ToInt64(MO["AdapterRAM"].ToString()) / 1024 / 1024) + " MB" + Environment.NewLine);
                }
                else
                {
                    richTextBoxVCRam.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["CurrentBitsPerPixel"] != null)
                {
                    richTextBoxVCColorDepth.AppendText(MO["CurrentBitsPerPixel"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxVCColorDepth.AppendText(inputAValue + Environment.NewLine);
                }

                if (MO["CurrentHorizontalResolution"] != null && MO["CurrentVerticalResolution"] != null)
                {
                    // A resolution is written only when both dimensions are present, for example
                    // "1920x1080". Otherwise the placeholder is written.
                    richTextBoxVCResolution.AppendText(MO["CurrentHorizontalResolution"].ToString() + "x" + MO["CurrentVerticalResolution"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxVCResolution.AppendText(inputAValue + Environment.NewLine);
                }             
            }
        }

        /* Retrieving Sound Device Information */
        public void getSoundAdapterInfo()
        {
            ManagementObjectSearcher MOS = new ManagementObjectSearcher("select * from Win32_SoundDevice");
            // One line per sound device, which generateHTML turns into one table row each.
            foreach (ManagementObject MO in MOS.Get())
            {
                if (MO["Caption"] != null)
                {
                    richTextBoxSoundAdapter.AppendText(MO["Caption"].ToString() + Environment.NewLine);
                }
                else
                {
                    richTextBoxSoundAdapter.AppendText(inputAValue + Environment.NewLine);
                }              
            }
        }

        /* Resets the form and clears all text boxes */
        public void ClearTextBoxes(Control control)
        {
            // Resets everything, not only text. It runs again for every container it recurses
            // into, and those repeat runs only set the same values again.
            buttonGenerateReport.Enabled = false;
            buttonPrintReport.Enabled = false;

            // Emptying these makes a report start from fresh dialog and WMI values.
            // generateComputerDirectory leaves varOSArchSH empty for architectures it does not
            // recognise.
            formDesktopOrLaptopChoice = String.Empty;

            computerDirectory = String.Empty;       
            varOSCaption = String.Empty;
            varOSCaptionSH = String.Empty;
            varOSArch = String.Empty;
            varOSArchSH = String.Empty;

            /* Images */
            // The images are released first, so that their files are no longer held open.
            pictureBoxImage1.Image?.Dispose();
            pictureBoxImage2.Image?.Dispose();
            pictureBoxImage3.Image?.Dispose();
            pictureBoxImage4.Image?.Dispose();
            pictureBoxImage1.Image = null;
            pictureBoxImage2.Image = null;
            pictureBoxImage3.Image = null;
            pictureBoxImage4.Image = null;

            // Must match the field initialisers so a reset restores the same default colours.
            varHTMLColor1 = "#AAAAAA";
            varHTMLColor2 = "#C6D8EC";
            varHTMLColor3 = "#FBEC5D";

            /* Updates Color */
            updateColorBoxes();

            /* Clear Lists */
            intTotalRam = 0;
            // generateHTML appends to these lists, and empties them itself before each report so
            // that earlier rows never repeat.
            listDriveInfo.Clear();
            listMemoryInfo.Clear();
            listVCInfo.Clear();
            listSoundAdapter.Clear();
            listMemoryCapacity.Clear();

            buttonOpenDir.Visible = false;
            labelDirectoryOutput.Visible = false;

            // Unchecking raises checkBoxManual_CheckedChanged, which disables Generate Report,
            // consistent with the line above.
            checkBoxManual.Checked = false;
            labelDirectoryOutput.Text = "ServerDirectory";

            // TextBoxBase covers both the TextBox and RichTextBox fields, so every gathered value
            // and the price are emptied.
            foreach (Control c in control.Controls)
            {
                if (c is TextBoxBase)
                {
                    ((TextBoxBase)c).Clear();
                }

                // Recursion reaches boxes nested in tab pages and group boxes, which are not
                // direct children of the form.
                if (c.HasChildren)
                {
                    ClearTextBoxes(c);
                }
            }
            
            // Get PC Info is enabled again only after reset, and focus moves to it as the next
            // step.
            buttonGetPCInfo.Enabled = true;
            buttonGetPCInfo.Focus();
        }
        #endregion

        #region -HTML Functions-
        /// <summary>
        /// Maps the full caption to a short code by exact comparison. The two Windows 7 entries
        /// match only with their trailing space, and any other caption gives "Unknown". The
        /// architecture code is set only for "64-bit" or "32-bit".
        /// </summary>
        private void generateComputerDirectory()
        {
            /* Replaces OS Caption with shorthand version */
            if (varOSCaption == "Microsoft Windows 10 Pro")         { varOSCaptionSH = "W10P"; }
            else if (varOSCaption == "Microsoft Windows 10 Home")   { varOSCaptionSH = "W10H"; }
            else if (varOSCaption == "Microsoft Windows 8 Pro")     { varOSCaptionSH = "W8P"; }
            else if (varOSCaption == "Microsoft Windows 8 Home")    { varOSCaptionSH = "W8H"; }
            else if (varOSCaption == "Microsoft Windows 7 Professional ")   { varOSCaptionSH = "W7P";   }
            else if (varOSCaption == "Microsoft Windows 7 Home Premium ")   { varOSCaptionSH = "W7H"; }
            else { varOSCaptionSH = "Unknown"; }

            /* Replaces OS Architecture from long string to short string */
            if (varOSArch == "64-bit")          { varOSArchSH = "64"; }
            else if (varOSArch == "32-bit")     { varOSArchSH = "32"; }
        }

        /// <summary>
        /// Writes the images that Page1.htm and Page2.htm refer to. 1.png is the logo, and picture
        /// boxes 1 to 4 are saved as 2.png to 5.png.
        /// </summary>
        private void copyPicture()
        {
            /* Copies the Picture Icon (1.png) if nothing is here.*/
            if (!File.Exists((labelDirectoryOutput.Text + "\\1.png").Replace('\\', Path.DirectorySeparatorChar)))
            {
                // The existence check avoids File.Copy failing on an existing target. An existing
                // 1.png in the folder is kept as it is.
                File.Copy(serverComputerImagesPath + "\\1.png", labelDirectoryOutput.Text + "\\1.png");                
            }

            /* If Picture Box is Empty, it loads the default image */
            if (pictureBoxImage1.Image == null)
            {
                // An empty box is filled with the default image and then saved. The default stays
                // shown in the box afterwards, so the next report saves it again.
                pictureBoxImage1.Image = Image.FromFile((serverComputerImagesPath + "\\1.png").Replace('\\', Path.DirectorySeparatorChar));
                pictureBoxImage1.Image.Save((labelDirectoryOutput.Text + "\\2.png").Replace('\\', Path.DirectorySeparatorChar));
            }
            else
            {
                pictureBoxImage1.Image.Save((labelDirectoryOutput.Text + "\\2.png").Replace('\\', Path.DirectorySeparatorChar));
            }

            if (pictureBoxImage2.Image == null)
            {
                pictureBoxImage2.Image = Image.FromFile((serverComputerImagesPath + "\\1.png").Replace('\\', Path.DirectorySeparatorChar));
                pictureBoxImage2.Image.Save((labelDirectoryOutput.Text + "\\3.png").Replace('\\', Path.DirectorySeparatorChar));
            }
            else
            {
                pictureBoxImage2.Image.Save((labelDirectoryOutput.Text + "\\3.png").Replace('\\', Path.DirectorySeparatorChar));
            }

            if (pictureBoxImage3.Image == null)
            {
                pictureBoxImage3.Image = Image.FromFile((serverComputerImagesPath + "\\1.png").Replace('\\', Path.DirectorySeparatorChar));
                pictureBoxImage3.Image.Save((labelDirectoryOutput.Text + "\\4.png").Replace('\\', Path.DirectorySeparatorChar));
            }
            else
            {
                pictureBoxImage3.Image.Save((labelDirectoryOutput.Text + "\\4.png").Replace('\\', Path.DirectorySeparatorChar));
            }

            if (pictureBoxImage4.Image == null)
            {
                pictureBoxImage4.Image = Image.FromFile((serverComputerImagesPath + "\\1.png").Replace('\\', Path.DirectorySeparatorChar));
                pictureBoxImage4.Image.Save((labelDirectoryOutput.Text + "\\5.png").Replace('\\', Path.DirectorySeparatorChar));
            }
            else
            {
                pictureBoxImage4.Image.Save((labelDirectoryOutput.Text + "\\5.png").Replace('\\', Path.DirectorySeparatorChar));
            }
        }

        /* Generating the HTML File for the Page 2 (Report) */
        private void generateHTML()
        {
            /* Clear Lists */
            listDriveInfo.Clear();
            listMemoryInfo.Clear();
            listVCInfo.Clear();
            listSoundAdapter.Clear();

            // Report header and the small Tahoma style for paragraphs and table cells. The parts
            // below are joined in this order into Page2.htm.
            string dictHeader = @"<!DOCTYPE HTML PUBLIC "" -//W3C//DTD HTML 4.01 Transitional//EN"" ""http://www.w3.org/TR/html4/loose.dtd"">" + Environment.NewLine +
                                @"<html>" + Environment.NewLine +
                                @"<head>" + Environment.NewLine +
                                @"<style type = ""text/css"">p {font-family: Tahoma; font-size: small}td {font-family: Tahoma; font-size: small}</style>" + Environment.NewLine;

            string dictTitle =  @"<title>System Configuration Report for " + textBoxComputerName.Text + "</title>" + Environment.NewLine +
                                @"</head>" + Environment.NewLine +
                                @"<body>" + Environment.NewLine +
                                @"<table align = ""center"" style = ""width: 600px""><tr><td>" + Environment.NewLine +
                                @"<table align=""left"" style=""width: 600px"">" + Environment.NewLine +
                                @"<tr>" + Environment.NewLine;

            // The logo cell refers to the 1.png that copyPicture places next to this page.
            string dictPicture =    @"<td align=""center"" valign=""top"" valign=""top"" style=""width: 600px"">" + Environment.NewLine +
                                    @"<img border=""0"" src=""1.png"" alt=""Contoso Systems""/>" + Environment.NewLine +
                                    @"</td>" + Environment.NewLine +
                                    @"</tr>" + Environment.NewLine +
                                    @"</table>" + Environment.NewLine +
                                    @"</td></tr><tr><td>" + Environment.NewLine;


            // Each section table uses colour 1 for its title row. Sections with columns use colour
            // 2 for the column headings.
            string dictBox1 =   @"<table align=""center"" style=""width: 600px""><tr><td style=""vertical - align: top"">" + Environment.NewLine +
                                @"<table align=""center"" style=""width: 600px""><tr><td colspan=""2"" align=""center"" bgcolor=""" + varHTMLColor1 + @"""><b>System Vendor Information</b></td></tr>" + Environment.NewLine +
                                @"<tr><td>Manufacturer</td><td align=""right"">" + textBoxManufacturer.Text + @"</td></tr>" + Environment.NewLine +
                                @"<tr><td>Serial Number</td><td align=""right"">" + textBoxSerialNumber.Text + @"</td></tr>" + Environment.NewLine +
                                @"<tr><td>System Model</td><td align=""right"">" + textBoxSystemModel.Text + @"</td></tr><tr><td>System Type</td><td align=""right"">" + textBoxSystemType.Text + @"</td></tr>" + Environment.NewLine +
                                @"</table>" + Environment.NewLine + Environment.NewLine;


            string dictBox2 =   @"<br>" + Environment.NewLine +
                                @"<table align=""center"" style=""width: 600px""><tr><td colspan=""2"" align=""center"" bgcolor=""" + varHTMLColor1 + @"""><b>Windows Information</b></td></tr>" + Environment.NewLine +
                                @"<tr><td>Windows Version</td><td align=""right"">" + textBoxWindowsVersion.Text + @"</td></tr>" + Environment.NewLine +
                                @"<tr><td>Serial Number</td><td align=""right"">" + textBoxWinSerialNumber.Text + @"</td></tr>" + Environment.NewLine +
                                @"</table>" + Environment.NewLine;
            
            string dictBox3 =   @"<br>" + Environment.NewLine +
                                @"<table align=""center"" style=""width: 600px"">" + Environment.NewLine +
                                @"<tr><td align=""center"" bgcolor=""" + varHTMLColor1 + @""" colspan=""3""><b>Processor Information</b></td></tr><tr><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Name</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Manufacturer</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Number of Cores</td></tr>" + Environment.NewLine +
                                @"<tr><td align=""center"">" + textBoxProcessorName.Text + @"</td>" + Environment.NewLine +
                                @"<td align=""center"">" + textBoxProcessorManufacturer.Text + @"</td><td align=""center"">" + textBoxNumberOfCores.Text + @"</td>" + Environment.NewLine +
                                @"</tr>" + Environment.NewLine +
                                @"</table>" + Environment.NewLine;

            string dictBox4 =   @"<br>" + Environment.NewLine +
                                @"<table align=""center"" style=""width: 600px""><tr><td align=""center"" bgcolor=""" + varHTMLColor1 + @""" colspan=""2""><b>CD/DVD Drives</b></td></tr><tr><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Drive Name</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Transfer Rate</td></tr>" + Environment.NewLine +
                                @"<tr><td align=""center"">" + textBoxCDDriveName.Text + @"</td><td align=""center"">" + textBoxCDTransferRate.Text + @"</td></tr>" + Environment.NewLine +
                                @"</table>" + Environment.NewLine;

            string dictBox5 =   @"<br>" + Environment.NewLine +
                                @"<table align=""center"" style=""width: 600px""><tr><td colspan=""6"" align=""center"" bgcolor=""" + varHTMLColor1 + @"""><b>Mass Storage Device Information</b></td></tr><tr><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Device</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Type</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Total Space</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Free Space</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Filesystem</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Volume SN</td></tr>" + Environment.NewLine;

            /* Drive List */
            for (Int32 i = 0; i < richTextBoxDevice.Lines.Length - 1; i++)
            {
                // Line i of each storage box is one disk, so the six boxes must have the same
                // number of lines. The loop stops one short of Lines.Length to skip the empty line
                // left after the final newline.
                listDriveInfo.Add(@"<tr><td align=""center"">" + richTextBoxDevice.Lines[i] + @"</td>" + Environment.NewLine + @"<td align=""center"">" + richTextBoxType.Lines[i] + @"</td>" + Environment.NewLine +
                    @"<td align=""center"">" + richTextBoxTotalSpace.Lines[i] + @"</td><td align=""center"">" + richTextBoxFreeSpace.Lines[i] + @"</td><td align=""center"">" + richTextBoxFileSystem.Lines[i] + @"</td><td align=""center"">" + richTextBoxVolumeSN.Lines[i] + @"</td></tr>" + Environment.NewLine);
            }

            /* This is for the Drive List */
            string varDriveInfo = "";
            // The rows are joined in the order WMI listed the disks.
            for (Int32 i = 0; i < listDriveInfo.Count; i++)
            {
                varDriveInfo += listDriveInfo[i];
            }

            // Closes the storage table and opens the memory table with its four column headings.
            string dictBoxEnd =     @"</table>" + Environment.NewLine + Environment.NewLine + @"<br>" + Environment.NewLine +
                                    @"<table align=""center"" style=""width: 600px""><tr><td colspan=""4"" align=""center"" bgcolor=""" + varHTMLColor1 + @"""><b>System Memory Information</b></td></tr><tr><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Location</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Part Number</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Memory Type</td><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Capacity</td></tr>" + Environment.NewLine;

            /* Memory List */
            for (Int32 i = 0; i < richTextBoxLocation.Lines.Length - 1; i++)
            {
                // Same pairing by line index as the drive rows. The loop skips the final empty
                // line after the last newline.
                listMemoryInfo.Add(@"<tr><td align=""center"">" + richTextBoxLocation.Lines[i] + @"</td><td align=""center"">" + richTextBoxPartNumber.Lines[i] + @"</td><td align=""center"">" + richTextBoxMemoryType.Lines[i] + @"</td><td align=""center"">" + richTextBoxCapacity.Lines[i] + @"</td></tr>");
            }

            /* This is for the Memory List */
            string varMemoryInfo = "";
            for (Int32 i = 0; i < listMemoryInfo.Count; i++)
            {
                varMemoryInfo += listMemoryInfo[i];
            }

            // The total row uses colour 3 and the text of the Total RAM box, so a hand-edited
            // total appears as typed.
            string dictBoxMemEnd =  @"<tr><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td colspan=""4"" align=""center"" bgcolor=""" + varHTMLColor3 + @"""" + @">Total RAM: " + textBoxTotalRam.Text + "</td></tr>" + Environment.NewLine +
                                    @"</table>" + Environment.NewLine + Environment.NewLine;

            string dictBoxVid =     @"<table align=""center"" style=""width: 600px""><tr><td colspan=""4"" align=""center"" bgcolor=""" + varHTMLColor1 + @"""><b>Display Adapter Information</b></td></tr><tr><td bgcolor=""" + varHTMLColor2 + @""" align=""center"">Name</td><td bgcolor=""" + varHTMLColor2 + @""" align=""center"">Video RAM</td><td bgcolor=""" + varHTMLColor2 + @""" align=""center"">Color Depth</td><td bgcolor=""" + varHTMLColor2 + @""" align=""center"">Resolution</td></tr>";

            /* Video List */
            for (Int32 i = 0; i < richTextBoxVCName.Lines.Length - 1; i++)
            {
                // A "-bit" suffix is added after the colour depth, so 32 is shown as "32-bit".
                listVCInfo.Add(@"<tr><td align=""center"">" + richTextBoxVCName.Lines[i] + @"</td><td align=""center"">" + richTextBoxVCRam.Lines[i] + @"</td><td align=""center"">" + richTextBoxVCColorDepth.Lines[i] + @"-bit</td><td align=""center"">" + richTextBoxVCResolution.Lines[i] + @"</td></tr>");
            }

            /* This is for the Video List */
            string varVideoInfo = "";
            for (Int32 i = 0; i < listVCInfo.Count; i++)
            {
                varVideoInfo += listVCInfo[i];
            }

            string dictBoxSound =   Environment.NewLine + @"</table>" + Environment.NewLine + Environment.NewLine +
                                    @"<table align=""center"" style=""width: 600px""><tr><td align=""center"" bgcolor=""" + varHTMLColor1 + @""" colspan=""1""><b>Sound Adapter Information</b></td></tr><tr><td align=""center"" bgcolor=""" + varHTMLColor2 + @""">Device Name</td></tr>" + Environment.NewLine;

            /* Sound List */
            for (Int32 i = 0; i < richTextBoxSoundAdapter.Lines.Length - 1; i++)
            {
                // One single-column row per sound device line.
                listSoundAdapter.Add(@"<tr><td align=""center"">" + richTextBoxSoundAdapter.Lines[i] + @"</td></tr>");
            }

            /* This is for the Sound List */
            string varSoundInfo = "";
            for (Int32 i = 0; i < listSoundAdapter.Count; i++)
            {
                varSoundInfo += listSoundAdapter[i];
            }

            // The timestamp uses DateTime.Now's default string format for the current culture.
            string dictEnd =        @"<td align=""center"" valign=""top"" valign=""top"" style=""width: 546px"">" + Environment.NewLine +
                                    @"<b>Report Generated at: " + DateTime.Now + @"</b></td>" +
                                    Environment.NewLine + @"</table>" + Environment.NewLine + Environment.NewLine +
                                    @"</td></tr>" + Environment.NewLine +
                                    @"</body>" + Environment.NewLine + 
                                    @"</html>";

            // The order of the parts here is the order of the sections in the report.
            string varStringBuilder = dictHeader + dictTitle + dictPicture + dictBox1 + dictBox2 + dictBox3 + dictBox4 + dictBox5 + varDriveInfo + dictBoxEnd + varMemoryInfo + dictBoxMemEnd + dictBoxVid + varVideoInfo + dictBoxSound + varSoundInfo + dictEnd;

            // Both branches replace any existing Page2.htm completely, so generating again in the
            // same folder rewrites the report with the current values.
            if (!File.Exists(labelDirectoryOutput.Text + page2))
            {
                using (StreamWriter sw = File.CreateText(labelDirectoryOutput.Text + page2))
                {                    
                    sw.WriteLine(varStringBuilder);
                }                                                            
            }
            else
            {
                using (StreamWriter outputFile = new StreamWriter(labelDirectoryOutput.Text + page2))
                {                    
                    outputFile.WriteLine(varStringBuilder);
                }                
            }            
        }

        /* Generating the Frame File for the whole site */
        private void createFramePage()
        {
            // Page1.htm embeds Page2.htm in an iframe. On load, the script sizes the iframe to the
            // inner page's scroll size, so the report shows without scrollbars. Below it, 2.png to
            // 5.png are shown at 300×300 pixels, each linking to its full-size file.
            string dictFrameHeader =    @"<!DOCTYPE HTML PUBLIC "" -//W3C//DTD HTML 4.01 Transitional//EN"" ""http://www.w3.org/TR/html4/loose.dtd"">"  + 
                                        @"<html>" +
                                            @"<head>" +
                                                @"<script>function resizeIframe(obj) { obj.style.height = obj.contentWindow.document.body.scrollHeight + 'px'; obj.style.width = obj.contentWindow.document.body.scrollWidth + 'px'; }</script>" +
                                            @"</head>" +
                                            @"<body>" +
                                                @"<center>" +
                                                    @"<table>" +
                                                        @"<tr>" +
                                                            @"<td>" +
                                                                @"<iframe src = ""Page2.htm"" scrolling = ""no"" style = ""border:none;"" onload=""resizeIframe(this);""></iframe>" +
                                                             @"</td>" +
                                                        @"</tr>" +
                                                     @"</table>" +
                                                 @"</center>" +
                                                 @"<center>" +
                                                     @"<table>" +
                                                        @"<tr>" +
                                                            @"<td>" +
                                                                @"<a href = ""2.png""><image src = ""2.png"" style = ""width:300px;height:300px;""></a><a href = ""3.png""><image src = ""3.png"" style = ""width:300px;height:300px;""></a>" +
                                                        @"</tr>" +
                                                            @"</td>" +
                                                        @"<tr>" +
                                                            @"<td>" +
                                                                @"<a href = ""4.png""><image src = ""4.png"" style = ""width:300px;height:300px;""></a><a href = ""5.png""><image src = ""5.png"" style = ""width:300px;height:300px;""></a>" +
                                                            @"</td>" +

                                                        @"</tr>" +
                                                    @"</table>" +
                                                @"</center>" +
                                            @"</body>" +
                                        @"</html>";
                                                

            // Like Page2.htm, Page1.htm is rewritten in full. Its content does not depend on any
            // gathered value.
            if (!File.Exists(labelDirectoryOutput.Text + page1))
            {
                using (StreamWriter sw = File.CreateText(labelDirectoryOutput.Text + page1))
                {
                    sw.WriteLine(dictFrameHeader);
                }
            }
            else
            {
                using (StreamWriter outputFile = new StreamWriter(labelDirectoryOutput.Text + page1))
                {
                    outputFile.WriteLine(dictFrameHeader);
                }
            }
        }
        #endregion
    }
}
