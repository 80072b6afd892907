/*
 * Runs a WinForms dialog modally in a test and answers whatever opens over it. Show hooks the
 * dialog's Shown event, so the test's drive action runs from the message loop once the dialog is
 * up. Run polls the open forms on a timer and matches each new form to the next pending Answer.
 * Exceptions thrown while driving or answering are stored in one static field, which ends the
 * dialog and rethrows the exception on the test thread. The remaining helpers reach private fields
 * and handlers by reflection and build throwaway folders.
 */
namespace DBQuery.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Shows a dialog as the host does, drives it once it is shown, and answers each modal box,
    /// file dialog or form that opens on top of it, in order; what each box said is returned.
    /// Boxes left unanswered get Cancel.
    /// </summary>
    internal static class Modal
    {
        /// <summary>
        /// Shared by Show and Run; cleared at the start of every Show.
        /// </summary>
        private static Exception failure;

        public static List<string> Show(Form dialog, Action<Form> drive, params Answer[] answers)
        {
            failure = null;
            // BeginInvoke delays the drive action until Shown has returned, so the dialog is fully
            // visible and ShowDialog's loop is pumping.
            dialog.Shown += (sender, e) => dialog.BeginInvoke(new Action(() =>
            {
                try
                {
                    drive(dialog);
                }
                catch (Exception exception)
                {
                    failure = exception;
                    // Disposing closes the dialog, so ShowDialog returns instead of waiting
                    // forever.
                    dialog.Dispose();
                }
            }));
            List<string> said = Run(() => dialog.ShowDialog(), answers);
            if (failure != null)
            {
                // Rethrows with the original stack trace, so the test reports where the failure
                // happened.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            }
            return said;
        }

        private static List<string> Run(Action show, params Answer[] answers)
        {
            List<string> said = new List<string>();
            // Forms already open before the dialog is shown are never treated as new.
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            List<Answer> pending = answers.ToList();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !seen.Contains(f)).ToList())
                {
                    // A form from any assembly other than the dialog library's counts as a box,
                    // such as a message box or file dialog; library forms are answered only by an
                    // Answer naming their exact type.
                    bool box = form.GetType().Assembly != typeof(RaldaRo.DBaseQuery.dbProperty).Assembly;
                    // A box takes the first pending answer with no Form type; when none is left,
                    // it gets Cancel further down.
                    Answer answer = pending.FirstOrDefault(a => box ? a.Form == null : a.Form == form.GetType());
                    // A library form with no matching answer is left alone and is looked at again
                    // on every tick.
                    if (answer == null && !box)
                    {
                        continue;
                    }
                    // Marking the form and taking its answer before the invoke keeps the next tick
                    // from claiming it a second time.
                    seen.Add(form);
                    pending.Remove(answer);
                    form.BeginInvoke(new Action(() =>
                    {
                        // A form answers only once nothing has opened over it.
                        if (Application.OpenForms.Cast<Form>().Last(f => f.Visible) != form)
                        {
                            // Undoes the claim and puts the answer back at the front, so this form
                            // is retried on a later tick, after whatever opened over it is gone.
                            seen.Remove(form);
                            if (answer != null)
                            {
                                pending.Insert(0, answer);
                            }
                            return;
                        }
                        if (box)
                        {
                            // The message text comes from a msgbox_text field when the box type
                            // has one, otherwise from the caption.
                            said.Add((Field(form, "msgbox_text") ?? form.Text).ToString());
                        }
                        try
                        {
                            (answer ?? Click("Cancel")).Act(form);
                        }
                        catch (Exception exception)
                        {
                            failure = exception;
                            form.Dispose();
                        }
                    }));
                }
            };
            timer.Start();
            try
            {
                show();
            }
            finally
            {
                // The timer stops only after ShowDialog returns, so answers keep flowing for the
                // whole modal run.
                timer.Dispose();
            }
            return said;
        }

        public static Answer On<T>(Action<T> act)
            where T : Form
        {
            // The cast is safe because Run matches this answer only to forms whose type is exactly
            // T.
            return new Answer { Form = typeof(T), Act = f => act((T)f) };
        }

        /// <summary>
        /// Presses the box's button of that text, or closes the box with that result.
        /// </summary>
        public static Answer Click(string button)
        {
            return new Answer
            {
                Act = form =>
                {
                    // The '&' mnemonic markers are stripped, so "&OK" matches "OK".
                    Button found = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
                    if (found != null)
                    {
                        found.PerformClick();
                    }
                    else
                    {
                        // Without a matching button, the text must be a DialogResult name such as
                        // "Cancel"; any other text makes Enum.Parse throw, which Run stores and
                        // rethrows.
                        form.DialogResult = (DialogResult)Enum.Parse(typeof(DialogResult), button);
                    }
                },
            };
        }

        /// <summary>
        /// Answers a file dialog with that path.
        /// </summary>
        public static Answer File(string path)
        {
            return new Answer
            {
                Act = form =>
                {
                    // The exact-type check skips ComboBox subclasses; the editable drop-down is
                    // where the file name is typed.
                    All(form).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    All(form).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                },
            };
        }

        internal sealed class Answer
        {
            public Type Form;
            public Action<Form> Act;
        }

        public static IEnumerable<Control> All(Control control)
        {
            // Walks depth first, listing each control before its children.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static object Field(object target, string name)
        {
            // Looks only at fields declared on the runtime type itself, so private fields of base
            // classes are not found; a missing name gives null.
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
            // Passes the target itself as sender with empty event args; a misspelt handler makes
            // GetMethod return null, so the call throws.
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(target, new object[] { target, EventArgs.Empty });
        }

        public static string TempFolder()
        {
            // Each call gets its own GUID-named folder, so files that reuse a name such as
            // items.csv never collide between tests.
            string folder = Path.Combine(Path.GetTempPath(), "dbquery-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
