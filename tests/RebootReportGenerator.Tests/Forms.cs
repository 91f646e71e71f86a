using System;
using System.IO;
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
        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(owner, value);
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
        /// The main window as Program creates it, shown, in a new working directory.
        /// </summary>
        public static FormMain OpenMain()
        {
            WorkingDirectory("[Reboot Report Generator]\nPath=Reports\nImagePath=Images\n");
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
    }
}
