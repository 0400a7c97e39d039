using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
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
        public static void WhenShown<T>(Action<T> act) where T : Form => WhenShown<T>(x => true, act);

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

        /// <summary>Clicks a menu item or tool bar button of a form.</summary>
        public static void Item(object form, string item) => Get<ToolStripItem>(form, item).PerformClick();

        /// <summary>The program's settings (Properties.Settings.Default).</summary>
        public static ApplicationSettingsBase Settings =>
            (ApplicationSettingsBase)typeof(_HTMLエディター2._2.HTMLEditor).Assembly
                .GetType("_HTMLエディター2._2.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>The main form, up and shown, on default settings past the first run.</summary>
        public static _HTMLエディター2._2.HTMLEditor Editor()
        {
            Settings.Reset();
            Settings["FirstRun"] = false;
            var f = new _HTMLエディター2._2.HTMLEditor();
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>Closes the main form without its save question.</summary>
        public static void Close(Form editor)
        {
            Set(editor, "isTextChanged", false);
            editor.Close();
            editor.Dispose();
            // What was left to finalizers goes now, while the UI thread makes no font: libgdiplus may free
            // a font twice when the finalizer thread deletes one at the same time.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public static void Set(object o, string name, object value)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any);
                if (f != null) { f.SetValue(o, value); return; }
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        /// <summary>Answers the next message box; returns a box that receives its text.</summary>
        public static StrongBox<string> Answer(DialogResult answer)
        {
            var text = new StrongBox<string>();
            WhenShown<Form>(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                text.Value = Get<string>(f, "msgbox_text");
                f.DialogResult = answer;
            });
            return text;
        }

        /// <summary>Runs act on the next shown common dialog (file, colour, font) of type T with its window.</summary>
        public static void WhenCommon<T>(Action<T, Form> act) where T : CommonDialog
        {
            WhenShown<Form>(f => f.GetType().Name == "DialogForm" && Get<CommonDialog>(f, "owner") is T,
                f => act((T)Get<CommonDialog>(f, "owner"), f));
        }

        /// <summary>Types a path into the next file dialog and presses its open/save button.</summary>
        public static void PickFile(string path)
        {
            WhenCommon<FileDialog>((d, f) =>
            {
                Get<ComboBox>(d, "fileNameComboBox").Text = path;
                Get<Button>(d, "openSaveButton").PerformClick();
            });
        }

        /// <summary>What the browser is handed from now on: the HTML put in it and the addresses it is
        /// sent to. Mono's browser has no engine here and keeps neither, so its host is replaced by one
        /// that notes them.</summary>
        public static List<string> Handed(WebBrowser browser)
        {
            var handed = new List<string>();
            var host = typeof(WebBrowserBase).GetField("webHost", Any);
            host.SetValue(browser, new Host(host.FieldType, handed).GetTransparentProxy());
            return handed;
        }

        // The browser's host and every part of it that is asked for: notes the HTML (OuterHTML) and the
        // addresses (Go) and answers the rest with nothing.
        class Host : RealProxy
        {
            readonly List<string> handed;

            public Host(Type type, List<string> handed) : base(type) { this.handed = handed; }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                if (call.MethodName == "set_OuterHTML" || call.MethodName == "Go" && call.ArgCount == 1) handed.Add(call.GetArg(0).ToString());
                var type = ((MethodInfo)call.MethodBase).ReturnType;
                object value = type.IsInterface ? new Host(type, handed).GetTransparentProxy()
                    : type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
        }

        static void WhenShown<T>(Func<T, bool> which, Action<T> act) where T : Form
        {
            EventHandler h = null;
            h = (s, e) =>
            {
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && which(x));
                if (f == null) return;
                Application.Idle -= h;
                act(f);
            };
            Application.Idle += h;
        }
    }
}
