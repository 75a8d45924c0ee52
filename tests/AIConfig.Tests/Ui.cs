using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AIConfig.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, and closes the dialogs they open.
    /// </summary>
    internal static class Ui
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A new empty working folder, made the current one.
        /// </summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "aiconfig-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            return dir;
        }

        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, Any).GetValue(form);
        }

        public static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, Any).Invoke(form, args);
        }

        /// <summary>
        /// Calls a handler as the designer's wiring does: the control is the sender.
        /// </summary>
        public static void Fire(object form, string handler, string control)
        {
            Call(form, handler, Get<object>(form, control), EventArgs.Empty);
        }

        /// <summary>
        /// Runs action while a timer closes each message box it opens and hands each of the
        /// program's own dialogs to onDialog; returns the message boxes' captions.
        /// </summary>
        public static List<string> Dialogs(Action action, Action<Form> onDialog = null)
        {
            List<string> captions = new List<string>();
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Modal && f.Visible).ToList())
                    {
                        if (dialog.GetType().Assembly != typeof(Form1).Assembly)
                        {
                            captions.Add(dialog.Text);
                            dialog.Close();
                        }
                        else if (onDialog != null)
                        {
                            onDialog(dialog);
                        }
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }
    }
}
