/*
 * Gives each Form1 test a fresh temp folder seeded with users.csv and an STA thread of its own,
 * while a 50 ms timer calls Answer to respond to each newly visible form and Seen records what
 * appeared, in order. Static helpers let tests drive controls by name and read today's log.
 * Parallel test runs are disabled because Run changes the process-wide current directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gocartlogger.Tests
{
    // Runs a test on a UI thread of its own in a new working folder, and answers each
    // dialog the program opens, as a user would: with the answer set for its form type,
    // or, for a message box, by noting its text and closing it.
    public class Ui
    {
        /// <summary>
        /// Header and three users in the order Ola, Per, Anne, unsorted so tests can check sorting;
        /// tests also compare the file to this text to prove nothing changed.
        /// </summary>
        public const string Users = "Navn,Etternavn,Fødselsdato,Fører Lisens,Ledsager lisens,Vogn lisens,Klasse,Startnummer,Klubb\n"
            + "Ola,Nordmann,2001-01-01,F1,L1,V1,K1,12,GKK\nPer,Berg,2000-03-03,F3,L3,V3,K3,9,Oslo\nAnne,Berg,2002-02-02,F2,L2,V2,K2,7,GKK\n";
        public readonly List<string> Seen = new List<string>();
        private readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
        /// <summary>
        /// Add returns false for a form already handled, so each form is answered once even though
        /// the timer keeps firing while it stays open; Start adds the main form so Answer never
        /// closes it.
        /// </summary>
        private readonly HashSet<Form> answered = new HashSet<Form>();

        public void On<T>(Action<T> answer) where T : Form
        {
            answers[typeof(T)] = form => answer((T)form);
        }

        public static void Run(Action<Ui> test)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string previous = Environment.CurrentDirectory;
            // The program's files and Log use relative paths, so they all resolve inside this
            // folder.
            Environment.CurrentDirectory = folder;
            File.WriteAllText("users.csv", Users);
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                var ui = new Ui();
                // Defaults for the start-up dialogs; a test's own On call for the same type
                // replaces them.
                ui.On<MessageForm>(f => { f.input.Text = "0000"; Click(f, "btnOK"); });
                ui.On<preChecklist>(f => { f.txtResponsible.Text = "Kari"; Click(f, "btnOK"); });
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                // A WinForms timer ticks on this thread's message loop, which keeps running inside
                // a modal dialog, so Answer reaches a dialog while the Click that opened it is
                // still blocked.
                timer.Tick += (s, e) => ui.Answer();
                timer.Start();
                try { test(ui); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                timer.Dispose();
                // Copied with ToList because disposing a form removes it from OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    form.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            // Background, so a thread stuck on an unanswered dialog doesn't keep the process alive
            // after the one-minute wait.
            thread.IsBackground = true;
            thread.Start();
            bool ended = thread.Join(60000);
            // Restored before the assert so a timeout doesn't leave the process in the temp
            // folder.
            Environment.CurrentDirectory = previous;
            Assert.True(ended, "a dialog was left open");
            if (error != null)
                error.Throw();
        }

        // Form1 built and shown as Program.Main builds it, its start-up dialogs answered.
        public Form1 Start()
        {
            var form = new Form1();
            answered.Add(form);
            form.Show();
            return form;
        }

        private void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                // Forms not yet visible are skipped and picked up on a later tick.
                if (!form.Visible || !answered.Add(form))
                    continue;
                Action<Form> answer;
                if (answers.TryGetValue(form.GetType(), out answer))
                {
                    Seen.Add(form.GetType().Name);
                    answer(form);
                }
                else
                {
                    // Message-box forms are recognised by a private msgbox_text field; their text,
                    // not the type name, goes into Seen.
                    FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Seen.Add(message != null ? (string)message.GetValue(form) : form.GetType().Name);
                    form.Close();
                }
            }
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too; a missing name throws IndexOutOfRangeException.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string name)
        {
            // A button with a DialogResult also sets it on its form, which closes a modal dialog.
            Find<Button>(parent, name).PerformClick();
        }

        public static void Fill(Control parent, string name, string text)
        {
            Find<TextBox>(parent, name).Text = text;
        }

        public static string Text(Control parent, string name)
        {
            return Find<Control>(parent, name).Text;
        }

        public static string Log()
        {
            DateTime now = DateTime.Now;
            // Day and month are not zero-padded, and the date is taken at the moment of the call.
            string file = "logs/training" + now.Day + "-" + now.Month + "-" + now.Year + ".txt";
            // A missing file reads as empty text, so Contains asserts fail and DoesNotContain
            // asserts pass.
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }
    }
}
