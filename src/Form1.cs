/*
 * Runs the main window of a check-in logger: it keeps a user list in users.csv, filters and shows
 * it in a list box, and writes each check-in and checklist to a per-day text file under logs. The
 * constructor runs a serial check against a key file, the opening checklist, and the CSV load, in
 * that order. After that, button handlers open modal dialogs and act on their results. Edits to
 * userList always go through SyncUserViewList, which sorts and rebinds the list, and then
 * SaveUsersToDisk. The static form fields hold the current instance and its dialogs so they can be
 * reached without a reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Gocartlogger
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each of these fields is overwritten by the handler that opens that dialog, so it holds
        /// only the most recent one.
        /// </summary>
        internal static FormNewUser newUserForm;
        internal static preChecklist preChecklist;
        internal static Form1 form1;
        internal static logAttendance attendanceForm;
        internal static InputForm inputForm;
        internal static PostCheckList postChecklist;
        internal static TerminationForm terminationForm;
        /// <summary>
        /// Check-ins since the last closing. It lives only in memory and goes back to zero when
        /// training is ended.
        /// </summary>
        private int counter;
        /// <summary>
        /// Next ID to hand out. It is shared by CSV import and new users, so IDs stay unique within
        /// one run.
        /// </summary>
        private int IDcount;
        /// <summary>
        /// What the list box shows: the full sorted list, or a search result. Selection indexes
        /// refer to this list, not to userList.
        /// </summary>
        private BindingList<User> userViewList;
        private List<User> userList;

        public Form1()
        {
            // The controls must exist before the serial check and the precheck write to the quick
            // log and labels.
            InitializeComponent();
            if (CheckIfPaid() == false)
            {

                // If the serial check fails, only the user list is disabled. One-time check-ins
                // and the checklists stay usable.
                listBoxUsers.Enabled = false;
                appendTextToQuickLog("Kan ikke sjekke inn brukere ");
                appendTextToQuickLog("Kontakt support@vendor.example for serial ");

            }
            form1 = this;
            form1.WindowState = FormWindowState.Maximized;
            // The opening checklist dialog is modal and runs before the form is shown.
            RunPrecheck();
            pictureBox1.BackColor = Color.Transparent;
            userList = ReadUsersFromDisk();
            SyncUserViewList();
        }

        private void SyncUserViewList()
        {
            // Clearing the search first means the sorted, unfiltered list is what gets bound.
            // Setting it also fires txtSearch_TextChanged when the text actually changes.
            txtSearch.Text = "";
            // Sorts by Surname, then Name. Later code that reselects by index relies on this
            // order.
            userList = userList.OrderBy(x => x.Surname).ThenBy(b => b.Name).ToList();
            userViewList = new BindingList<User>(userList);
            listBoxUsers.DataSource = userViewList;
            listBoxUsers.DisplayMember = "Name";
        }

        public void SaveUsersToDisk()
        {
            // FileMode.Create truncates, so the whole list is rewritten on each save.
            using (StreamWriter writer = new StreamWriter(File.Open("users.csv", FileMode.Create), Encoding.UTF8))
            {
                // The columns match the order ImportUser reads them. ID is not written, so IDs are
                // rebuilt on every load.
                writer.WriteLine("Navn,Etternavn,Fødselsdato,Fører Lisens,Ledsager lisens,Vogn lisens,Klasse,Startnummer,Klubb");
                foreach (var user in userList)
                {
                    writer.WriteLine(user.Name + "," + user.Surname + "," + user.BirthDate + "," + user.DriverLicence + "," + user.TrainerLicence + "," + user.WagonLicence + "," + user.Class + "," + user.StartNumber + "," + user.Club);
                }
                writer.Close();
            }
        }

        [Serializable]
        public class User
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public string Surname { get; set; }
            public string BirthDate { get; set; }
            public string DriverLicence { get; set; }
            public string TrainerLicence { get; set; }
            public string WagonLicence { get; set; }
            public string Class { get; set; }
            public string StartNumber { get; set; }
            public string Club { get; set; }

            public override string ToString()
            {
                // Joins all fields with spaces. The search filter matches against this string, so
                // a query can hit any field, or span Name and Surname, which are next to each
                // other.
                return Name + " " + Surname + " " + BirthDate + " " + DriverLicence + " " + TrainerLicence + " " + WagonLicence + " " + Class + " " + StartNumber + " " + Club;
            }
        }

        private List<User> ReadUsersFromDisk()
        {
            string filename = "users.csv";
            if (!File.Exists(filename))
            {
                return new List<User>();
            }
            string line;
            List<User> users = new List<User>();
            StreamReader reader = new StreamReader(filename);
            while ((line = reader.ReadLine()) != null)
            {
                // The header row is parsed as a user too. That spends one ID, so loaded users get
                // IDs from 1 upward.
                users.Add(ImportUser(line));
            }
            if (users.Count > 0)
                users.RemoveAt(0);
            reader.Close();
            return users;
        }

        private User ImportUser(string line)
        {
            User user = new User();
            string[] parts = line.Split(',');
            // Pads short rows to 9 fields so indexing can't go out of range. A row with only two
            // fields leaves fields 2 to 8 null. Fields past the ninth are ignored.
            Array.Resize(ref parts, Math.Max(parts.Length, 9));
            user.Name = parts[0];
            user.Surname = parts[1];
            user.BirthDate = parts[2];
            user.DriverLicence = parts[3];
            user.TrainerLicence = parts[4];
            user.WagonLicence = parts[5];
            user.Class = parts[6];
            user.StartNumber = parts[7];
            user.Club = parts[8];
            user.ID = IDcount;
            IDcount += 1;
            return user;
        }

        /// <summary>
        /// Returns true if the key file "yek" passes ReadAndCheckSerial. A missing file prompts for
        /// a serial first. A failing file prompts once more and returns the result of the second
        /// check.
        /// </summary>
        private bool CheckIfPaid()
        {
            string filename = "yek";
            if (!File.Exists(filename))
            {
                InputSerial(filename);
            }

            if (!ReadAndCheckSerial(filename))
            {
                InputSerial(filename);
                return ReadAndCheckSerial(filename);
            }

            return true;
        }

        private bool ReadAndCheckSerial(string filename)
        {
            StreamReader reader = new StreamReader(filename);
            string line = reader.ReadLine();
            reader.Close();
            // Two values are accepted: a fixed literal, or the key derived from this machine's MAC
            // address.
            if (line == "1337")
                return true;

            if (generateKey() == line)
                return true;

            return false;
        }

        private string generateKey()
        {
            // The key is the SHA-1 hex of a fixed prefix plus the first non-empty MAC address. A
            // serial only matches on a machine that reports the same first address.
            return Hash("1337" + getMacAddress());
        }

        private static string getMacAddress()
        {
            // Goes through the interfaces in enumeration order and takes the first non-empty
            // address string. If there is none, it returns null.
            return NetworkInterface.GetAllNetworkInterfaces()
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .FirstOrDefault(address => address != "");
        }

        private void InputSerial(string filename)
        {
            // Shows the MAC address as the reference to quote, and also copies it to the
            // clipboard.
            MessageForm userInput = new MessageForm("Mangler eller feil serial kode", "OK", "Kontakt support@vendor.example for kode", "Oppgi:" + getMacAddress() + " som referanse", "referanse er kopiert til utklippstable", "", true);
            Clipboard.SetText(getMacAddress());
            if (userInput.ShowDialog(this) == DialogResult.OK)
            {
                // Only OK writes the typed text. Any other result leaves the file as it was.
                File.WriteAllText(filename, userInput.input.Text);
                userInput.Close();
            }
        }

        static string Hash(string input)
        {
            // Lowercase two-digit hex per byte, so the 20-byte SHA-1 digest gives a 40-character
            // string.
            return string.Concat(new SHA1Managed().ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        private void RunPrecheck()
        {
            preChecklist = new preChecklist();
            if (preChecklist.ShowDialog(this) == DialogResult.OK)
            {
                // The checklist's full text goes to the day's log. Its responsible name becomes
                // the header label and a quick-log entry.
                appendTextToDailyLogFile(preChecklist.checkListText);
                appendTextToQuickLog(DateTime.Now.ToString() + " Sjekkliste tatt av: " + preChecklist.txtResponsible.Text);
                lblResponsibleValue.Text = preChecklist.txtResponsible.Text;
                preChecklist.Close();
            }
        }

        private void ListBoxUsersFormat(object sender, ListControlConvertEventArgs e)
        {
            // Formats each entry as "Surname Name", which takes the place of the DisplayMember
            // text.
            e.Value = ((User)e.ListItem).Surname + " " + ((User)e.ListItem).Name;
        }

        #region Button Events
        /// <summary>
        /// Indexes into userViewList, so it returns the user shown at that row even while a search
        /// filter is active. With nothing selected it shows a prompt and returns null.
        /// </summary>
        private User getSelectedUser()
        {
            if (listBoxUsers.SelectedIndex >= 0)
                return userViewList.ElementAt(listBoxUsers.SelectedIndex);
            else
                MessageBox.Show("Velg bruker");
            return null;
        }

        private void btnEditUser_Click(object sender, EventArgs e)
        {
            newUserForm = new FormNewUser();
            // The selected user is passed in even when getSelectedUser returned null.
            newUserForm.StartEditUser(getSelectedUser());
            if (newUserForm.ShowDialog(this) == DialogResult.OK)
            {
                newUserForm.Close();
            }
        }

        private void btnCreateUser_Click(object sender, EventArgs e)
        {
            newUserForm = new FormNewUser();
            newUserForm.StartNewUser();
            if (newUserForm.ShowDialog(this) == DialogResult.OK)
            {
                newUserForm.Close();
            }
        }

        /// <summary>
        /// Precondition: the ID must be in userList. If it isn't, FindIndex gives -1 and RemoveAt
        /// throws.
        /// </summary>
        public void DeleteUser(int id)
        {
            int index = userList.FindIndex(i => i.ID == id);
            userList.RemoveAt(index);
            SyncUserViewList();
            SaveUsersToDisk();
        }

        public void SaveUser(User user, bool editing)
        {
            if (editing)
            {
                // Replaces the entry by ID rather than by list position, because a search may have
                // changed which row is shown.
                int index = userList.FindIndex(i => i.ID == user.ID);
                userList[index] = user;
                SyncUserViewList();
                // Looks the index up again after re-sorting, since a changed name can move the
                // user. This works because SyncUserViewList has just bound the unfiltered
                // userList.
                index = userList.FindIndex(i => i.ID == user.ID);
                listBoxUsers.SelectedIndex = index;
            }
            else
            {
                // A new user gets the next free ID. Right after the increment, IDcount - 1 is that
                // ID, which the reselect below uses.
                user.ID = IDcount;
                IDcount++;
                userList.Add(user);
                SyncUserViewList();
                int index = userList.FindIndex(i => i.ID == IDcount - 1);
                listBoxUsers.SelectedIndex = index;
            }
            SaveUsersToDisk();
        }

        /// <summary>
        /// XML serialization of the current view, not userList, so a filtered view saves only the
        /// shown users.
        /// </summary>
        public void SaveUsersToFile()
        {
            using (Stream stream = File.Open("userList.bin", FileMode.Create))
            {
                var serializer = new XmlSerializer(typeof(List<User>));
                serializer.Serialize(stream, userViewList.ToList());
            }
        }

        /// <summary>
        /// Only replaces userViewList, sorted like SyncUserViewList. userList and the list box
        /// binding stay as they are.
        /// </summary>
        public void GetUsersFromFile()
        {
            if (File.Exists("userList.bin"))
            {
                // The reader rejects DTDs and resolves no external resources while the XML is
                // read.
                using (Stream stream = File.Open("userList.bin", FileMode.Open))
                using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    var serializer = new XmlSerializer(typeof(List<User>));
                    var tmp = (List<User>)serializer.Deserialize(reader);
                    userViewList = new BindingList<User>(tmp.OrderBy(x => x.Surname).ThenBy(b => b.Name).ToList());
                }
            }
            else
            {
                userViewList = new BindingList<User>();
            }
        }

        public void appendTextToDailyLogFile(string text)
        {
            string filename = getTodaysFileName();
            // Creates the logs folder and an empty file on the first write of the day. Later calls
            // only append one line.
            if (!File.Exists(filename))
            {
                Directory.CreateDirectory("logs");
                using (File.CreateText(filename))
                {
                }
            }
            using (StreamWriter sw = File.AppendText(filename))
            {
                sw.WriteLine(text);
            }
        }

        private string getTodaysFileName()
        {
            DateTime now = DateTime.Now;
            // Day and month are not zero-padded, so day 5 becomes "5", not "05".
            return Path.Combine("logs", "training" + now.Day.ToString() + "-" + now.Month.ToString() + "-" + now.Year.ToString() + ".txt");
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            List<User> filter = new List<User>();
            foreach (var u in userList)
            {
                // Case-insensitive substring match on ToString, keeping userList's sort order. An
                // empty query matches every user.
                if (u.ToString().ToLower().Contains(txtSearch.Text.ToLower()))
                {
                    filter.Add(u);
                }
            }
            userViewList = new BindingList<User>(filter);
            listBoxUsers.DataSource = userViewList;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            attendanceForm = new logAttendance();

            User user = getSelectedUser();
            if (user == null)
                return;
            attendanceForm.populate(user);
            attendanceForm.setForExistingUser();
            DialogResult d = attendanceForm.ShowDialog(this);
            if (d == DialogResult.OK)
            {
                // false marks a registered user, so the log uses the regular licence labels.
                logAttendance(user, false);
                attendanceForm.Close();
            }
            else if (d == DialogResult.Cancel)
            {
                attendanceForm.Close();
            }
        }

        private void btnEngangsLisens_Click(object sender, EventArgs e)
        {
            attendanceForm = new logAttendance();
            attendanceForm.setForOneTimeUser();
            DialogResult result = attendanceForm.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                // One-time users come from the dialog and are only logged. They are never added to
                // userList or saved.
                User user = attendanceForm.getUser();
                logAttendance(user, true);
                attendanceForm.Close();
            }
            else if (result == DialogResult.Cancel)
            {
                attendanceForm.Close();
            }
        }

        /// <summary>
        /// Writes one detailed line to the daily file and a short line to the quick log, then
        /// increments the on-screen counter. The one-time flag changes only the labels in the
        /// detailed line.
        /// </summary>
        private void logAttendance(User u, bool oneTimeLicence)
        {
            string txt = "";
            txt += DateTime.Now.ToString();
            txt += " Navn:" + u.Name + " " + u.Surname + " FD:" + u.BirthDate + " ";
            if (oneTimeLicence)
            {
                txt += "Engangslisens:" + u.DriverLicence + " Ledsagerlisens:" + u.TrainerLicence + " Engangs Vognlisens:" + u.WagonLicence + " Klasse:" + u.Class + " Start nummer:" + u.StartNumber + " Klubb:" + u.Club;
            }
            else
            { txt += "Førerlisens:" + u.DriverLicence + " Ledsagerlisens:" + u.TrainerLicence + " Vognlisens:" + u.WagonLicence + " Klasse:" + u.Class + " Start nummer:" + u.StartNumber + " Klubb:" + u.Club; }
            appendTextToQuickLog(DateTime.Now.ToString() + " " + u.Name + " " + u.Surname + " logget inn");
            appendTextToDailyLogFile(txt);
            counter++;
            lblCounterValue.Text = counter.ToString();
        }

        private void appendTextToQuickLog(string text)
        {
            // The newest entry goes on top. With more than 10 lines, the text from the last line
            // break on is cut, which drops the oldest tail and keeps about ten entries.
            txtLogView.Text = text + Environment.NewLine + txtLogView.Text;
            if (txtLogView.Lines.Count() > 10)
            {
                txtLogView.Text = txtLogView.Text.Remove(txtLogView.Text.LastIndexOf(Environment.NewLine));
            }
        }

        private void btnSwapResponsible_Click(object sender, EventArgs e)
        {
            inputForm = new InputForm();
            inputForm.textBox1.Text = lblResponsibleValue.Text;
            // Selects the current name so typing replaces it.
            inputForm.textBox1.SelectionStart = 0;
            inputForm.textBox1.SelectionLength = inputForm.textBox1.Text.Length;
            inputForm.textBox1.Focus();
            if (inputForm.ShowDialog(this) == DialogResult.OK)
            {
                lblResponsibleValue.Text = inputForm.textBox1.Text;
                appendTextToDailyLogFile(DateTime.Now.ToString() + "  Ny ansvarlig for trening er nå: " + inputForm.textBox1.Text);
                appendTextToQuickLog(DateTime.Now.ToString() + " Ny ansvarlig:" + inputForm.textBox1.Text);
                inputForm.Close();
            }
            else
            {
                inputForm.Close();
            }
        }

        private void btnOpenLogFile_Click(object sender, EventArgs e)
        {
            // Rebinds and saves the users before opening the log. This also clears any search.
            SyncUserViewList();
            SaveUsersToDisk();
            string filename = getTodaysFileName();
            if (File.Exists(filename))
            {
                Process.Start(filename);
            }
            else
            {
                MessageBox.Show("Cant find file: " + filename);
            }
        }

        private void btnQuitTraining_Click(object sender, EventArgs e)
        {
            postChecklist = new PostCheckList();
            postChecklist.txtResponsible.Text = lblResponsibleValue.Text;
            DialogResult d = postChecklist.ShowDialog(this);
            if (d == DialogResult.OK)
            {
                string txt = DateTime.Now.ToString() + "  Ansvarlig for stenging:" + postChecklist.txtResponsible.Text + Environment.NewLine;
                // Writes each closing-checklist item as [X] or [ ] in list order, followed by the
                // comment. Three blank lines separate this day's end from any later entries in the
                // same file.
                for (int i = 0; i < postChecklist.checkedListBoxPost.Items.Count; i++)
                {
                    if (postChecklist.checkedListBoxPost.GetItemChecked(i))
                    { txt += "[X] "; }
                    else { txt += "[ ] "; }
                    txt += postChecklist.checkedListBoxPost.Items[i].ToString() + Environment.NewLine;
                }
                txt += "Kommentar:" + Environment.NewLine + postChecklist.txtComment.Text + Environment.NewLine;
                txt += "Dagen avsluttet!" + Environment.NewLine + Environment.NewLine + Environment.NewLine;
                appendTextToDailyLogFile(txt);
                // Clears the quick log and counter so the next session starts fresh.
                txtLogView.Text = "";
                counter = 0;
                lblCounterValue.Text = "0";

                postChecklist.Close();
                GotoExitScreen();
            }
            else if (d == DialogResult.Cancel)
            {
                postChecklist.Close();
            }
        }

        private void GotoExitScreen()
        {
            // The main form stays hidden while the exit screen is open. OK starts a new session
            // with a fresh opening checklist, Abort closes the form, and any other result just
            // shows it again.
            this.Hide();
            terminationForm = new TerminationForm();
            DialogResult d = terminationForm.ShowDialog(this);
            if (d == DialogResult.OK)
            {
                terminationForm.Close();
                RunPrecheck();
                this.Show();
            }
            else if (d == DialogResult.Abort)
            {
                Close();
            }
            else
            {
                this.Show();
            }
        }

        #endregion

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            // Setting the text fires txtSearch_TextChanged, which brings back the full list.
            txtSearch.Text = "";
        }

        private void lblAbout_Click(object sender, EventArgs e)
        {
            var about = new AboutForm();
            about.ShowDialog(this);
            about.Close();
        }
    }
}
