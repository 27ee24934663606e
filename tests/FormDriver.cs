using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CoreFS.Tests
{
    /// <summary>
    /// Reaches a form's private controls and handlers, and answers the message boxes they show.
    /// </summary>
    static class FormDriver
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Get<T>(Form form, string field)
        {
            return (T)form.GetType().GetField(field, Private).GetValue(form);
        }

        /// <summary>
        /// Calls the form's handler; every message box it shows is answered with the button named
        /// after answer (Mono's boxes set no DialogResult on their buttons). Returns the texts of the boxes.
        /// </summary>
        public static List<string> Click(Form form, string handler, DialogResult answer = DialogResult.OK)
        {
            return Answer(() => form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty }), answer);
        }

        public static List<string> Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box.GetType().Name != "MessageBoxForm" || box.DialogResult != DialogResult.None)
                        continue;
                    texts.Add((string)box.GetType().GetField("msgbox_text", Private).GetValue(box));
                    Button button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answer.ToString());
                    if (button != null)
                        button.PerformClick();
                    else
                        box.Close();
                    return;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }
    }
}
