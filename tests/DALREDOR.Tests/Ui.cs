using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DALREDOR.Tests
{
    /// <summary>
    /// Drives the program's windows in tests: starts FormMain on the stand-in's station file, reaches
    /// private members by reflection, and answers the modal boxes the code shows.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static readonly string Root = FindRoot();
        public static readonly string Stations = Path.Combine(Root, "stubs", "stations.txt");
        public static readonly string IniFile = Path.ChangeExtension(typeof(FormMain).Assembly.Location, ".ini");

        /// <summary>
        /// The folder for the files tests save and read through the file dialogs. Not /tmp: Mono's file
        /// dialog opens in the folder used last and blocks listing a folder that holds named pipes.
        /// </summary>
        public static readonly string Files = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "files")).FullName;

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        /// <summary>Starts the main window on the station file (default settings unless kept).</summary>
        public static FormMain Start(string stations = null, bool keepSettings = false)
        {
            // Windows a failed test left open are closed, so that their timers stop; an exception in a
            // handler run by the message loop fails the test at Stop instead of waiting in Mono's dialog.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                f.Close();
            }
            Application.ThreadException -= Thrown;
            Application.ThreadException += Thrown;
            if (!keepSettings)
            {
                File.Delete(IniFile);
            }
            Environment.SetEnvironmentVariable("DALREDOR_STATIONS", stations ?? Stations);
            FormMain fm = new FormMain();
            fm.Show();
            return fm;
        }

        /// <summary>Starts the main window and the cyclic communication, as btn_s does.</summary>
        public static FormMain StartCommunication()
        {
            FormMain fm = Start();
            Click(fm, "btn_s");
            Tick(fm, 2);
            return fm;
        }

        /// <summary>Closes every window, the main window last (it saves the settings and closes the device).</summary>
        public static void Stop(FormMain fm)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != fm).ToList())
            {
                f.Close();
            }
            fm.Close();
            fm.Dispose();
            Exception e = thrown;
            thrown = null;
            if (e != null) throw new InvalidOperationException("A handler run by the message loop threw", e);
        }

        static Exception thrown;

        static void Thrown(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            thrown = thrown ?? e.Exception;
        }

        static MemberInfo Member(object o, string name)
        {
            for (Type t = o as Type ?? o.GetType(); t != null; t = t.BaseType)
            {
                MemberInfo m = (MemberInfo)t.GetField(name, All) ?? t.GetProperty(name, All);
                if (m != null) return m;
            }
            throw new MissingMemberException(o.GetType().Name, name);
        }

        public static object Get(object o, string name)
        {
            MemberInfo m = Member(o, name);
            return m is FieldInfo ? ((FieldInfo)m).GetValue(o) : ((PropertyInfo)m).GetValue(o);
        }

        public static T Get<T>(object o, string name)
        {
            return (T)Get(o, name);
        }

        public static void Set(object o, string name, object value)
        {
            MemberInfo m = Member(o, name);
            if (m is FieldInfo) ((FieldInfo)m).SetValue(o, value);
            else ((PropertyInfo)m).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(All).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null)
                {
                    try { return m.Invoke(o, args); }
                    catch (TargetInvocationException e) { throw e.InnerException; }
                }
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>Clicks a button (or a menu item) of a window.</summary>
        public static void Click(object form, string control)
        {
            object c = Get(form, control);
            if (c is ToolStripMenuItem) ((ToolStripMenuItem)c).PerformClick();
            else ((Button)c).PerformClick();
        }

        /// <summary>Raises a control's DoubleClick as a user's double-click does.</summary>
        public static void DoubleClick(Control c)
        {
            typeof(Control).GetMethod("OnDoubleClick", All).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the main window's timer, as its ticks do.</summary>
        public static void Tick(FormMain fm, int n = 1)
        {
            for (int i = 0; i < n; i++)
            {
                Call(fm, "timer1_Tick", null, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Runs action and answers each message box it shows with the button named (the first one
        /// when none is named), and each file dialog with file. Returns the boxes' captions and
        /// texts, as "caption: text".
        /// </summary>
        public static List<string> Answer(Action action, string button = null, string file = null)
        {
            List<string> seen = new List<string>();
            bool clicking = false;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    seen.Add(f.Text + ": " + Get(f, "msgbox_text"));
                    Button b = f.Controls.OfType<Button>().FirstOrDefault(x => button == null || x.Text.Replace("&", "") == button);
                    if (b != null) b.PerformClick();
                    else f.Close();
                }
                // Mono fires no tick while one runs: a box that the dialog's button shows (an existing file to
                // replace) is answered by later ticks only if the button is clicked after this tick.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "DialogForm" && !clicking).ToList())
                {
                    object dialog = Get(f, "owner");
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = file;
                    clicking = true;
                    f.BeginInvoke((Action)(() => { Get<Button>(dialog, "openSaveButton").PerformClick(); clicking = false; }));
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }
    }
}
