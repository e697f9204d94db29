using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>
    /// Lays the test folder out like an installation (bin\ beside Data\), with fresh copies of the shipped databases,
    /// and reaches the program's members the way its own forms do.
    /// </summary>
    static class Installed
    {
        static readonly string Root = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "..", ".."));

        public static void FreshData()
        {
            string data = Path.Combine(Path.GetDirectoryName(Application.StartupPath), "Data");
            Directory.CreateDirectory(data);
            foreach (string mdb in Directory.GetFiles(Path.Combine(Root, "002_GalleraALVIREXZHNB", "Data"), "*.mdb"))
                File.Copy(mdb, Path.Combine(data, Path.GetFileName(mdb)), true);
            Copy(Path.Combine(Root, "002_GalleraALVIREXZHNB", "bin", "Common"), Path.Combine(Application.StartupPath, "Common"));
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string f in Directory.GetFiles(from)) File.Copy(f, Path.Combine(to, Path.GetFileName(f)), true);
            foreach (string d in Directory.GetDirectories(from)) Copy(d, Path.Combine(to, Path.GetFileName(d)));
        }

        public static Type Type(string name)
        {
            return typeof(MdiForm).Assembly.GetTypes().Single(t => t.FullName == "Gallera.ALVIREX.ZHNB." + name);
        }

        /// <summary>A typed table adapter on the program's own database connection, as its forms make them.</summary>
        public static T Adapter<T>() where T : new()
        {
            T adapter = new T();
            typeof(T).GetProperty("Connection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).SetValue(adapter, Get(Type("AppConfig"), "GxConnection"), null);
            return adapter;
        }

        /// <summary>Opens a job's window inside a new main window, as its menu item does; disposing the main window closes both.</summary>
        public static T Open<T>() where T : Form, new()
        {
            var main = new MdiForm();
            main.Show();
            var form = new T { MdiParent = main };
            form.Show();
            return form;
        }

        public static object Get(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            for (; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, all);
                if (f != null) return f.GetValue(o is Type ? null : o);
                PropertyInfo p = t.GetProperty(name, all);
                if (p != null) return p.GetValue(o is Type ? null : o, null);
            }
            throw new MissingMemberException(name);
        }

        /// <summary>Sets a form's field, as its own dialogs (file choosers) would.</summary>
        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            MethodInfo m = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            try { return m.Invoke(o is Type ? null : o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Clicks a button or menu item the way the user does (its Click handlers run).</summary>
        public static void Click(object form, string control)
        {
            object c = Get(form, control);
            if (c is Button) ((Button)c).PerformClick(); else ((ToolStripItem)c).PerformClick();
        }

        /// <summary>Runs an action while every modal window it opens is answered and closed; returns their captions.
        /// A window the given answerer handles (it fills and confirms it itself, e.g. a file dialog) is left to close on its own.</summary>
        public static string[] Answering(Action action, DialogResult answer = DialogResult.OK, Func<Form, bool> answerer = null)
        {
            var shown = new System.Collections.Generic.List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            var before = Application.OpenForms.Cast<Form>().ToList();
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && !before.Contains(f)) { shown.Add(f.Text); if (answerer == null || !answerer(f)) { f.DialogResult = answer; f.Close(); } }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); }
            return shown.ToArray();
        }

        /// <summary>As the user types: focus the box, put the text in (a list box: the item holding the text, or "#n" the n-th), Tab on (its Leave check runs).</summary>
        public static void Type(Form form, string box, string text)
        {
            var c = (Control)Get(form, box);
            c.Focus();
            var list = c as ComboBox;
            if (list == null) c.Text = text;
            else list.SelectedIndex = text.StartsWith("#") ? int.Parse(text.Substring(1)) : Enumerable.Range(0, list.Items.Count).First(i => list.GetItemText(list.Items[i]).Contains(text));
            form.SelectNextControl(c, true, true, true, true);
        }

        /// <summary>Runs a statement on the program's own database through its own connection, the values as parameters;
        /// gives the rows read, each as "value|value|…".</summary>
        public static string[] Sql(string sql, params object[] values)
        {
            var conn = (System.Data.Common.DbConnection)Get(Type("AppConfig"), "GxConnection");
            conn.Open();
            try
            {
                var command = conn.CreateCommand();
                command.CommandText = sql;
                foreach (object v in values) { var p = command.CreateParameter(); p.Value = v; command.Parameters.Add(p); }
                var rows = new System.Collections.Generic.List<string>();
                using (var r = command.ExecuteReader())
                    while (r.Read()) rows.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => Convert.ToString(r.GetValue(i)))));
                return rows.ToArray();
            }
            finally { conn.Close(); }
        }
    }
}
