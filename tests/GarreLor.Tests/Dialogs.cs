using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarreLor.ClassUtils;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarreLor.Tests
{
    // Answers the modal dialogs the program opens while a test drives it: every form shown modally is
    // closed with the given answer, and what it said (title, then the text of its controls) is kept.
    sealed class Dialogs : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Seen = new List<string>();

        public Dialogs(DialogResult answer = DialogResult.Yes)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    Seen.Add(form.Text + ": " + string.Join(" ", Texts(form)));
                    form.DialogResult = answer;
                }
            };
            timer.Start();
        }

        internal static IEnumerable<string> Texts(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c.Text }.Concat(Texts(c))).Where(t => !string.IsNullOrEmpty(t));

        public void Dispose() => timer.Dispose();
    }

    // Answers the modal forms of a print: picks a student in Form_ChonHocSinh (by code) and accepts, keeps the
    // text of every other modal form (the report preview among them: its title, then its controls' texts a line
    // each) and closes it.
    sealed class PrintDialogs : IDisposable
    {
        readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Seen = new List<string>();

        public PrintDialogs(string maHocSinh = null)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (form is Form_ChonHocSinh)
                    {
                        var combo = Members.Field<ComboBoxEdit>(form, "comboBoxEdit_ChonHocSinh");
                        combo.SelectedIndex = combo.Properties.Items.Cast<object>().ToList().FindIndex(i => i.ToString().EndsWith("_" + maHocSinh));
                        Members.Field<SimpleButton>(form, "simpleButton_Accep").PerformClick();
                        continue;
                    }
                    Seen.Add(form.Text + "\n" + string.Join("\n", Dialogs.Texts(form)));
                    form.DialogResult = DialogResult.Yes;
                }
            };
            timer.Start();
        }

        // the preview's lines
        public List<string> Report => Seen.SelectMany(s => s.Split('\n')).Select(l => l.TrimEnd('\r')).ToList();

        public void Dispose() => timer.Dispose();
    }

    // The program's private fields and handlers as the tests reach them, also where a base class declares them.
    static class Members
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Private);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Run(object o, string method, params object[] args)
        {
            Type t = o.GetType();
            while (t.GetMethod(method, Private | BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            t.GetMethod(method, Private | BindingFlags.DeclaredOnly).Invoke(o, args);
        }
    }
}
