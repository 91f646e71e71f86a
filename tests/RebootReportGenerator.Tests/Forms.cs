using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Reboot_Report_Generator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RebootReportGenerator.Tests
{
    /// <summary>
    /// Reaches the form's designer fields and answers its modal windows as a person would.
    /// </summary>
    static class Forms
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static string Text(object owner, string name)
        {
            return Get<Control>(owner, name).Text;
        }

        public static void Click(object owner, string name)
        {
            Get<Button>(owner, name).PerformClick();
        }

        /// <summary>
        /// The main window as Program creates it, shown, in a new working directory that holds
        /// Settings.ini and a logo of its own (Images/1.png, blue, 30 x 20).
        /// </summary>
        public static FormMain OpenMain()
        {
            var dir = WorkingDirectory("[Reboot Report Generator]\nPath=Reports\nImagePath=Images\n");
            Directory.CreateDirectory(Path.Combine(dir, "Images"));
            Picture(Color.Blue, Path.Combine(dir, "Images", "1.png"), 30, 20);
            var form = new FormMain();
            form.Show();
            return form;
        }

        /// <summary>
        /// A new folder that becomes the working directory, with a Settings.ini of its own.
        /// </summary>
        public static string WorkingDirectory(string settings)
        {
            var dir = Path.Combine(Path.GetTempPath(), "rrg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Settings.ini"), settings);
            Directory.SetCurrentDirectory(dir);
            return dir;
        }

        public static string Picture(Color colour, string path, int width = 40, int height = 40)
        {
            using (var bitmap = new Bitmap(width, height))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(colour);
                }
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// Drops the file on the form at the screen position of that point of the form.
        /// </summary>
        public static void Drop(FormMain form, string file, Point screen)
        {
            var data = new DataObject(DataFormats.FileDrop, new[] { file });
            var args = new DragEventArgs(data, 0, screen.X, screen.Y, DragDropEffects.Copy, DragDropEffects.Copy);
            typeof(Control).GetMethod("OnDragDrop", Members).Invoke(form, new object[] { args });
        }

        /// <summary>
        /// Clicks the window's button that shows this text.
        /// </summary>
        public static Action<Form> Press(string text)
        {
            return window => Descendants(window).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// Clicks the colour's swatch in the colour dialog, then OK.
        /// </summary>
        public static Action<Form> PickColour(Color colour)
        {
            return window =>
            {
                var swatch = Descendants(window).First(c => c.GetType().Name == "SmallColorControl"
                    && ((Color)c.GetType().GetProperty("InternalColor", Members).GetValue(c)).ToArgb() == colour.ToArgb());
                swatch.GetType().GetMethod("OnClick", Members).Invoke(swatch, new object[] { EventArgs.Empty });
                Press("OK")(window);
            };
        }

        /// <summary>
        /// Runs the click while a timer answers each window that it opens, in turn. Returns the
        /// message of each window answered. Opening a document throws Win32Exception under this
        /// Mono before any viewer is asked; what was written before it stays for the test.
        /// </summary>
        public static List<string> ClickAndAnswer(Action click, params Action<Form>[] answers)
        {
            var answered = Application.OpenForms.Cast<Form>().ToList();
            var messages = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !answered.Contains(f));
                if (window == null || messages.Count == answers.Length)
                    return;
                answered.Add(window);
                var field = window.GetType().GetField("msgbox_text", Members);
                messages.Add(field != null ? (string)field.GetValue(window) : window.Text);
                answers[messages.Count - 1](window);
            };
            timer.Start();
            try
            {
                click();
            }
            catch (Win32Exception)
            {
            }
            finally
            {
                timer.Stop();
            }
            return messages;
        }

        public static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var grandchild in Descendants(child))
                    yield return grandchild;
            }
        }
    }
}
