using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace FMAConfigurator.Tests.Configuration
{
    /// <summary>
    /// Shows a page on a form (under Xvfb) and reaches its designer fields.
    /// </summary>
    internal static class Page
    {
        public static Form Show(Control page)
        {
            var form = new Form { Width = 900, Height = 700 };
            page.Dock = DockStyle.Fill;
            form.Controls.Add(page);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (info != null)
                {
                    return (T)info.GetValue(owner);
                }
            }

            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>
        /// Raises the control's KeyDown as a key press does.
        /// </summary>
        public static void PressKey(Control control, Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new KeyEventArgs(keys) });
        }

        /// <summary>
        /// Runs the action and closes each modal window (a message box) that it opens; gives their
        /// count.
        /// </summary>
        public static int CloseDialogs(Action action)
        {
            var closed = 0;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in new List<Form>(OpenForms()))
                    {
                        if (form.Modal)
                        {
                            closed++;
                            form.Close();
                        }
                    }
                };
                timer.Start();
                action();
            }

            return closed;
        }

        private static IEnumerable<Form> OpenForms()
        {
            foreach (Form form in Application.OpenForms)
            {
                yield return form;
            }
        }
    }
}
