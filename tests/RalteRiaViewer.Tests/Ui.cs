using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one display and message loop, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RalteRiaViewer.Tests
{
    internal static class Ui
    {
        /// <summary>
        /// Runs the action while a timer hands each form that opens meanwhile to answer, which
        /// closes it; modal windows are closed so.
        /// </summary>
        public static void Answering(Action<Form> answer, Action action)
        {
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(seen.Add).ToList())
                    {
                        answer(form);
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs the action, closing each message box it shows; gives their texts.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            var messages = new List<string>();
            Answering(box =>
            {
                messages.Add(MessageText(box));
                box.Close();
            }, action);
            return messages;
        }

        /// <summary>
        /// Mono's message box form keeps its text in this field.
        /// </summary>
        public static string MessageText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static KeyEventArgs PressKey(Control control, Keys key)
        {
            var args = new KeyEventArgs(key);
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
            return args;
        }
    }
}
