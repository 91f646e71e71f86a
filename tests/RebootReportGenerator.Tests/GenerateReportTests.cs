/*
 * Drives the main window through Generate Report and checks what lands on disk: the report folder
 * under Reports, its copied images and the two HTML pages. Each test opens the form in a fresh
 * working directory, so the relative paths Reports and Images resolve there. Most tests first load
 * a machine with Machine.Use and press Get PC Info. The helpers below act as a user would: they
 * drop a file on a picture box, pick a swatch in the colour dialog, type a price, and answer the
 * Desktop or Laptop dialog by its button text.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Reboot_Report_Generator;
using Xunit;

namespace RebootReportGenerator.Tests
{
    public class GenerateReportTests
    {
        /// <summary>
        /// Three distinct colours, so each bgcolor in Page2 can be traced to one colour button.
        /// Forms.PickColour finds the swatch by exact ARGB, so a colour that no swatch shows would
        /// find none.
        /// </summary>
        static readonly Color Colour1 = Color.FromArgb(255, 128, 128);
        static readonly Color Colour2 = Color.FromArgb(128, 0, 255);
        static readonly Color Colour3 = Color.FromArgb(0, 64, 128);

        static void DropPhotoOnFirstBox(FormMain form)
        {
            // The red photo is written into the working directory and dropped by full path. The
            // point five pixels inside the first box is turned into screen coordinates, because
            // Drop delivers a screen position.
            var photo = Forms.Picture(Color.Red, Path.GetFullPath("photo.png"));
            Forms.Drop(form, photo, Forms.Get<PictureBox>(form, "pictureBoxImage1").PointToScreen(new Point(5, 5)));
        }

        internal static void PickColour(FormMain form, string button, Color colour)
        {
            // The only window answered is the colour dialog that the button opens.
            Forms.ClickAndAnswer(Forms.Get<Button>(form, button).PerformClick, Forms.PickColour(colour));
        }

        internal static void Generate(FormMain form, string price, string category)
        {
            // The price is typed before the click. The one window answered is the category dialog,
            // and pressing the button with the category's text picks the folder under Reports.
            Forms.Get<TextBox>(form, "textBoxSetAPrice").Text = price;
            Forms.ClickAndAnswer(Forms.Get<Button>(form, "buttonGenerateReport").PerformClick, Forms.Press(category));
        }

        /// <summary>
        /// Forms.Picture fills the whole bitmap with one colour, so the top-left pixel stands for
        /// the image. Disposing the bitmap releases the file.
        /// </summary>
        static Color Pixel(string path)
        {
            using (var bitmap = new Bitmap(path))
            {
                return bitmap.GetPixel(0, 0);
            }
        }

        [Fact]
        public void GenerateReportWritesThePhotosColoursAndBothPages()
        {
            Machine.Use(Machine.Instances);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");
                DropPhotoOnFirstBox(form);
                PickColour(form, "buttonColor1", Colour1);
                PickColour(form, "buttonColor2", Colour2);
                PickColour(form, "buttonColor3", Colour3);

                Generate(form, "250", "Desktop");

                // The folder name is $, price, _, an OS part, _, model, then . and serial. With
                // price 250, model Model 7 and serial SN42 this gives $250_W10P64_Model 7.SN42,
                // shown under the root path Reports from Settings.ini.
                Assert.Equal(@"Reports\Desktop\$250_W10P64_Model 7.SN42", Forms.Text(form, "labelDirectoryOutput"));
                Assert.True(Forms.Get<Button>(form, "buttonOpenDir").Visible);
                var folder = Path.Combine("Reports", "Desktop", "$250_W10P64_Model 7.SN42");
                // 1.png is a byte-for-byte copy of the logo in Images, and 2.png is the red photo
                // from the first box. The three boxes left empty come out as the blue logo.
                Assert.Equal(File.ReadAllBytes(Path.Combine("Images", "1.png")), File.ReadAllBytes(Path.Combine(folder, "1.png")));
                Assert.Equal(Color.Red.ToArgb(), Pixel(Path.Combine(folder, "2.png")).ToArgb());
                foreach (var logo in new[] { "3.png", "4.png", "5.png" })
                {
                    Assert.Equal(Color.Blue.ToArgb(), Pixel(Path.Combine(folder, logo)).ToArgb());
                }

                var page1 = File.ReadAllText(Path.Combine(folder, "Page1.htm"));
                // Page1 embeds Page2 in an iframe and shows images 2 to 5.
                Assert.Contains(@"<iframe src = ""Page2.htm""", page1);
                foreach (var image in new[] { "2.png", "3.png", "4.png", "5.png" })
                {
                    Assert.Contains(@"<image src = """ + image + @"""", page1);
                }

                var page2 = File.ReadAllText(Path.Combine(folder, "Page2.htm"));
                // The title uses the name of the host running the test.
                Assert.Contains("<title>System Configuration Report for " + Environment.MachineName + "</title>", page2);
                foreach (var row in new[] { "C:", "E:", "DIMM1", "DIMM2", "DIMM3", "DIMM4", "Video One", "Video Two", "Sound One", "Sound Two" })
                {
                    // There is one row per drive, memory module, video card and sound adapter,
                    // each found by its first cell.
                    Assert.Contains(@"<tr><td align=""center"">" + row + "</td>", page2);
                }
                // No row is built from the empty line after the last one.
                Assert.DoesNotContain(@"<tr><td align=""center""></td>", page2);
                // This is the same total that the Memory tab shows.
                Assert.Contains("Total RAM: 15360 MB", page2);
                // Colour buttons 1, 2 and 3 shade the vendor header, the drive table header and
                // the Total RAM row, written as HTML colours.
                Assert.Contains(@"bgcolor=""" + ColorTranslator.ToHtml(Colour1) + @"""><b>System Vendor Information", page2);
                Assert.Contains(@"bgcolor=""" + ColorTranslator.ToHtml(Colour2) + @""">Drive Name", page2);
                Assert.Contains(@"bgcolor=""" + ColorTranslator.ToHtml(Colour3) + @""">Total RAM", page2);
            }
        }

        [Fact]
        public void LaptopAndAnUnknownCaptionNameTheFolder()
        {
            // Only the caption changes, to a version the form does not recognise. The OS part of
            // the folder name becomes Unknown while the architecture's 64 stays:
            // $99_Unknown64_Model 7.SN42 under Laptop.
            Machine.Use(Machine.Instances.Replace("Caption=Microsoft Windows 10 Pro", "Caption=Microsoft Windows 12 Pro"));
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");
                Generate(form, "99", "Laptop");

                Assert.True(File.Exists(Path.Combine("Reports", "Laptop", "$99_Unknown64_Model 7.SN42", "Page2.htm")));
            }
        }

        [Fact]
        public void ManualEntryBuildsTheReportFromTypedText()
        {
            // There is no Machine.Use and no Get PC Info here: ticking Manual enables Generate
            // Report, and the report is built from what is typed into the boxes.
            using (var form = Forms.OpenMain())
            {
                Forms.Get<CheckBox>(form, "checkBoxManual").Checked = true;
                Forms.Get<TextBox>(form, "textBoxSerialNumber").Text = "HAND1";
                Forms.Get<TextBox>(form, "textBoxSystemModel").Text = "Typed";
                Forms.Get<TextBox>(form, "textBoxProcessorName").Text = "Typed CPU";
                // Each multi-line box takes one line per row, ended by a newline, the same shape
                // Get PC Info fills in.
                Forms.Get<RichTextBox>(form, "richTextBoxDevice").Text = "F:\n";
                Forms.Get<RichTextBox>(form, "richTextBoxType").Text = "Typed Disk\n";
                Forms.Get<RichTextBox>(form, "richTextBoxTotalSpace").Text = "100 GB\n";
                Forms.Get<RichTextBox>(form, "richTextBoxFreeSpace").Text = "50 GB\n";
                Forms.Get<RichTextBox>(form, "richTextBoxFileSystem").Text = "NTFS\n";
                Forms.Get<RichTextBox>(form, "richTextBoxVolumeSN").Text = "1234\n";
                Forms.Get<RichTextBox>(form, "richTextBoxSoundAdapter").Text = "Typed Sound\n";

                Generate(form, "100", "Desktop");

                // With no Windows text, the OS part is Unknown with no architecture after it, and
                // the name becomes $100_Unknown_Typed.HAND1.
                var page2 = File.ReadAllText(Path.Combine("Reports", "Desktop", "$100_Unknown_Typed.HAND1", "Page2.htm"));
                Assert.Contains("Typed CPU", page2);
                // A drive row's cells are joined with Environment.NewLine, while the single-cell
                // sound row closes on the same line.
                Assert.Contains(@"<tr><td align=""center"">F:</td>" + Environment.NewLine + @"<td align=""center"">Typed Disk</td>", page2);
                Assert.Contains(@"<tr><td align=""center"">Typed Sound</td></tr>", page2);
            }
        }

        [Fact]
        public void EmptyPriceIsRefusedAndWritesNoFolder()
        {
            Machine.Use(Machine.Instances);
            using (var form = Forms.OpenMain())
            {
                Forms.Click(form, "buttonGetPCInfo");

                // Two windows are answered in turn: the category dialog first, then the message
                // box. So the price is checked only after a category is chosen, messages[0] is the
                // dialog's title, and messages[1] is the refusal.
                var messages = Forms.ClickAndAnswer(Forms.Get<Button>(form, "buttonGenerateReport").PerformClick, Forms.Press("Desktop"), Forms.Press("OK"));

                Assert.Equal("Please Enter A Price", messages[1]);
                // No Reports folder exists, so nothing was created before the refusal.
                Assert.False(Directory.Exists("Reports"));
            }
        }

        [Fact]
        public void DropOutsideTheFourBoxesOrOfAFileThatIsNoImageChangesNone()
        {
            using (var form = Forms.OpenMain())
            {
                // The first drop lands on the form's own corner, outside every box. The second
                // drops a text file onto the first box.
                Forms.Drop(form, Forms.Picture(Color.Red, Path.GetFullPath("photo.png")), form.PointToScreen(new Point(5, 5)));
                File.WriteAllText("notes.txt", "not an image");
                Forms.Drop(form, Path.GetFullPath("notes.txt"), Forms.Get<PictureBox>(form, "pictureBoxImage1").PointToScreen(new Point(5, 5)));

                foreach (var box in new[] { "pictureBoxImage1", "pictureBoxImage2", "pictureBoxImage3", "pictureBoxImage4" })
                {
                    Assert.Null(Forms.Get<PictureBox>(form, box).Image);
                }
            }
        }

        [Fact]
        public void OpenBeforeAnyReportAsksForInfo()
        {
            using (var form = Forms.OpenMain())
            {
                // Open is hidden until a report exists, so its handler is called as the button would.
                var messages = Forms.ClickAndAnswer(() => typeof(FormMain).GetMethod("buttonOpenDir_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty }), Forms.Press("OK"));

                // The message box is the only window that opens.
                Assert.Equal(new[] { "Please Get Info First!" }, messages);
            }
        }
    }
}
