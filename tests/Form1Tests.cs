/*
 * Drives the main form end to end inside Ui.Run: each test registers answers for the dialogs it
 * expects, presses a button, then checks users.csv, today's log file and the form's controls. An
 * answer is set with On before the click that opens its dialog, so the timer can answer the dialog
 * while the click is still running. Start builds Form1 under the default start-up answers, so
 * later Seen entries come after its three start-up dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Gocartlogger.Tests.Ui;

namespace Gocartlogger.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Returns the list's shown text for each item, so asserts compare the surname-first
        /// strings the user sees rather than the User objects.
        /// </summary>
        private static string[] Listed(Form1 form)
        {
            var list = Find<ListBox>(form, "listBoxUsers");
            return list.Items.Cast<object>().Select(list.GetItemText).ToArray();
        }

        [Fact]
        public void StartWithWrongSerialRunsUnpaidAndListsUsersSorted()
        {
            Run(ui =>
            {
                Form1 shown = null;
                string[] listed = null;
                bool listEnabled = true;
                string quickLog = null;
                // Values are read inside the answer while the form is still open; closing it is
                // what lets the entry-point call below return.
                ui.On<Form1>(f => { shown = f; listed = Listed(f); listEnabled = Find<ListBox>(f, "listBoxUsers").Enabled; quickLog = Text(f, "txtLogView"); f.Close(); });
                // Passing null as the argument array works only for a parameterless Main; a Main
                // taking string[] would throw a parameter-count exception.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

                Assert.Equal(new[] { "MessageForm", "MessageForm", "preChecklist", "Form1" }, ui.Seen);
                Assert.Equal("0000", File.ReadAllText("yek"));
                Assert.False(listEnabled);
                Assert.Contains("Kan ikke sjekke inn brukere", quickLog);
                Assert.Contains("Kontakt support", quickLog);
                Assert.Equal(FormWindowState.Maximized, shown.WindowState);
                // The file holds Ola Nordmann, Per Berg, Anne Berg in that order, so this expected
                // order comes from sorting by surname and then first name.
                Assert.Equal(new[] { "Berg Anne", "Berg Per", "Nordmann Ola" }, listed);
            });
        }

        [Fact]
        public void OpeningChecklistIsLoggedAndNamesTheResponsible()
        {
            Run(ui =>
            {
                // Replaces the default preChecklist answer from Run and ticks only the first item,
                // so the log must show one "[X] " line followed by unticked ones.
                ui.On<preChecklist>(f => { f.txtResponsible.Text = "Kari"; Find<CheckedListBox>(f, "checkedListBoxPre").SetItemChecked(0, true); Click(f, "btnOK"); });
                var form = ui.Start();

                Assert.Contains("Ansvarlig for trening:Kari" + Environment.NewLine + "[X] Banen er gått over og ryddet" + Environment.NewLine + "[ ] ", Log());
                Assert.Equal("Kari", form.lblResponsibleValue.Text);
                Assert.Contains("Sjekkliste tatt av: Kari", Text(form, "txtLogView"));
            });
        }

        [Fact]
        public void SearchFiltersOnAnyFieldAndXClearsIt()
        {
            Run(ui =>
            {
                var form = ui.Start();
                // Upper-case "OSLO" matches only Per, whose club is "Oslo", so the search looks
                // beyond the name fields and ignores case.
                Fill(form, "txtSearch", "OSLO");
                Assert.Equal(new[] { "Berg Per" }, Listed(form));
                Click(form, "btnClearSearch");
                Assert.Equal(3, Listed(form).Length);
            });
        }

        [Fact]
        public void NewUserIsSavedUnderTheHeaderAndSelected()
        {
            Run(ui =>
            {
                var form = ui.Start();
                // Only name, surname and club are filled; the other six columns must be written as
                // empty fields, giving "Lise,Dahl,,,,,,,GKK".
                ui.On<FormNewUser>(f => { Fill(f, "txtName", "Lise"); Fill(f, "txtSurname", "Dahl"); Fill(f, "txtClub", "GKK"); Click(f, "btnSave"); });
                Click(form, "btnCreateUser");

                var lines = File.ReadAllLines("users.csv");
                Assert.StartsWith("Navn,Etternavn,", lines[0]);
                Assert.Equal(5, lines.Length);
                Assert.Contains("Lise,Dahl,,,,,,,GKK", lines);
                var list = Find<ListBox>(form, "listBoxUsers");
                Assert.Equal("Dahl Lise", list.GetItemText(list.SelectedItem));
            });
        }

        [Fact]
        public void EditReplacesTheUsersRowAndDeleteRemovesIt()
        {
            Run(ui =>
            {
                var form = ui.Start();
                // Filtering to "Oslo" leaves Per as the only listed user, so the edit acts on him.
                Fill(form, "txtSearch", "Oslo");
                ui.On<FormNewUser>(f => { Fill(f, "txtClub", "Bergen"); Click(f, "btnSave"); });
                Click(form, "btnEditUser");
                var lines = File.ReadAllLines("users.csv");
                // Still four lines: the edit replaces Per's row instead of appending a second one.
                Assert.Equal(4, lines.Length);
                Assert.Contains("Per,Berg,2000-03-03,F3,L3,V3,K3,9,Bergen", lines);

                Fill(form, "txtSearch", "Bergen");
                // This answer replaces the save answer above before the second click.
                ui.On<FormNewUser>(f => Click(f, "btnDelete"));
                Click(form, "btnEditUser");
                lines = File.ReadAllLines("users.csv");
                Assert.Equal(3, lines.Length);
                Assert.DoesNotContain(lines, l => l.StartsWith("Per,"));
            });
        }

        [Fact]
        public void EditWithNoUserSelectedChangesNothing()
        {
            Run(ui =>
            {
                var form = ui.Start();
                Fill(form, "txtSearch", "zzz");
                // The answer tries save, delete and cancel in turn; none may change the file,
                // which must still equal the seed text exactly.
                ui.On<FormNewUser>(f => { Fill(f, "txtName", "X"); Click(f, "btnSave"); Click(f, "btnDelete"); Click(f, "btnCancel"); });
                Click(form, "btnEditUser");

                // Skip(3) drops the start-up dialogs; the "Velg bruker" message comes first and
                // the user dialog still opens after it.
                Assert.Equal(new[] { "Velg bruker", "FormNewUser" }, ui.Seen.Skip(3));
                Assert.Equal(Users, File.ReadAllText("users.csv"));
            });
        }

        [Fact]
        public void CheckInLogsTheSelectedMemberOnOkOnly()
        {
            Run(ui =>
            {
                var form = ui.Start();
                ui.On<logAttendance>(f => Click(f, "btnCancel"));
                Click(form, "btnLogin");
                Assert.DoesNotContain("Navn:", Log());

                ui.On<logAttendance>(f => Click(f, "btnOK"));
                Click(form, "btnLogin");
                // With no search typed, Anne Berg, first in the sorted list, is the member logged,
                // each field behind its own label.
                Assert.Contains("Navn:Anne Berg FD:2002-02-02 Førerlisens:F2 Ledsagerlisens:L2 Vognlisens:V2 Klasse:K2 Start nummer:7 Klubb:GKK", Log());
                Assert.Contains("Anne Berg logget inn", Text(form, "txtLogView"));
                Assert.Equal("1", Text(form, "lblCounterValue"));

                // With nothing listed, check-in shows the "Velg bruker" message and the counter
                // stays at one.
                Fill(form, "txtSearch", "zzz");
                Click(form, "btnLogin");
                Assert.Equal("Velg bruker", ui.Seen.Last());
                Assert.Equal("1", Text(form, "lblCounterValue"));
            });
        }

        [Fact]
        public void OneTimeLicenceLogsTheTypedDriver()
        {
            Run(ui =>
            {
                var form = ui.Start();
                // The birth date is left empty, so the log shows "FD:" with nothing after it, and
                // the typed licence goes under the one-time licence label.
                ui.On<logAttendance>(f => { Fill(f, "txtName", "Jon"); Fill(f, "txtSurname", "Lie"); Fill(f, "txtDriverLicence", "E123"); Click(f, "btnOK"); });
                Click(form, "btnEngangsLisens");

                Assert.Contains("Navn:Jon Lie FD: Engangslisens:E123 ", Log());
                Assert.Equal("1", Text(form, "lblCounterValue"));
            });
        }

        [Fact]
        public void SwapResponsibleChangesTheNameOnOkOnly()
        {
            Run(ui =>
            {
                var form = ui.Start();
                string offered = null;
                // Typing "Per" and then cancelling checks that only OK applies the name; the
                // dialog must first be offered the current name Kari.
                ui.On<InputForm>(f => { offered = f.textBox1.Text; f.textBox1.Text = "Per"; Click(f, "btnCancel"); });
                Click(form, "btnSwapResponsible");
                Assert.Equal("Kari", offered);
                Assert.Equal("Kari", form.lblResponsibleValue.Text);

                ui.On<InputForm>(f => { f.textBox1.Text = "Per"; Click(f, "btnOK"); });
                Click(form, "btnSwapResponsible");
                Assert.Equal("Per", form.lblResponsibleValue.Text);
                Assert.Contains("Ny ansvarlig for trening er nå: Per", Log());
            });
        }

        [Fact]
        public void OpenLogFileWithNoLogSaysSoAndSavesUsers()
        {
            Run(ui =>
            {
                // Closing the checklist without OK logs nothing, so no log file exists for the day
                // when the log is opened.
                ui.On<preChecklist>(f => f.Close());
                var form = ui.Start();
                // Deleting users.csv first shows the button also rewrites the register, back to
                // four lines.
                File.Delete("users.csv");
                Click(form, "btnOpenLogFile");

                Assert.StartsWith("Cant find file: logs", ui.Seen.Last());
                Assert.Equal(4, File.ReadAllLines("users.csv").Length);
            });
        }

        [Fact]
        public void EndingTheDayLogsTheClosingChecklistThenStartsAgainOrExits()
        {
            Run(ui =>
            {
                var form = ui.Start();
                string before = Log();
                ui.On<PostCheckList>(f => Click(f, "btnCancel"));
                Click(form, "btnQuitTraining");
                Assert.Equal(before, Log());

                // One check-in first, so the counter's reset to zero below can be seen.
                ui.On<logAttendance>(f => Click(f, "btnOK"));
                Click(form, "btnLogin");
                ui.On<PostCheckList>(f => { f.checkedListBoxPost.SetItemChecked(0, true); f.txtComment.Text = "Alt vel"; Click(f, "btnOK"); });
                // Choosing a new training must log the closing checklist and comment, reset the
                // counter, and show the opening checklist a second time.
                ui.On<TerminationForm>(f => Click(f, "btnNewTraining"));
                Click(form, "btnQuitTraining");
                string log = Log();
                Assert.Contains("Ansvarlig for stenging:Kari" + Environment.NewLine + "[X] Banen er ryddet" + Environment.NewLine + "[ ] ", log);
                Assert.Contains("Kommentar:" + Environment.NewLine + "Alt vel" + Environment.NewLine + "Dagen avsluttet!", log);
                Assert.Equal("0", Text(form, "lblCounterValue"));
                Assert.Equal(2, ui.Seen.Count(s => s == "preChecklist"));
                Assert.True(form.Visible);

                // Closing the termination dialog without a choice keeps the main form open; only
                // the exit button disposes it.
                ui.On<TerminationForm>(f => f.Close());
                Click(form, "btnQuitTraining");
                Assert.True(form.Visible);

                ui.On<TerminationForm>(f => Click(f, "btnExit"));
                Click(form, "btnQuitTraining");
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void AboutOpensFromTheLabelAndCloses()
        {
            Run(ui =>
            {
                var form = ui.Start();
                ui.On<AboutForm>(f => Click(f, "btnClose"));
                // Label has no PerformClick, so the protected OnClick is called by reflection to
                // raise the label's Click event.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Label>(form, "lblAbout"), new object[] { EventArgs.Empty });

                Assert.Equal("AboutForm", ui.Seen.Last());
                Assert.Empty(Application.OpenForms.OfType<AboutForm>());
            });
        }

        [Fact]
        public void XmlCopyOfTheRegisterReadsBackSortedOrEmpty()
        {
            Run(ui =>
            {
                var form = ui.Start();
                var viewList = typeof(Form1).GetField("userViewList", BindingFlags.NonPublic | BindingFlags.Instance);
                form.SaveUsersToFile();
                form.GetUsersFromFile();
                var read = (IEnumerable<Form1.User>)viewList.GetValue(form);
                // The saved copy reads back sorted by surname and then first name: Anne Berg, Per
                // Berg, Ola Nordmann.
                Assert.Equal(new[] { "Anne Berg GKK", "Per Berg Oslo", "Ola Nordmann GKK" }, read.Select(u => u.Name + " " + u.Surname + " " + u.Club));

                // With userList.bin deleted, loading must give an empty list rather than throw.
                File.Delete("userList.bin");
                form.GetUsersFromFile();
                Assert.Empty((IEnumerable<Form1.User>)viewList.GetValue(form));
            });
        }
    }
}
