using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace JalnoTra.Tests
{
    /// <summary>
    /// Closes the message boxes shown while an action runs, and gives their texts, with the owner's Name
    /// in front for a box that has an owner. Under Mono a MessageBox is a Form in Application.OpenForms.
    /// </summary>
    internal static class MessageBoxes
    {
        /// <summary>
        /// This works only where MessageBox has a nested MessageBoxForm with a non-public
        /// msgbox_text field, as Mono has. Elsewhere the type initializer throws.
        /// </summary>
        private static readonly FieldInfo Text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        public static List<string> CloseDuring(Action action)
        {
            List<string> texts = new List<string>();
            // A Forms timer ticks through the message loop, which a modal box runs while action()
            // waits on it. Boxes shown after action returns are not closed.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the list first because Close removes the form from OpenForms
                    // during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().DeclaringType == typeof(MessageBox)).ToList())
                    {
                        texts.Add((box.Owner == null ? "" : box.Owner.Name + ": ") + Text.GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
