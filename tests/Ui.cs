using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one database and one message loop: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Reaches the forms' private controls and handlers, and answers their modal dialogs.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    public static T Get<T>(object target, string name)
    {
        return (T)target.GetType().GetField(name, Any).GetValue(target);
    }

    public static object Call(object target, string name, params object[] args)
    {
        return target.GetType().GetMethod(name, Any).Invoke(target, args);
    }

    /// <summary>
    /// Runs answer on the first modal dialog that opens; returns the dialog's text and strings.
    /// </summary>
    public static Func<string> Answer(Action<Form> answer)
    {
        string seen = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms)
            {
                if (!f.Modal) continue;
                timer.Dispose();
                seen = f.Text;
                for (Type t = f.GetType(); t != typeof(Form); t = t.BaseType)
                    foreach (FieldInfo fi in t.GetFields(Any | BindingFlags.DeclaredOnly))
                        if (fi.FieldType == typeof(string)) seen += "|" + fi.GetValue(f);
                answer(f);
                return;
            }
        };
        timer.Start();
        return () => { timer.Dispose(); return seen; };
    }

    /// <summary>
    /// Answers the open-file dialog with path, or cancels it when path is null.
    /// </summary>
    public static Func<string> ChooseFile(string path)
    {
        return Answer(f =>
        {
            if (path == null) { ((Button)f.CancelButton).PerformClick(); return; }
            foreach (Control c in f.Controls)
                if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = path;
            ((Button)f.AcceptButton).PerformClick();
        });
    }

    public static string Printed(Action action)
    {
        TextWriter old = Console.Out;
        StringWriter sw = new StringWriter();
        Console.SetOut(sw);
        try { action(); } finally { Console.SetOut(old); }
        return sw.ToString();
    }
}
