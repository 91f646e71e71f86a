namespace Reboot_Report_Generator
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxSystemVendorInfo = new System.Windows.Forms.GroupBox();
            this.textBoxSystemType = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxSystemModel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxManufacturer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxWindowsInformation = new System.Windows.Forms.GroupBox();
            this.textBoxWinSerialNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxWindowsVersion = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxProcessorInfo = new System.Windows.Forms.GroupBox();
            this.textBoxNumberOfCores = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxProcessorManufacturer = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxProcessorName = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBoxCDDrives = new System.Windows.Forms.GroupBox();
            this.textBoxCDTransferRate = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxCDDriveName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBoxMassStorage = new System.Windows.Forms.GroupBox();
            this.richTextBoxVolumeSN = new System.Windows.Forms.RichTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.richTextBoxFileSystem = new System.Windows.Forms.RichTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.richTextBoxFreeSpace = new System.Windows.Forms.RichTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.richTextBoxTotalSpace = new System.Windows.Forms.RichTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.richTextBoxType = new System.Windows.Forms.RichTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.richTextBoxDevice = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBoxSystemMemory = new System.Windows.Forms.GroupBox();
            this.textBoxTotalRam = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.richTextBoxCapacity = new System.Windows.Forms.RichTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.richTextBoxMemoryType = new System.Windows.Forms.RichTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.richTextBoxPartNumber = new System.Windows.Forms.RichTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.richTextBoxLocation = new System.Windows.Forms.RichTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBoxDisplayAdapter = new System.Windows.Forms.GroupBox();
            this.richTextBoxVCResolution = new System.Windows.Forms.RichTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.richTextBoxVCColorDepth = new System.Windows.Forms.RichTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.richTextBoxVCRam = new System.Windows.Forms.RichTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.richTextBoxVCName = new System.Windows.Forms.RichTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBoxSoundAdapter = new System.Windows.Forms.GroupBox();
            this.richTextBoxSoundAdapter = new System.Windows.Forms.RichTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.buttonGetPCInfo = new System.Windows.Forms.Button();
            this.buttonClearForm = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxSetAPrice = new System.Windows.Forms.TextBox();
            this.buttonGenerateReport = new System.Windows.Forms.Button();
            this.labelDirectoryOutput = new System.Windows.Forms.Label();
            this.buttonOpenDir = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.textBoxComputerName = new System.Windows.Forms.TextBox();
            this.buttonPrintReport = new System.Windows.Forms.Button();
            this.pictureBoxImage1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxImage2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxImage3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxImage4 = new System.Windows.Forms.PictureBox();
            this.buttonColor1 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.buttonColor2 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.buttonColor3 = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.checkBoxManual = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxSystemVendorInfo.SuspendLayout();
            this.groupBoxWindowsInformation.SuspendLayout();
            this.groupBoxProcessorInfo.SuspendLayout();
            this.groupBoxCDDrives.SuspendLayout();
            this.groupBoxMassStorage.SuspendLayout();
            this.groupBoxSystemMemory.SuspendLayout();
            this.groupBoxDisplayAdapter.SuspendLayout();
            this.groupBoxSoundAdapter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage4)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxSystemVendorInfo
            // 
            this.groupBoxSystemVendorInfo.Controls.Add(this.textBoxSystemType);
            this.groupBoxSystemVendorInfo.Controls.Add(this.label5);
            this.groupBoxSystemVendorInfo.Controls.Add(this.textBoxSystemModel);
            this.groupBoxSystemVendorInfo.Controls.Add(this.label4);
            this.groupBoxSystemVendorInfo.Controls.Add(this.textBoxSerialNumber);
            this.groupBoxSystemVendorInfo.Controls.Add(this.label3);
            this.groupBoxSystemVendorInfo.Controls.Add(this.textBoxManufacturer);
            this.groupBoxSystemVendorInfo.Controls.Add(this.label1);
            this.groupBoxSystemVendorInfo.Location = new System.Drawing.Point(6, 6);
            this.groupBoxSystemVendorInfo.Name = "groupBoxSystemVendorInfo";
            this.groupBoxSystemVendorInfo.Size = new System.Drawing.Size(284, 123);
            this.groupBoxSystemVendorInfo.TabIndex = 6;
            this.groupBoxSystemVendorInfo.TabStop = false;
            this.groupBoxSystemVendorInfo.Text = "System Vendor Information";
            // 
            // textBoxSystemType
            // 
            this.textBoxSystemType.Location = new System.Drawing.Point(89, 97);
            this.textBoxSystemType.Name = "textBoxSystemType";
            this.textBoxSystemType.Size = new System.Drawing.Size(176, 20);
            this.textBoxSystemType.TabIndex = 13;
            this.textBoxSystemType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "System Type";
            // 
            // textBoxSystemModel
            // 
            this.textBoxSystemModel.Location = new System.Drawing.Point(89, 71);
            this.textBoxSystemModel.Name = "textBoxSystemModel";
            this.textBoxSystemModel.Size = new System.Drawing.Size(176, 20);
            this.textBoxSystemModel.TabIndex = 11;
            this.textBoxSystemModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "System Model";
            // 
            // textBoxSerialNumber
            // 
            this.textBoxSerialNumber.Location = new System.Drawing.Point(89, 45);
            this.textBoxSerialNumber.Name = "textBoxSerialNumber";
            this.textBoxSerialNumber.Size = new System.Drawing.Size(176, 20);
            this.textBoxSerialNumber.TabIndex = 9;
            this.textBoxSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Serial Number";
            // 
            // textBoxManufacturer
            // 
            this.textBoxManufacturer.Location = new System.Drawing.Point(89, 19);
            this.textBoxManufacturer.Name = "textBoxManufacturer";
            this.textBoxManufacturer.Size = new System.Drawing.Size(176, 20);
            this.textBoxManufacturer.TabIndex = 7;
            this.textBoxManufacturer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Manufacturer";
            // 
            // groupBoxWindowsInformation
            // 
            this.groupBoxWindowsInformation.Controls.Add(this.textBoxWinSerialNumber);
            this.groupBoxWindowsInformation.Controls.Add(this.label7);
            this.groupBoxWindowsInformation.Controls.Add(this.textBoxWindowsVersion);
            this.groupBoxWindowsInformation.Controls.Add(this.label6);
            this.groupBoxWindowsInformation.Location = new System.Drawing.Point(296, 6);
            this.groupBoxWindowsInformation.Name = "groupBoxWindowsInformation";
            this.groupBoxWindowsInformation.Size = new System.Drawing.Size(284, 123);
            this.groupBoxWindowsInformation.TabIndex = 7;
            this.groupBoxWindowsInformation.TabStop = false;
            this.groupBoxWindowsInformation.Text = "Windows Information";
            // 
            // textBoxWinSerialNumber
            // 
            this.textBoxWinSerialNumber.Location = new System.Drawing.Point(106, 84);
            this.textBoxWinSerialNumber.Name = "textBoxWinSerialNumber";
            this.textBoxWinSerialNumber.Size = new System.Drawing.Size(160, 20);
            this.textBoxWinSerialNumber.TabIndex = 7;
            this.textBoxWinSerialNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Serial Number";
            // 
            // textBoxWindowsVersion
            // 
            this.textBoxWindowsVersion.Location = new System.Drawing.Point(106, 45);
            this.textBoxWindowsVersion.Multiline = true;
            this.textBoxWindowsVersion.Name = "textBoxWindowsVersion";
            this.textBoxWindowsVersion.Size = new System.Drawing.Size(160, 33);
            this.textBoxWindowsVersion.TabIndex = 5;
            this.textBoxWindowsVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Windows Version";
            // 
            // groupBoxProcessorInfo
            // 
            this.groupBoxProcessorInfo.Controls.Add(this.textBoxNumberOfCores);
            this.groupBoxProcessorInfo.Controls.Add(this.label10);
            this.groupBoxProcessorInfo.Controls.Add(this.textBoxProcessorManufacturer);
            this.groupBoxProcessorInfo.Controls.Add(this.label9);
            this.groupBoxProcessorInfo.Controls.Add(this.textBoxProcessorName);
            this.groupBoxProcessorInfo.Controls.Add(this.label8);
            this.groupBoxProcessorInfo.Location = new System.Drawing.Point(6, 6);
            this.groupBoxProcessorInfo.Name = "groupBoxProcessorInfo";
            this.groupBoxProcessorInfo.Size = new System.Drawing.Size(574, 87);
            this.groupBoxProcessorInfo.TabIndex = 8;
            this.groupBoxProcessorInfo.TabStop = false;
            this.groupBoxProcessorInfo.Text = "Processor Information";
            // 
            // textBoxNumberOfCores
            // 
            this.textBoxNumberOfCores.Location = new System.Drawing.Point(439, 45);
            this.textBoxNumberOfCores.Name = "textBoxNumberOfCores";
            this.textBoxNumberOfCores.Size = new System.Drawing.Size(117, 20);
            this.textBoxNumberOfCores.TabIndex = 9;
            this.textBoxNumberOfCores.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(347, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(86, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Number of Cores";
            // 
            // textBoxProcessorManufacturer
            // 
            this.textBoxProcessorManufacturer.Location = new System.Drawing.Point(89, 45);
            this.textBoxProcessorManufacturer.Name = "textBoxProcessorManufacturer";
            this.textBoxProcessorManufacturer.Size = new System.Drawing.Size(221, 20);
            this.textBoxProcessorManufacturer.TabIndex = 7;
            this.textBoxProcessorManufacturer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Manufacturer";
            // 
            // textBoxProcessorName
            // 
            this.textBoxProcessorName.Location = new System.Drawing.Point(89, 19);
            this.textBoxProcessorName.Name = "textBoxProcessorName";
            this.textBoxProcessorName.Size = new System.Drawing.Size(467, 20);
            this.textBoxProcessorName.TabIndex = 5;
            this.textBoxProcessorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(48, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Name";
            // 
            // groupBoxCDDrives
            // 
            this.groupBoxCDDrives.Controls.Add(this.textBoxCDTransferRate);
            this.groupBoxCDDrives.Controls.Add(this.label12);
            this.groupBoxCDDrives.Controls.Add(this.textBoxCDDriveName);
            this.groupBoxCDDrives.Controls.Add(this.label11);
            this.groupBoxCDDrives.Location = new System.Drawing.Point(4, 3);
            this.groupBoxCDDrives.Name = "groupBoxCDDrives";
            this.groupBoxCDDrives.Size = new System.Drawing.Size(574, 55);
            this.groupBoxCDDrives.TabIndex = 9;
            this.groupBoxCDDrives.TabStop = false;
            this.groupBoxCDDrives.Text = "CD/DVD Drives";
            // 
            // textBoxCDTransferRate
            // 
            this.textBoxCDTransferRate.Location = new System.Drawing.Point(439, 19);
            this.textBoxCDTransferRate.Name = "textBoxCDTransferRate";
            this.textBoxCDTransferRate.Size = new System.Drawing.Size(117, 20);
            this.textBoxCDTransferRate.TabIndex = 7;
            this.textBoxCDTransferRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(361, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Transfer Rate";
            // 
            // textBoxCDDriveName
            // 
            this.textBoxCDDriveName.Location = new System.Drawing.Point(89, 19);
            this.textBoxCDDriveName.Name = "textBoxCDDriveName";
            this.textBoxCDDriveName.Size = new System.Drawing.Size(221, 20);
            this.textBoxCDDriveName.TabIndex = 5;
            this.textBoxCDDriveName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(48, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Name";
            // 
            // groupBoxMassStorage
            // 
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxVolumeSN);
            this.groupBoxMassStorage.Controls.Add(this.label19);
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxFileSystem);
            this.groupBoxMassStorage.Controls.Add(this.label18);
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxFreeSpace);
            this.groupBoxMassStorage.Controls.Add(this.label17);
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxTotalSpace);
            this.groupBoxMassStorage.Controls.Add(this.label16);
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxType);
            this.groupBoxMassStorage.Controls.Add(this.label15);
            this.groupBoxMassStorage.Controls.Add(this.richTextBoxDevice);
            this.groupBoxMassStorage.Controls.Add(this.label13);
            this.groupBoxMassStorage.Location = new System.Drawing.Point(4, 3);
            this.groupBoxMassStorage.Name = "groupBoxMassStorage";
            this.groupBoxMassStorage.Size = new System.Drawing.Size(574, 113);
            this.groupBoxMassStorage.TabIndex = 10;
            this.groupBoxMassStorage.TabStop = false;
            this.groupBoxMassStorage.Text = "Mass Storage Device Information";
            // 
            // richTextBoxVolumeSN
            // 
            this.richTextBoxVolumeSN.Location = new System.Drawing.Point(465, 34);
            this.richTextBoxVolumeSN.Name = "richTextBoxVolumeSN";
            this.richTextBoxVolumeSN.Size = new System.Drawing.Size(91, 73);
            this.richTextBoxVolumeSN.TabIndex = 11;
            this.richTextBoxVolumeSN.Text = "";
            this.richTextBoxVolumeSN.WordWrap = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(480, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 13);
            this.label19.TabIndex = 10;
            this.label19.Text = "Volume SN";
            // 
            // richTextBoxFileSystem
            // 
            this.richTextBoxFileSystem.Location = new System.Drawing.Point(396, 34);
            this.richTextBoxFileSystem.Name = "richTextBoxFileSystem";
            this.richTextBoxFileSystem.Size = new System.Drawing.Size(69, 73);
            this.richTextBoxFileSystem.TabIndex = 9;
            this.richTextBoxFileSystem.Text = "";
            this.richTextBoxFileSystem.WordWrap = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(400, 18);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(55, 13);
            this.label18.TabIndex = 8;
            this.label18.Text = "Filesystem";
            // 
            // richTextBoxFreeSpace
            // 
            this.richTextBoxFreeSpace.Location = new System.Drawing.Point(290, 34);
            this.richTextBoxFreeSpace.Name = "richTextBoxFreeSpace";
            this.richTextBoxFreeSpace.Size = new System.Drawing.Size(100, 73);
            this.richTextBoxFreeSpace.TabIndex = 7;
            this.richTextBoxFreeSpace.Text = "";
            this.richTextBoxFreeSpace.WordWrap = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(317, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(62, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Free Space";
            // 
            // richTextBoxTotalSpace
            // 
            this.richTextBoxTotalSpace.Location = new System.Drawing.Point(191, 34);
            this.richTextBoxTotalSpace.Name = "richTextBoxTotalSpace";
            this.richTextBoxTotalSpace.Size = new System.Drawing.Size(93, 73);
            this.richTextBoxTotalSpace.TabIndex = 5;
            this.richTextBoxTotalSpace.Text = "";
            this.richTextBoxTotalSpace.WordWrap = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(210, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Total Space";
            // 
            // richTextBoxType
            // 
            this.richTextBoxType.Location = new System.Drawing.Point(55, 34);
            this.richTextBoxType.Name = "richTextBoxType";
            this.richTextBoxType.Size = new System.Drawing.Size(130, 73);
            this.richTextBoxType.TabIndex = 3;
            this.richTextBoxType.Text = "";
            this.richTextBoxType.WordWrap = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(99, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Type";
            // 
            // richTextBoxDevice
            // 
            this.richTextBoxDevice.Location = new System.Drawing.Point(13, 34);
            this.richTextBoxDevice.Name = "richTextBoxDevice";
            this.richTextBoxDevice.Size = new System.Drawing.Size(36, 73);
            this.richTextBoxDevice.TabIndex = 1;
            this.richTextBoxDevice.Text = "";
            this.richTextBoxDevice.WordWrap = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Device";
            // 
            // groupBoxSystemMemory
            // 
            this.groupBoxSystemMemory.Controls.Add(this.textBoxTotalRam);
            this.groupBoxSystemMemory.Controls.Add(this.label2);
            this.groupBoxSystemMemory.Controls.Add(this.richTextBoxCapacity);
            this.groupBoxSystemMemory.Controls.Add(this.label23);
            this.groupBoxSystemMemory.Controls.Add(this.richTextBoxMemoryType);
            this.groupBoxSystemMemory.Controls.Add(this.label22);
            this.groupBoxSystemMemory.Controls.Add(this.richTextBoxPartNumber);
            this.groupBoxSystemMemory.Controls.Add(this.label21);
            this.groupBoxSystemMemory.Controls.Add(this.richTextBoxLocation);
            this.groupBoxSystemMemory.Controls.Add(this.label20);
            this.groupBoxSystemMemory.Location = new System.Drawing.Point(4, 3);
            this.groupBoxSystemMemory.Name = "groupBoxSystemMemory";
            this.groupBoxSystemMemory.Size = new System.Drawing.Size(574, 119);
            this.groupBoxSystemMemory.TabIndex = 11;
            this.groupBoxSystemMemory.TabStop = false;
            this.groupBoxSystemMemory.Text = "System Memory Information";
            // 
            // textBoxTotalRam
            // 
            this.textBoxTotalRam.Location = new System.Drawing.Point(470, 38);
            this.textBoxTotalRam.Multiline = true;
            this.textBoxTotalRam.Name = "textBoxTotalRam";
            this.textBoxTotalRam.Size = new System.Drawing.Size(86, 75);
            this.textBoxTotalRam.TabIndex = 26;
            this.textBoxTotalRam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(484, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Total RAM";
            // 
            // richTextBoxCapacity
            // 
            this.richTextBoxCapacity.Location = new System.Drawing.Point(389, 38);
            this.richTextBoxCapacity.Name = "richTextBoxCapacity";
            this.richTextBoxCapacity.Size = new System.Drawing.Size(75, 75);
            this.richTextBoxCapacity.TabIndex = 24;
            this.richTextBoxCapacity.Text = "";
            this.richTextBoxCapacity.WordWrap = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(403, 22);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 13);
            this.label23.TabIndex = 23;
            this.label23.Text = "Capacity";
            // 
            // richTextBoxMemoryType
            // 
            this.richTextBoxMemoryType.Location = new System.Drawing.Point(281, 38);
            this.richTextBoxMemoryType.Name = "richTextBoxMemoryType";
            this.richTextBoxMemoryType.Size = new System.Drawing.Size(102, 75);
            this.richTextBoxMemoryType.TabIndex = 22;
            this.richTextBoxMemoryType.Text = "";
            this.richTextBoxMemoryType.WordWrap = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(299, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 13);
            this.label22.TabIndex = 21;
            this.label22.Text = "Memory Type";
            // 
            // richTextBoxPartNumber
            // 
            this.richTextBoxPartNumber.Location = new System.Drawing.Point(100, 38);
            this.richTextBoxPartNumber.Name = "richTextBoxPartNumber";
            this.richTextBoxPartNumber.Size = new System.Drawing.Size(175, 75);
            this.richTextBoxPartNumber.TabIndex = 20;
            this.richTextBoxPartNumber.Text = "";
            this.richTextBoxPartNumber.WordWrap = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(159, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 13);
            this.label21.TabIndex = 19;
            this.label21.Text = "Part Number";
            // 
            // richTextBoxLocation
            // 
            this.richTextBoxLocation.Location = new System.Drawing.Point(25, 38);
            this.richTextBoxLocation.Name = "richTextBoxLocation";
            this.richTextBoxLocation.Size = new System.Drawing.Size(69, 75);
            this.richTextBoxLocation.TabIndex = 18;
            this.richTextBoxLocation.Text = "";
            this.richTextBoxLocation.WordWrap = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(36, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(48, 13);
            this.label20.TabIndex = 17;
            this.label20.Text = "Location";
            // 
            // groupBoxDisplayAdapter
            // 
            this.groupBoxDisplayAdapter.Controls.Add(this.richTextBoxVCResolution);
            this.groupBoxDisplayAdapter.Controls.Add(this.label27);
            this.groupBoxDisplayAdapter.Controls.Add(this.richTextBoxVCColorDepth);
            this.groupBoxDisplayAdapter.Controls.Add(this.label26);
            this.groupBoxDisplayAdapter.Controls.Add(this.richTextBoxVCRam);
            this.groupBoxDisplayAdapter.Controls.Add(this.label25);
            this.groupBoxDisplayAdapter.Controls.Add(this.richTextBoxVCName);
            this.groupBoxDisplayAdapter.Controls.Add(this.label24);
            this.groupBoxDisplayAdapter.Location = new System.Drawing.Point(4, 3);
            this.groupBoxDisplayAdapter.Name = "groupBoxDisplayAdapter";
            this.groupBoxDisplayAdapter.Size = new System.Drawing.Size(574, 100);
            this.groupBoxDisplayAdapter.TabIndex = 12;
            this.groupBoxDisplayAdapter.TabStop = false;
            this.groupBoxDisplayAdapter.Text = "Display Adapter Information";
            // 
            // richTextBoxVCResolution
            // 
            this.richTextBoxVCResolution.Location = new System.Drawing.Point(430, 38);
            this.richTextBoxVCResolution.Name = "richTextBoxVCResolution";
            this.richTextBoxVCResolution.Size = new System.Drawing.Size(92, 56);
            this.richTextBoxVCResolution.TabIndex = 24;
            this.richTextBoxVCResolution.Text = "";
            this.richTextBoxVCResolution.WordWrap = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(451, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(57, 13);
            this.label27.TabIndex = 23;
            this.label27.Text = "Resolution";
            // 
            // richTextBoxVCColorDepth
            // 
            this.richTextBoxVCColorDepth.Location = new System.Drawing.Point(331, 38);
            this.richTextBoxVCColorDepth.Name = "richTextBoxVCColorDepth";
            this.richTextBoxVCColorDepth.Size = new System.Drawing.Size(86, 56);
            this.richTextBoxVCColorDepth.TabIndex = 22;
            this.richTextBoxVCColorDepth.Text = "";
            this.richTextBoxVCColorDepth.WordWrap = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(347, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 13);
            this.label26.TabIndex = 21;
            this.label26.Text = "Color Depth";
            // 
            // richTextBoxVCRam
            // 
            this.richTextBoxVCRam.Location = new System.Drawing.Point(242, 38);
            this.richTextBoxVCRam.Name = "richTextBoxVCRam";
            this.richTextBoxVCRam.Size = new System.Drawing.Size(83, 56);
            this.richTextBoxVCRam.TabIndex = 20;
            this.richTextBoxVCRam.Text = "";
            this.richTextBoxVCRam.WordWrap = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(254, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(61, 13);
            this.label25.TabIndex = 19;
            this.label25.Text = "Video RAM";
            // 
            // richTextBoxVCName
            // 
            this.richTextBoxVCName.Location = new System.Drawing.Point(40, 38);
            this.richTextBoxVCName.Name = "richTextBoxVCName";
            this.richTextBoxVCName.Size = new System.Drawing.Size(196, 56);
            this.richTextBoxVCName.TabIndex = 18;
            this.richTextBoxVCName.Text = "";
            this.richTextBoxVCName.WordWrap = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(118, 25);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 13);
            this.label24.TabIndex = 17;
            this.label24.Text = "Name";
            // 
            // groupBoxSoundAdapter
            // 
            this.groupBoxSoundAdapter.Controls.Add(this.richTextBoxSoundAdapter);
            this.groupBoxSoundAdapter.Controls.Add(this.label28);
            this.groupBoxSoundAdapter.Location = new System.Drawing.Point(4, 3);
            this.groupBoxSoundAdapter.Name = "groupBoxSoundAdapter";
            this.groupBoxSoundAdapter.Size = new System.Drawing.Size(574, 100);
            this.groupBoxSoundAdapter.TabIndex = 13;
            this.groupBoxSoundAdapter.TabStop = false;
            this.groupBoxSoundAdapter.Text = "Sound Adapter Information";
            // 
            // richTextBoxSoundAdapter
            // 
            this.richTextBoxSoundAdapter.Location = new System.Drawing.Point(148, 31);
            this.richTextBoxSoundAdapter.Name = "richTextBoxSoundAdapter";
            this.richTextBoxSoundAdapter.Size = new System.Drawing.Size(285, 44);
            this.richTextBoxSoundAdapter.TabIndex = 5;
            this.richTextBoxSoundAdapter.Text = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(107, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Name";
            // 
            // buttonGetPCInfo
            // 
            this.buttonGetPCInfo.Location = new System.Drawing.Point(27, 309);
            this.buttonGetPCInfo.Name = "buttonGetPCInfo";
            this.buttonGetPCInfo.Size = new System.Drawing.Size(129, 23);
            this.buttonGetPCInfo.TabIndex = 1;
            this.buttonGetPCInfo.Text = "Get PC Info";
            this.buttonGetPCInfo.UseVisualStyleBackColor = true;
            this.buttonGetPCInfo.Click += new System.EventHandler(this.buttonGetPCInfo_Click);
            // 
            // buttonClearForm
            // 
            this.buttonClearForm.Location = new System.Drawing.Point(27, 338);
            this.buttonClearForm.Name = "buttonClearForm";
            this.buttonClearForm.Size = new System.Drawing.Size(129, 23);
            this.buttonClearForm.TabIndex = 5;
            this.buttonClearForm.Text = "Clear Form";
            this.buttonClearForm.UseVisualStyleBackColor = true;
            this.buttonClearForm.Click += new System.EventHandler(this.buttonClearForm_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(161, 343);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 13);
            this.label14.TabIndex = 15;
            this.label14.Text = "Set A Price";
            // 
            // textBoxSetAPrice
            // 
            this.textBoxSetAPrice.Location = new System.Drawing.Point(227, 340);
            this.textBoxSetAPrice.Name = "textBoxSetAPrice";
            this.textBoxSetAPrice.Size = new System.Drawing.Size(74, 20);
            this.textBoxSetAPrice.TabIndex = 2;
            // 
            // buttonGenerateReport
            // 
            this.buttonGenerateReport.Enabled = false;
            this.buttonGenerateReport.Location = new System.Drawing.Point(364, 337);
            this.buttonGenerateReport.Name = "buttonGenerateReport";
            this.buttonGenerateReport.Size = new System.Drawing.Size(134, 23);
            this.buttonGenerateReport.TabIndex = 3;
            this.buttonGenerateReport.Text = "Generate Report";
            this.buttonGenerateReport.UseVisualStyleBackColor = true;
            this.buttonGenerateReport.Click += new System.EventHandler(this.buttonGenerateReport_Click);
            // 
            // labelDirectoryOutput
            // 
            this.labelDirectoryOutput.AutoSize = true;
            this.labelDirectoryOutput.Location = new System.Drawing.Point(224, 314);
            this.labelDirectoryOutput.Name = "labelDirectoryOutput";
            this.labelDirectoryOutput.Size = new System.Drawing.Size(80, 13);
            this.labelDirectoryOutput.TabIndex = 18;
            this.labelDirectoryOutput.Text = "ServerDirectory";
            this.labelDirectoryOutput.Visible = false;
            // 
            // buttonOpenDir
            // 
            this.buttonOpenDir.Location = new System.Drawing.Point(164, 308);
            this.buttonOpenDir.Name = "buttonOpenDir";
            this.buttonOpenDir.Size = new System.Drawing.Size(57, 25);
            this.buttonOpenDir.TabIndex = 6;
            this.buttonOpenDir.Text = "Open";
            this.buttonOpenDir.UseVisualStyleBackColor = true;
            this.buttonOpenDir.Visible = false;
            this.buttonOpenDir.Click += new System.EventHandler(this.buttonOpenDir_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(170, 12);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 13);
            this.label29.TabIndex = 20;
            this.label29.Text = "Computer Name";
            // 
            // textBoxComputerName
            // 
            this.textBoxComputerName.Location = new System.Drawing.Point(259, 9);
            this.textBoxComputerName.Name = "textBoxComputerName";
            this.textBoxComputerName.Size = new System.Drawing.Size(187, 20);
            this.textBoxComputerName.TabIndex = 21;
            this.textBoxComputerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonPrintReport
            // 
            this.buttonPrintReport.Enabled = false;
            this.buttonPrintReport.Location = new System.Drawing.Point(509, 337);
            this.buttonPrintReport.Name = "buttonPrintReport";
            this.buttonPrintReport.Size = new System.Drawing.Size(103, 23);
            this.buttonPrintReport.TabIndex = 4;
            this.buttonPrintReport.Text = "Print Report";
            this.buttonPrintReport.UseVisualStyleBackColor = true;
            this.buttonPrintReport.Click += new System.EventHandler(this.buttonPrintReport_Click);
            // 
            // pictureBoxImage1
            // 
            this.pictureBoxImage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxImage1.Location = new System.Drawing.Point(27, 212);
            this.pictureBoxImage1.Name = "pictureBoxImage1";
            this.pictureBoxImage1.Size = new System.Drawing.Size(78, 70);
            this.pictureBoxImage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxImage1.TabIndex = 22;
            this.pictureBoxImage1.TabStop = false;
            // 
            // pictureBoxImage2
            // 
            this.pictureBoxImage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxImage2.Location = new System.Drawing.Point(111, 212);
            this.pictureBoxImage2.Name = "pictureBoxImage2";
            this.pictureBoxImage2.Size = new System.Drawing.Size(78, 70);
            this.pictureBoxImage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxImage2.TabIndex = 23;
            this.pictureBoxImage2.TabStop = false;
            // 
            // pictureBoxImage3
            // 
            this.pictureBoxImage3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxImage3.Location = new System.Drawing.Point(195, 212);
            this.pictureBoxImage3.Name = "pictureBoxImage3";
            this.pictureBoxImage3.Size = new System.Drawing.Size(78, 70);
            this.pictureBoxImage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxImage3.TabIndex = 24;
            this.pictureBoxImage3.TabStop = false;
            // 
            // pictureBoxImage4
            // 
            this.pictureBoxImage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxImage4.Location = new System.Drawing.Point(279, 212);
            this.pictureBoxImage4.Name = "pictureBoxImage4";
            this.pictureBoxImage4.Size = new System.Drawing.Size(78, 70);
            this.pictureBoxImage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxImage4.TabIndex = 25;
            this.pictureBoxImage4.TabStop = false;
            // 
            // buttonColor1
            // 
            this.buttonColor1.Location = new System.Drawing.Point(27, 41);
            this.buttonColor1.Name = "buttonColor1";
            this.buttonColor1.Size = new System.Drawing.Size(56, 22);
            this.buttonColor1.TabIndex = 26;
            this.buttonColor1.UseVisualStyleBackColor = true;
            this.buttonColor1.Click += new System.EventHandler(this.buttonColor1_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(33, 25);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 13);
            this.label30.TabIndex = 27;
            this.label30.Text = "Color 1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(95, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(40, 13);
            this.label32.TabIndex = 31;
            this.label32.Text = "Color 2";
            // 
            // buttonColor2
            // 
            this.buttonColor2.Location = new System.Drawing.Point(89, 41);
            this.buttonColor2.Name = "buttonColor2";
            this.buttonColor2.Size = new System.Drawing.Size(56, 22);
            this.buttonColor2.TabIndex = 30;
            this.buttonColor2.UseVisualStyleBackColor = true;
            this.buttonColor2.Click += new System.EventHandler(this.buttonColor2_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(157, 25);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 33;
            this.label31.Text = "Color 3";
            // 
            // buttonColor3
            // 
            this.buttonColor3.Location = new System.Drawing.Point(151, 41);
            this.buttonColor3.Name = "buttonColor3";
            this.buttonColor3.Size = new System.Drawing.Size(56, 22);
            this.buttonColor3.TabIndex = 32;
            this.buttonColor3.UseVisualStyleBackColor = true;
            this.buttonColor3.Click += new System.EventHandler(this.buttonColor3_Click);
            // 
            // checkBoxManual
            // 
            this.checkBoxManual.AutoSize = true;
            this.checkBoxManual.Location = new System.Drawing.Point(343, 342);
            this.checkBoxManual.Name = "checkBoxManual";
            this.checkBoxManual.Size = new System.Drawing.Size(15, 14);
            this.checkBoxManual.TabIndex = 34;
            this.checkBoxManual.UseVisualStyleBackColor = true;
            this.checkBoxManual.CheckedChanged += new System.EventHandler(this.checkBoxManual_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(12, 35);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(600, 156);
            this.tabControl1.TabIndex = 25;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBoxSystemVendorInfo);
            this.tabPage1.Controls.Add(this.groupBoxWindowsInformation);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(592, 130);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "System Info";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBoxProcessorInfo);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(592, 130);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Processor";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBoxCDDrives);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(592, 130);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "CD Drives";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBoxMassStorage);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(592, 130);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Mass Storage";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBoxSystemMemory);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(592, 130);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Memory Info";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBoxDisplayAdapter);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(592, 130);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Display Info";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBoxSoundAdapter);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(592, 130);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Sound Info";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonColor1);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.buttonColor2);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.buttonColor3);
            this.groupBox1.Location = new System.Drawing.Point(376, 197);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 111);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Color Layout";
            // 
            // FormMain
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 382);
            this.Controls.Add(this.pictureBoxImage1);
            this.Controls.Add(this.pictureBoxImage4);
            this.Controls.Add(this.pictureBoxImage2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pictureBoxImage3);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.checkBoxManual);
            this.Controls.Add(this.buttonPrintReport);
            this.Controls.Add(this.textBoxComputerName);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.buttonOpenDir);
            this.Controls.Add(this.labelDirectoryOutput);
            this.Controls.Add(this.buttonGenerateReport);
            this.Controls.Add(this.textBoxSetAPrice);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.buttonClearForm);
            this.Controls.Add(this.buttonGetPCInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reboot Report Generator";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.groupBoxSystemVendorInfo.ResumeLayout(false);
            this.groupBoxSystemVendorInfo.PerformLayout();
            this.groupBoxWindowsInformation.ResumeLayout(false);
            this.groupBoxWindowsInformation.PerformLayout();
            this.groupBoxProcessorInfo.ResumeLayout(false);
            this.groupBoxProcessorInfo.PerformLayout();
            this.groupBoxCDDrives.ResumeLayout(false);
            this.groupBoxCDDrives.PerformLayout();
            this.groupBoxMassStorage.ResumeLayout(false);
            this.groupBoxMassStorage.PerformLayout();
            this.groupBoxSystemMemory.ResumeLayout(false);
            this.groupBoxSystemMemory.PerformLayout();
            this.groupBoxDisplayAdapter.ResumeLayout(false);
            this.groupBoxDisplayAdapter.PerformLayout();
            this.groupBoxSoundAdapter.ResumeLayout(false);
            this.groupBoxSoundAdapter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage4)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBoxSystemVendorInfo;
        private System.Windows.Forms.TextBox textBoxSystemType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxSystemModel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxSerialNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxManufacturer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxWindowsInformation;
        private System.Windows.Forms.TextBox textBoxWinSerialNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxWindowsVersion;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBoxProcessorInfo;
        private System.Windows.Forms.TextBox textBoxNumberOfCores;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxProcessorManufacturer;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxProcessorName;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBoxCDDrives;
        private System.Windows.Forms.TextBox textBoxCDTransferRate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxCDDriveName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBoxMassStorage;
        private System.Windows.Forms.GroupBox groupBoxSystemMemory;
        private System.Windows.Forms.GroupBox groupBoxDisplayAdapter;
        private System.Windows.Forms.GroupBox groupBoxSoundAdapter;
        private System.Windows.Forms.Button buttonGetPCInfo;
        private System.Windows.Forms.RichTextBox richTextBoxVolumeSN;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.RichTextBox richTextBoxFileSystem;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RichTextBox richTextBoxFreeSpace;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RichTextBox richTextBoxTotalSpace;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.RichTextBox richTextBoxType;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RichTextBox richTextBoxDevice;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox richTextBoxCapacity;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RichTextBox richTextBoxMemoryType;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.RichTextBox richTextBoxPartNumber;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RichTextBox richTextBoxLocation;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RichTextBox richTextBoxVCResolution;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.RichTextBox richTextBoxVCColorDepth;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.RichTextBox richTextBoxVCRam;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.RichTextBox richTextBoxVCName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.RichTextBox richTextBoxSoundAdapter;
        private System.Windows.Forms.Button buttonClearForm;
        private System.Windows.Forms.TextBox textBoxTotalRam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxSetAPrice;
        private System.Windows.Forms.Button buttonGenerateReport;
        private System.Windows.Forms.Label labelDirectoryOutput;
        private System.Windows.Forms.Button buttonOpenDir;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBoxComputerName;
        private System.Windows.Forms.Button buttonPrintReport;
        private System.Windows.Forms.PictureBox pictureBoxImage1;
        private System.Windows.Forms.PictureBox pictureBoxImage2;
        private System.Windows.Forms.PictureBox pictureBoxImage3;
        private System.Windows.Forms.PictureBox pictureBoxImage4;
        private System.Windows.Forms.Button buttonColor1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button buttonColor2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button buttonColor3;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox checkBoxManual;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
