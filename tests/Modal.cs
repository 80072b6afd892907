namespace DBQuery.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Shows a dialog as the host does and answers each modal box, file dialog or form that opens
    /// on top of it, in order; what each box said is returned. Boxes left unanswered get Cancel.
    /// </summary>
    internal static class Modal
    {
        public static List<string> Run(Action show, params Action<Form>[] answers)
        {
            List<string> said = new List<string>();
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
                {
                    object text = Field(form, "msgbox_text");
                    said.Add(text != null ? text.ToString() : form.Text);
                    Action<Form> answer = queue.Count > 0 ? queue.Dequeue() : Click("Cancel");
                    form.BeginInvoke(new Action(() => answer(form)));
                }
            };
            timer.Start();
            try
            {
                show();
            }
            finally
            {
                timer.Dispose();
            }
            return said;
        }

        /// <summary>
        /// Presses the box's button of that text, or closes the box with that result.
        /// </summary>
        public static Action<Form> Click(string button)
        {
            return form =>
            {
                Button found = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                if (found != null)
                {
                    found.PerformClick();
                }
                else
                {
                    form.DialogResult = (DialogResult)Enum.Parse(typeof(DialogResult), button);
                }
            };
        }

        /// <summary>
        /// Answers a file dialog with that path.
        /// </summary>
        public static Action<Form> File(string path)
        {
            return form =>
            {
                ComboBox name = All(form).OfType<ComboBox>().First(c => c.Name == "fileNameComboBox" || c.Parent == form);
                name.Text = path;
                Click("Open")(form);
                Click("Save")(form);
            };
        }

        public static IEnumerable<Control> All(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static object Field(object target, string name)
        {
            FieldInfo field = target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return field == null ? null : field.GetValue(target);
        }

        public static T Get<T>(object target, string name)
        {
            return (T)Field(target, name);
        }

        /// <summary>
        /// Runs a private event handler of the dialog, as a click on its control would.
        /// </summary>
        public static void Handle(object target, string handler)
        {
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(target, new object[] { target, EventArgs.Empty });
        }

        public static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dbquery-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
