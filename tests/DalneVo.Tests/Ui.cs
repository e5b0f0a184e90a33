/*
 * Static helpers that reach controls by name and act on them as a user would. They pump the
 * message loop after each change so handlers run before the next check. Click refuses a control
 * that can't be selected or lies outside any parent's client area, so a hidden or clipped button
 * fails the test. Printed and Messages capture console output and message-box text while an action
 * runs. Opened and CloseAll work on Application.OpenForms.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DalneVo.Tests
{
    /// <summary>Finds and drives controls by name, as a user reaches them.</summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            // Single throws when no control or more than one matches the name, so a renamed or
            // duplicated control fails at once.
            return (T)root.Controls.Find(name, true).Single();
        }

        public static string Text(Control root, string name)
        {
            return Find<Control>(root, name).Text;
        }

        public static void Type(Control root, string name, string text)
        {
            // Setting Text raises TextChanged, and DoEvents then runs anything those handlers
            // posted.
            Find<Control>(root, name).Text = text;
            Application.DoEvents();
        }

        public static void Click(Control root, string name)
        {
            Control control = Find<Control>(root, name);
            Assert(control.CanSelect, name + " can't be clicked");
            // Bounds are in the parent's coordinates, so every rectangle is turned into screen
            // coordinates before containment is checked up each ancestor.
            Rectangle shown = control.Parent.RectangleToScreen(control.Bounds);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                Assert(parent.RectangleToScreen(parent.ClientRectangle).Contains(shown), name + " lies outside " + parent.Name);
            // RadioButton isn't an IButtonControl; any other control must be one or the cast
            // throws.
            if (control is RadioButton) ((RadioButton)control).PerformClick();
            else ((IButtonControl)control).PerformClick();
            Application.DoEvents();
        }

        /// <summary>What the action writes to standard output, where the report stand-in prints.</summary>
        public static string Printed(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter printed = new StringWriter();
            // The writer is restored in finally so a failing action doesn't leave later output
            // captured.
            Console.SetOut(printed);
            try { action(); }
            finally { Console.SetOut(console); }
            return printed.ToString();
        }

        /// <summary>The text of each message box the action shows, each closed as it opens.</summary>
        public static string Messages(Action action)
        {
            string shown = "";
            // A message box is modal and blocks the action, so this timer ticks inside its loop
            // every 50 ms, records the text and closes the box.
            Timer watch = new Timer { Interval = 50 };
            watch.Tick += (sender, e) =>
            {
                // Mono's message box is a form that keeps its text in this field.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown += box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) + "\n";
                    box.Close();
                }
            };
            watch.Start();
            try { action(); }
            finally { watch.Dispose(); }
            return shown;
        }

        public static T Opened<T>() where T : Form
        {
            // Last gives the most recently opened form of that type and throws if there is none.
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void CloseAll()
        {
            // OpenForms is copied first because disposing a form removes it from that collection
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        static void Assert(bool condition, string message)
        {
            if (!condition) throw new InvalidOperationException(message);
        }
    }
}
