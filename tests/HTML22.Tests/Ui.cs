using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms tests share one message loop: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HTML22.Tests
{
    /// <summary>Drives the program's forms as a user would: finds a modal form once it is up,
    /// fills its controls and presses its buttons.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Runs act on the next shown form of type T (from the loop of a modal dialog).</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                Application.Idle -= h;
                act(f);
            };
            Application.Idle += h;
        }

        /// <summary>A private field (control or value) of an object.</summary>
        public static T Get<T>(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Calls a private method.</summary>
        public static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, Any).Invoke(o, args);
        }

        public static void Click(object form, string button) => Get<Button>(form, button).PerformClick();
    }
}
