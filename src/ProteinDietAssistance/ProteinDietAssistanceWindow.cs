/*
 * Drives the main window of a weight and diet tracker. The constructor loads settings, diary and
 * diet data, picks localized strings and menu images, shows the start screen and, when required, a
 * password gate. Each menu button changes which full-size panel is visible: it calls hideAllPanels
 * and then an initialize method that fills that panel's texts from the shared language, settings
 * and currentDiet objects. Edits flow straight back into those objects from change and click
 * handlers, often on every keystroke, and the same panel methods run again afterwards to redraw.
 * One message panel, mb, is the in-form dialog for load errors and validation messages.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System;
using System.Collections.Generic;
using ProteinDietAssistance;
using System.Net;

namespace ProteinDietAssistance
{
    public partial class ProteinDietAssistanceWindow : Form
    {
        /// <summary>
        /// Created in setupProgram and filled by loadLanguage; every visible text and hover tip in
        /// this window is read from it.
        /// </summary>
        private Strings language;
        /// <summary>
        /// Holds the dated weight and note dictionaries, the four phase start dates, the aim weight
        /// and the weekday choices that every panel reads and edits.
        /// </summary>
        private Diet currentDiet;
        /// <summary>
        /// Name, unit, language code and password settings; its save methods are what persist the
        /// choices made on the settings panel.
        /// </summary>
        private Settings settings;
        /// <summary>
        /// The call order matters: setupProgram must load settings before loadLanguage reads the
        /// language code, and the strings must be loaded before initializeStart and passCheck set
        /// any text.
        /// </summary>
        public ProteinDietAssistanceWindow()
        {
            InitializeComponent();
            // All panels are hidden first, so only the ones chosen by initializeStart and
            // passCheck become visible.
            hideAllPanels();
            setupProgram();
            loadLanguage();
            initializeStart();
            passCheck();
            // updateInfo runs last and reads settings.languageCode, which setupProgram has loaded
            // by now.
            updateInfo();
            // The link covers the whole label text, so a click anywhere on it raises LinkClicked
            // carrying this data, which linkLabel1_LinkClicked_1 opens.
            linkLabel1.Links.Add(0, linkLabel1.Text.Length, "www.diet-program.example");
        }
        /// <summary>
        /// Fetches a pipe-separated notice and shows it in helpLabel. Field 0 is compared with the
        /// local version number, field 1 holds the Polish text and field 2 the English one; for
        /// example "3|x|y" with language en shows "y". Any failure lands in the catch and empties
        /// helpLabel, whether it comes from the network, a non-numeric field 0 or too few fields.
        /// </summary>
        private void updateInfo()
        {
            int version = 1;
            WebClient client = new WebClient();
            String url = Properties.Settings.Default.updateUrl;
            client.Credentials = new NetworkCredential("FTP_USER_PLACEHOLDER", "FTP_PASSWORD_PLACEHOLDER");
            try
            {
                // DownloadData is synchronous, so building the window waits until this request
                // returns or fails.
                byte[] paramsArray = client.DownloadData(url);
                string dwnl = System.Text.Encoding.UTF8.GetString(paramsArray);
                string[] dwnlarray = dwnl.Split('|');
                // The notice appears when the remote number is at least the local one; a smaller
                // number clears the label. For a language code other than pl or en neither branch
                // sets the text, so helpLabel keeps what it already held.
                if (version <= Int32.Parse(dwnlarray[0]))
                {
                    if (settings.languageCode == "pl")
                    {
                        helpLabel.Text = dwnlarray[1];
                    }
                    if (settings.languageCode == "en")
                    {
                        helpLabel.Text = dwnlarray[2];
                    }
                }
                else
                {
                    helpLabel.Text = "";
                }
            }
            catch
            {
                helpLabel.Text = "";
            }
            finally
            {
                // Dispose sits in finally, so the client is released whether the download
                // succeeded or threw.
                client.Dispose();
            }
        }
        /// <summary>
        /// Creates the shared objects and the empty collections before anything is loaded, so the
        /// dictionaries and the two-slot celebratory array already exist when loadDiary and
        /// loadDiet run.
        /// </summary>
        private void setupProgram()
        {
            language = new Strings();
            currentDiet = new Diet();
            settings = new Settings();
            currentDiet.diet = new SortedDictionary<DateTime, double>();
            currentDiet.notes = new SortedDictionary<DateTime, string>();
            // Two slots, one for each celebratory weekday chosen for phase 3; each holds a weekday
            // index from 0 for Monday to 6 for Sunday, matching weekDay and the combo box order.
            currentDiet.celebratoryDays = new Int32[2];
            // Each load returns an error text that is empty on success. The three results are
            // concatenated, so a single non-empty one is enough to trigger the message.
            string exc = settings.loadSettings();
            exc += currentDiet.loadDiary();
            exc += currentDiet.loadDiet();
            if (String.IsNullOrEmpty(exc) == false)
            {
                // The window stays open after this; the text only appears on the mb panel.
                messageBox("Not able to load files. Contact LANLETOR. Close application.");
            }
        }
        /// <summary>
        /// Loads strings for the stored language code and picks twelve menu images, an Up and a
        /// High one for each of the six buttons. Codes other than pl and en fall back to the
        /// English images and also show the load error message. It ends by putting the Up images on
        /// the buttons, which is why handleChange can call it again to relabel the menu after a
        /// language change.
        /// </summary>
        private void loadLanguage()
        {
            string exc2 = language.load(settings.languageCode);
            // A non-empty return from language.load is treated as a failed load, the same way
            // setupProgram treats its results.
            if (String.IsNullOrEmpty(exc2) == false)
            {
                messageBox("Not able to load files. Contact LANLETOR. Close application.");
            }
            if (settings.languageCode == "pl")
            {
                dietUp = Properties.Resources.pl11;
                dietHigh = Properties.Resources.pl12;
                diaryUp = Properties.Resources.pl21;
                diaryHigh = Properties.Resources.pl22;
                statisticsUp = Properties.Resources.pl31;
                statisticsHigh = Properties.Resources.pl32;
                chartUp = Properties.Resources.pl41;
                chartHigh = Properties.Resources.pl42;
                settingsUp = Properties.Resources.pl51;
                settingsHigh = Properties.Resources.pl52;
                exitUp = Properties.Resources.pl61;
                exitHigh = Properties.Resources.pl62;
            }
            else if (settings.languageCode == "en")
            {
                dietUp = Properties.Resources.en11;
                dietHigh = Properties.Resources.en12;
                diaryUp = Properties.Resources.en21;
                diaryHigh = Properties.Resources.en22;
                statisticsUp = Properties.Resources.en31;
                statisticsHigh = Properties.Resources.en32;
                chartUp = Properties.Resources.en41;
                chartHigh = Properties.Resources.en42;
                settingsUp = Properties.Resources.en51;
                settingsHigh = Properties.Resources.en52;
                exitUp = Properties.Resources.en61;
                exitHigh = Properties.Resources.en62;
            }
            else
            {
                dietUp = Properties.Resources.en11;
                dietHigh = Properties.Resources.en12;
                diaryUp = Properties.Resources.en21;
                diaryHigh = Properties.Resources.en22;
                statisticsUp = Properties.Resources.en31;
                statisticsHigh = Properties.Resources.en32;
                chartUp = Properties.Resources.en41;
                chartHigh = Properties.Resources.en42;
                settingsUp = Properties.Resources.en51;
                settingsHigh = Properties.Resources.en52;
                exitUp = Properties.Resources.en61;
                exitHigh = Properties.Resources.en62;
                messageBox("Not able to load files. Contact LANLETOR.");
            }
            // The High variants are swapped in only by the MouseEnter handlers, and MouseLeave
            // puts these Up images back.
            dietButton.Image = dietUp;
            diaryButton.Image = diaryUp;
            statisticsButton.Image = statisticsUp;
            chartButton.Image = chartUp;
            settingsButton.Image = settingsUp;
            exitButton.Image = exitUp;
        }
        /// <summary>
        /// Stands in for a dialog: it puts the text on mbLabel and raises the mb panel above the
        /// others. buttonBack is hidden while the message shows; mbOK_Click hides mb and shows
        /// buttonBack again.
        /// </summary>
        private void messageBox(string error)
        {
            buttonBack.Hide();
            mbLabel.Text = error;
            mb.Show();
            mb.BringToFront();
        }
        /// <summary>
        /// Cursor position inside the pin control when the drag began. Null means no drag is in
        /// progress, and MouseMove checks that before moving the form.
        /// </summary>
        private Size? _mouseGrabOffset;
        private void moveButton_MouseEnter(object sender, EventArgs e) { moveButton.Image = ProteinDietAssistance.Properties.Resources.pinDown; helpLabel.Text = language.helper1; }
        private void moveButton_MouseLeave(object sender, EventArgs e) { moveButton.Image = ProteinDietAssistance.Properties.Resources.pinUp; helpLabel.Text = ""; }
        /// <summary>
        /// Stores the press point within the pin; MouseMove subtracts it from the cursor's screen
        /// position to get the new form Location.
        /// </summary>
        private void moveButton_MouseDown(object sender, MouseEventArgs e) { _mouseGrabOffset = new Size(e.Location); base.OnMouseDown(e); }
        /// <summary>
        /// Clearing the offset ends the drag, so later mouse moves over the pin no longer move the
        /// window.
        /// </summary>
        private void moveButton_MouseUp(object sender, MouseEventArgs e) { _mouseGrabOffset = null; base.OnMouseUp(e); }
        /// <summary>
        /// Control.MousePosition is in screen coordinates, which is what Location of a top-level
        /// form uses.
        /// </summary>
        private void moveButton_MouseMove(object sender, MouseEventArgs e) { if (_mouseGrabOffset.HasValue) { Location = Control.MousePosition - _mouseGrabOffset.Value; } base.OnMouseMove(e); }
        private void buttonBack_MouseEnter(object sender, EventArgs e) { buttonBack.Image = ProteinDietAssistance.Properties.Resources.backHigh; helpLabel.Text = language.menuTipMain; }
        private void buttonBack_MouseLeave(object sender, EventArgs e) { buttonBack.Image = ProteinDietAssistance.Properties.Resources.backUp; helpLabel.Text = ""; }
        /// <summary>
        /// Each menu button switches to its High image and shows a tip on enter, then restores its
        /// Up image and clears the tip on leave; both images come from loadLanguage.
        /// </summary>
        private void dietButton_MouseEnter(object sender, EventArgs e)
        {
            dietButton.Image = dietHigh;
            helpLabel.Text = language.menuTipDiet;
        }
        private void dietButton_MouseLeave(object sender, EventArgs e) { dietButton.Image = dietUp; helpLabel.Text = ""; }
        private void diaryButton_MouseEnter(object sender, EventArgs e) { diaryButton.Image = diaryHigh; helpLabel.Text = language.menuTipUpdate; }
        private void diaryButton_MouseLeave(object sender, EventArgs e) { diaryButton.Image = diaryUp; helpLabel.Text = ""; }
        private void statisticsButton_MouseEnter(object sender, EventArgs e) { statisticsButton.Image = statisticsHigh; helpLabel.Text = language.menuTipStatistics; }
        private void statisticsButton_MouseLeave(object sender, EventArgs e) { statisticsButton.Image = statisticsUp; helpLabel.Text = ""; }
        private void chartButton_MouseEnter(object sender, EventArgs e) { chartButton.Image = chartHigh; helpLabel.Text = language.menuTipChart; }
        private void chartButton_MouseLeave(object sender, EventArgs e) { chartButton.Image = chartUp; helpLabel.Text = ""; }
        private void settingsButton_MouseEnter(object sender, EventArgs e) { settingsButton.Image = settingsHigh; helpLabel.Text = language.menuTipSettings; }
        private void settingsButton_MouseLeave(object sender, EventArgs e) { settingsButton.Image = settingsUp; helpLabel.Text = ""; }
        private void exitButton_MouseEnter(object sender, EventArgs e) { exitButton.Image = exitHigh; helpLabel.Text = language.menuTipExit; }
        private void exitButton_MouseLeave(object sender, EventArgs e) { exitButton.Image = exitUp; helpLabel.Text = ""; }
        private void exitButton_Click(object sender, EventArgs e) { Close(); }

        /// <summary>
        /// Hides every content panel and the message panel before a screen is shown. passPanel is
        /// not in this list, so changing screens leaves the password gate as it is; passCheck and
        /// pictureBox3_Click decide whether it is visible.
        /// </summary>
        private void hideAllPanels()
        {
            startPanel.Hide();
            setPanel.Hide();
            diaryPanel.Hide();
            dietPanel.Hide();
            statPanel.Hide();
            chartPanel.Hide();
            mb.Hide();
        }
        /// <summary>
        /// Builds the start screen: a greeting plus the diet phase and day kind for today and
        /// tomorrow. When currentDiet.phase returns 0 for a day, that day's two labels are hidden.
        /// </summary>
        private void initializeStart()
        {
            buttonBack.Hide();
            titleLabel.Text = language.menuMain;
            todayL.Text = language.today;
            tommorowL.Text = language.tomorrow;
            string name = settings.name;
            // The dates are cut to .Date, so the time of day has no effect on the phase and
            // day-kind lookups.
            string todayKind = currentDiet.dayKind(DateTime.Now.Date);
            // AddDays(1) runs before .Date, so tomorrow is always the next calendar day.
            int tomorrowPhase = currentDiet.phase(DateTime.Now.AddDays(1).Date);
            int todayPhase = currentDiet.phase(DateTime.Now.Date);
            string tomorrowKind = currentDiet.dayKind(DateTime.Now.AddDays(1).Date);
            string start = "";
            // With a stored name the greeting includes it. Without one, a hint to personalise the
            // program is appended on a new line.
            if (!String.IsNullOrEmpty(name))
            {
                start = language.hello + name + ". " + language.hello2 + DateTime.Now.Date.ToString("dd MMMM yyyy");
            }
            else
            {
                start = language.hello + language.hello2 + DateTime.Now.Date.ToString("dd MMMM yyyy") + "\n" + language.customization;
            }
            if (todayPhase != 0)
            {
                todayL.Show();
                todayD.Show();
                // For example, phase 3 on a celebratory day reads as the phase label, "3", a dash
                // and the localized celebratory name from dayKindName.
                todayD.Text = language.phaseLabel + " " + todayPhase + " - " + dayKindName(todayKind);
            }
            else
            {
                todayL.Hide();
                todayD.Hide();
            }
            if (tomorrowPhase != 0)
            {
                tommorowL.Show();
                tommorowD.Show();
                tommorowD.Text = language.phaseLabel + " " + tomorrowPhase + " - " + dayKindName(tomorrowKind);
            }
            else
            {
                tommorowL.Hide();
                tommorowD.Hide();
            }
            start1.Text = start;
            startPanel.Show();
        }
        private void passCheck()
        {
            passLab.Text = language.passRequest;
            // passwordRequired is stored as an int; only 1 shows the gate, and any other value
            // hides it.
            if (settings.passwordRequired == 1)
            {
                passPanel.Show();
            }
            else
            {
                passPanel.Hide();
            }
        }
        /// <summary>
        /// Maps the five day-kind codes that currentDiet.dayKind returns to localized names; any
        /// other code shows "???".
        /// </summary>
        public string dayKindName(string s)
        {
            return (s == "protein") ? language.pro : (s == "vegetables") ? language.veg : (s == "3rdPhaseUsualDay") ? language.reg : (s == "celebratory") ? language.cel : (s == "usual") ? language.cas : "???";
        }
        /// <summary>
        /// Opens the diet screen. updateDiet fills the phase texts and picker limits, then the
        /// labels of the edit strips are set, and every strip stays hidden until an edit button
        /// opens one.
        /// </summary>
        private void initializeDiet()
        {
            hideAllPanels();
            updateDiet();
            titleLabel.Text = language.menuDiet;
            buttonBack.Show();
            phase1Title.Text = language.phaseLabel + " " + "1";
            phase2Title.Text = language.phaseLabel + " " + "2";
            phase3Title.Text = language.phaseLabel + " " + "3";
            phase4Title.Text = language.phaseLabel + " " + "4";
            p1dateLabel.Text = language.startDateLabel;
            p2DLab.Text = language.startDateLabel;
            amplLab.Text = language.amplitudeLabel;
            amplDLab.Text = language.dayLabel;
            p3DLab.Text = language.startDateLabel;
            c1lab.Text = language.celebratoryMealsLabel + " 1:";
            c2lab.Text = language.celebratoryMealsLabel + " 2:";
            pr3lab.Text = language.proteinDayLabel;
            pr4Lab.Text = language.proteinDayLabel;
            p4DLab.Text = language.startDateLabel;
            awLab.Text = language.weightLabel;
            awUnit.Text = settings.unit;
            confResetMessage.Text = language.confirmReset;
            // The four weekday lists are rebuilt on every visit in Monday-to-Sunday order. This
            // picks up the current language and keeps each SelectedIndex equal to the weekday
            // number that weekDay expects (0 Monday, 6 Sunday).
            hideEditDietPanels();
            {
                pr4Picker.Items.Clear();
                cal1picker.Items.Clear();
                cel2picker.Items.Clear();
                prot3picker.Items.Clear();
                pr4Picker.Items.Add(language.mondays);
                pr4Picker.Items.Add(language.tuesdays);
                pr4Picker.Items.Add(language.wednesdays);
                pr4Picker.Items.Add(language.thursdays);
                pr4Picker.Items.Add(language.fridays);
                pr4Picker.Items.Add(language.saturdays);
                pr4Picker.Items.Add(language.sundays);
                cal1picker.Items.Add(language.mondays);
                cal1picker.Items.Add(language.tuesdays);
                cal1picker.Items.Add(language.wednesdays);
                cal1picker.Items.Add(language.thursdays);
                cal1picker.Items.Add(language.fridays);
                cal1picker.Items.Add(language.saturdays);
                cal1picker.Items.Add(language.sundays);
                cel2picker.Items.Add(language.mondays);
                cel2picker.Items.Add(language.tuesdays);
                cel2picker.Items.Add(language.wednesdays);
                cel2picker.Items.Add(language.thursdays);
                cel2picker.Items.Add(language.fridays);
                cel2picker.Items.Add(language.saturdays);
                cel2picker.Items.Add(language.sundays);
                prot3picker.Items.Add(language.mondays);
                prot3picker.Items.Add(language.tuesdays);
                prot3picker.Items.Add(language.wednesdays);
                prot3picker.Items.Add(language.thursdays);
                prot3picker.Items.Add(language.fridays);
                prot3picker.Items.Add(language.saturdays);
                prot3picker.Items.Add(language.sundays);
            }
            prot3picker.Show();
            dietPanel.Show();
        }
        /// <summary>
        /// The six strips share one spot at the bottom of dietPanel, so at most one should be
        /// visible at a time. Every cancel handler and every successful accept calls this before
        /// updateDiet.
        /// </summary>
        private void hideEditDietPanels()
        {
            ed1Pa.Hide();
            ed2Pa.Hide();
            ed3Pa.Hide();
            ed4Pa.Hide();
            edawPa.Hide();
            edConfReset.Hide();
        }
        /// <summary>
        /// Removes the back button and every edit trigger while a strip is open, so only that
        /// strip's accept or cancel leaves the edit; updateDiet shows them again.
        /// </summary>
        private void hideForEdit()
        {
            buttonBack.Hide();
            edit1PB.Hide();
            edit2PB.Hide();
            edit3PB.Hide();
            edit4PB.Hide();
            editAW.Hide();
            resetDietButton.Hide();
        }
        /// <summary>
        /// Opens the diary screen. updateDiary runs after the labels are set, so the weight box,
        /// notes and list show the date currently in diaryCalendar.
        /// </summary>
        private void initializeDiary()
        {
            hideAllPanels();
            titleLabel.Text = language.menuUpdate;
            buttonBack.Show();
            diaryCalLabel.Text = language.dtLab;
            diaryWeightLabel.Text = language.diaryWeightLabel;
            diaryNotesLabel.Text = language.notesLabel;
            diaryUnitLabel.Text = settings.unit;
            edLab.Text = language.editedD;
            updateDiary();
            diaryPanel.Show();
        }
        /// <summary>
        /// Computes the statistics screen from the first phase date and the recorded weights. Each
        /// of the four labels gets its own message, and a message left empty leaves its label
        /// blank.
        /// </summary>
        private void initializeStatistics()
        {
            hideAllPanels();
            titleLabel.Text = language.menuStatistics;
            buttonBack.Show();
            string stat1msg = "";
            string stat3msg = "";
            string stat4msg = "";
            string stat5msg = "";

            DateTime today = DateTime.Now.Date;
            // With no first phase set, Convert.ToDateTime on the null value gives
            // DateTime.MinValue.
            DateTime dietStart = Convert.ToDateTime(currentDiet.firstPhase);
            TimeSpan sinceStart;
            sinceStart = today - dietStart;
            // Both dates have no time part, so TotalDays is a whole number and parses as an int.
            // The start day counts as day 1, so a start nine days ago gives day 10.
            int dietDay = Int32.Parse(sinceStart.TotalDays.ToString()) + 1;
            // The HasValue test keeps the MinValue placeholder from being shown, and dietDay > 0
            // sends a start date in the future to the no-dates message.
            if ((currentDiet.firstPhase.HasValue) && (dietDay > 0))
            {
                stat1msg = language.dietStartLabel + dietStart.Date.ToString("dd MMMM yyyy") + language.dietDayLabel + dietDay;
            }
            else
            {
                stat1msg = language.noDates;
            }
            double lastWeight = 0;
            double startweight = 0;
            bool weightFound = false;
            // The diary is a SortedDictionary keyed by date, so this first positive weight is the
            // earliest one and the second loop ends on the latest. A value of 0 marks a day
            // without a weight.
            foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
            {
                if (pair.Value > 0)
                {
                    startweight = pair.Value;
                    weightFound = true;
                    break;
                }
            }
            foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
            {
                if (pair.Value > 0)
                {
                    lastWeight = pair.Value;
                }
            }
            if (weightFound)
            {
                // Both differences are made positive, and the direction comes from comparing the
                // weights. For example, start 90 and last 85 gives a loss of 5.00, and an aim of
                // 80 gives 5.00 still to lose.
                double weightChange = startweight - lastWeight;
                double wannaloose = 0;
                if (currentDiet.aimWeight > 0)
                {
                    wannaloose = lastWeight - currentDiet.aimWeight;
                }
                else
                {
                    wannaloose = 0;
                }
                if (wannaloose < 0)
                {
                    wannaloose = -wannaloose;
                }
                if (weightChange < 0)
                {
                    weightChange = -weightChange;
                }
                stat3msg = language.startWeight + startweight.ToString("0.00") + " " + settings.unit + "\n";
                // With a single recorded weight, start and last are the same value, so the
                // unchanged message is shown.
                if (lastWeight == startweight)
                {
                    stat4msg = (language.same) + "\n";
                }
                else
                {
                    if (lastWeight < startweight)
                    {
                        stat4msg = (language.lost + weightChange.ToString("0.00") + " " + settings.unit + "\n");
                    }
                    if (lastWeight > startweight)
                    {
                        stat4msg = (language.gained + weightChange.ToString("0.00") + " " + settings.unit + "\n");
                    }
                }
                if (currentDiet.aimWeight > 0)
                {
                    // Anything within half a unit either side of the aim counts as reached. Aim 80
                    // with last 80.3 is reached, while 80.5 falls through to the have-to-lose
                    // branch with 0.50.
                    if ((lastWeight > (currentDiet.aimWeight - 0.5)) && (lastWeight < (currentDiet.aimWeight + 0.5)))
                    {
                        stat5msg = (language.aimApproached);
                    }
                    else if (lastWeight < currentDiet.aimWeight)
                    {
                        stat5msg = (language.forApproach + currentDiet.aimWeight.ToString("0.00") + " " + settings.unit + language.haveToGain + wannaloose.ToString("0.00") + " " + settings.unit);
                    }
                    else if (lastWeight > currentDiet.aimWeight)
                    {
                        stat5msg = (language.forApproach + currentDiet.aimWeight.ToString("0.00") + " " + settings.unit + language.haveToLoose + wannaloose.ToString("0.00") + " " + settings.unit);
                    }
                }
                stat1.Text = stat1msg;
                stat3.Text = stat3msg;
                stat4.Text = stat4msg;
                stat5.Text = stat5msg;
                statPanel.Show();
            }
            else
            {
                // No positive weight exists, so stat3 shows the no-data message and stat4 and
                // stat5 stay empty.
                stat3msg = language.noNotes;
                stat1.Text = stat1msg;
                stat3.Text = stat3msg;
                stat4.Text = stat4msg;
                stat5.Text = stat5msg;
                statPanel.Show();
            }
        }
        /// <summary>
        /// Redraws the chart from scratch. Series 0 carries the recorded weights, and series 1 to 4
        /// each draw a vertical line at a phase start: two points with the same date, one at the
        /// bottom and one at the top of the Y range.
        /// </summary>
        private void initializeChart()
        {
            hideAllPanels();
            titleLabel.Text = language.menuChart;
            buttonBack.Show();
            chart.Series[0].Points.Clear();
            chart.Series[1].Points.Clear();
            chart.Series[2].Points.Clear();
            chart.Series[3].Points.Clear();
            chart.Series[4].Points.Clear();
            // Series names are what the legend shows, so they are set from the current language on
            // every visit.
            chart.Series[0].Name = language.editedDw;
            chart.Series[1].Name = language.phaseLabel + " 1";
            chart.Series[2].Name = language.phaseLabel + " 2";
            chart.Series[3].Name = language.phaseLabel + " 3";
            chart.Series[4].Name = language.phaseLabel + " 4";
            chart.Show();
            label1.Hide();
            bool check = false;
            double maxw = 0;
            double minw = 0;
            chart.ChartAreas["ChartArea1"].AxisX.LabelStyle.Format = "dd/MM/yy";
            foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
            {
                // Only positive weights are plotted. maxw still being 0 means no weight has been
                // seen yet, so the first one seeds both bounds.
                if ((currentDiet.diet.Count > 0) && (pair.Value > 0))
                {
                    if (maxw == 0)
                    {
                        maxw = pair.Value;
                        minw = pair.Value;
                    }
                    else
                    {
                        if (pair.Value > maxw)
                        {
                            maxw = pair.Value;
                        }
                        if (pair.Value < minw)
                        {
                            minw = pair.Value;
                        }
                    }
                    chart.Series[0].Points.AddXY(pair.Key, pair.Value);
                    check = true;
                }
            }
            // The Y range runs from 90 to 110 percent of the recorded extremes, cut to whole
            // numbers; weights from 80 to 90 give an axis from 72 to 99.
            chart.ChartAreas["ChartArea1"].AxisY.Minimum = (int)(minw * 0.9);
            chart.ChartAreas["ChartArea1"].AxisY.Maximum = (int)(maxw * 1.1);
            // The phase lines span the same range, so they reach from the bottom to the top of the
            // plot.
            if (currentDiet.firstPhase.HasValue)
            {
                chart.Series[1].Points.AddXY(Convert.ToDateTime(currentDiet.firstPhase), (int)(minw * 0.9));
                chart.Series[1].Points.AddXY(Convert.ToDateTime(currentDiet.firstPhase), (int)(maxw * 1.1));
            }
            if (currentDiet.secondPhase.HasValue)
            {
                chart.Series[2].Points.AddXY(Convert.ToDateTime(currentDiet.secondPhase), minw * 0.9);
                chart.Series[2].Points.AddXY(Convert.ToDateTime(currentDiet.secondPhase), (int)(maxw * 1.1));
            }
            if (currentDiet.thirdPhase.HasValue)
            {
                chart.Series[3].Points.AddXY(Convert.ToDateTime(currentDiet.thirdPhase), minw * 0.9);
                chart.Series[3].Points.AddXY(Convert.ToDateTime(currentDiet.thirdPhase), (int)(maxw * 1.1));
            }
            if (currentDiet.fourthPhase.HasValue)
            {
                chart.Series[4].Points.AddXY(Convert.ToDateTime(currentDiet.fourthPhase), minw * 0.9);
                chart.Series[4].Points.AddXY(Convert.ToDateTime(currentDiet.fourthPhase), (int)(maxw * 1.1));
            }
            // With no positive weight, the chart is hidden and label1 shows the chart error text
            // instead.
            if (!check)
            {
                chart.Hide();
                label1.Text = language.chartError;
                label1.Show();
            }
            chartPanel.Show();
        }
        /// <summary>
        /// Fills the settings panel from settings and collapses the password-change fields.
        /// Assigning nameTextBox.Text and passRequCheckBox.Checked here fires their change
        /// handlers, which save the same values back.
        /// </summary>
        private void initializeSettings()
        {
            hideAllPanels();
            buttonBack.Show();
            titleLabel.Text = language.menuSettings;
            nameLabel.Text = language.setName;
            nameTextBox.Text = settings.name;
            nameTextBox.Focus();
            unitLabel.Text = language.setUnitLab;
            languageLabel.Text = language.setLangLab;
            unitMonitor.Text = settings.unit;
            // languageMonitor and unitMonitor also serve as the current values that handleChange
            // reads to find the next entry.
            languageMonitor.Text = settings.languageCode;
            passReqLab.Text = language.setPassReqLab;
            if (settings.passwordRequired == 1)
            {
                passRequCheckBox.Checked = true;
            }
            else
            {
                passRequCheckBox.Checked = false;
            }
            changePassLab.Text = language.setSetPassButton;
            newPassLab.Hide();
            oldPassLab.Hide();
            confPassLab.Hide();
            newPassTB.Hide();
            oldPassTB.Hide();
            confPassTB.Hide();
            acceptButPassChange.Hide();
            cancelButtPassChange.Hide();
            setPanel.Show();
        }
        /// <summary>
        /// Shows the weight and note for the picked date and lists every date that has either one.
        /// The indexer throws for a date not yet in the diary, and the catch adds it; the lines
        /// after this index diet and notes directly, relying on the date now being in both.
        /// </summary>
        private void updateDiary()
        {
            try
            {
                currentDiet.diet[diaryCalendar.Value.Date].ToString();
            }
            catch
            {
                currentDiet.addDateToDiary(diaryCalendar.Value.Date);
            }
            // These Text assignments fire diaryWeightTextBox_TextChanged and
            // diaryNotes_TextChanged, which write the same values back for this date.
            diaryWeightTextBox.Text = currentDiet.diet[diaryCalendar.Value.Date].ToString();
            diaryNotes.Text = currentDiet.notes[diaryCalendar.Value.Date];
            // A stored 0 means no weight for that day and is shown as "?", which the weight
            // handler turns back into 0.
            if (currentDiet.diet[diaryCalendar.Value.Date] == 0)
            {
                diaryWeightTextBox.Text = "?";
            }
            // Clearing the list can raise SelectedIndexChanged with nothing selected, which is why
            // listBox1_SelectedIndexChanged returns early on a null item.
            listBox1.Items.Clear();
            foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
            {
                // Dates with neither a positive weight nor a note are left out of the list.
                if (currentDiet.diet[pair.Key] > 0 && !String.IsNullOrEmpty(currentDiet.notes[pair.Key]))
                {
                    // Each entry starts with the date in "dd MM yyyy" followed by a bracket.
                    // listBox1_SelectedIndexChanged parses exactly that prefix, so the two formats
                    // must change together.
                    listBox1.Items.Add(pair.Key.Date.ToString("dd MM yyyy") + " (" + language.editedDw + " + " + language.editedDn + ")");
                }
                else if (currentDiet.diet[pair.Key] > 0)
                {
                    listBox1.Items.Add(pair.Key.Date.ToString("dd MM yyyy") + " (" + language.editedDw + ")");
                }
                else if (!String.IsNullOrEmpty(currentDiet.notes[pair.Key]))
                {
                    listBox1.Items.Add(pair.Key.Date.ToString("dd MM yyyy") + " (" + language.editedDn + ")");
                }
            }
        }
        /// <summary>
        /// Refreshes the phase descriptions and chains the date pickers, so each phase start must
        /// fall strictly between its neighbours. The edit button for phase N appears only once
        /// phase N-1 has a start date, and the description marks a phase as settable on the same
        /// condition.
        /// </summary>
        private void updateDiet()
        {
            editAW.Show();
            resetDietButton.Show();
            buttonBack.Show();
            edit1PB.Show();
            edit2PB.Hide();
            edit3PB.Hide();
            edit4PB.Hide();
            // All four pickers are first reset to the wide default range, so limits left by an
            // earlier diet state do not linger.
            DateTime pickerMin = new DateTime(1990, 12, 31);
            DateTime pickerMax = new DateTime(2100, 06, 06);
            p1datePicker.MinDate = pickerMin;
            p1datePicker.MaxDate = pickerMax;
            p2Dpicker.MinDate = pickerMin;
            p2Dpicker.MaxDate = pickerMax;
            p3DPicker.MinDate = pickerMin;
            p3DPicker.MaxDate = pickerMax;
            p4DPicker.MinDate = pickerMin;
            p4DPicker.MaxDate = pickerMax;
            if (currentDiet.firstPhase.HasValue)
            {
                // If phase 1 starts on day D and phase 2 on day E, the phase 2 picker allows D+1
                // onward, the phase 1 picker ends at E-1 and the phase 3 picker starts at E+1.
                p2Dpicker.MinDate = Convert.ToDateTime(currentDiet.firstPhase).AddDays(1);
                edit2PB.Show();
                phase1Desc.Text = language.startDateLabel + " " + Convert.ToDateTime(currentDiet.firstPhase).ToString("dd MMMM yyyy");
                if (currentDiet.secondPhase.HasValue)
                {
                    p1datePicker.MaxDate = Convert.ToDateTime(currentDiet.secondPhase).AddDays(-1);
                    p3DPicker.MinDate = Convert.ToDateTime(currentDiet.secondPhase).AddDays(1);
                    edit3PB.Show();
                    // The amplitude appears as a/a, for example 3/3.
                    phase2Desc.Text = language.startDateLabel + " " + Convert.ToDateTime(currentDiet.secondPhase).ToString("dd MMMM yyyy") + ". " + language.amplitudeLabel2 + currentDiet.amplitude + "/" + currentDiet.amplitude;
                    if (currentDiet.thirdPhase.HasValue)
                    {
                        p2Dpicker.MaxDate = Convert.ToDateTime(currentDiet.thirdPhase).AddDays(-1);
                        p4DPicker.MinDate = Convert.ToDateTime(currentDiet.thirdPhase).AddDays(1);
                        edit4PB.Show();
                        // weekDay turns the stored 0-6 indices into localized weekday names.
                        phase3Desc.Text = language.startDateLabel + " " + Convert.ToDateTime(currentDiet.thirdPhase).ToString("dd MMMM yyyy") + ". " + language.celebratoryMealsLabel + ": " + weekDay(currentDiet.celebratoryDays[0]) + ", " + weekDay(currentDiet.celebratoryDays[1]) + ". " + language.proteinDayLabel + " " + weekDay(currentDiet.proteinDayThirdPhase);
                        if (currentDiet.fourthPhase.HasValue)
                        {
                            p3DPicker.MaxDate = Convert.ToDateTime(currentDiet.fourthPhase).AddDays(-1);
                            phase4Desc.Text = language.startDateLabel + " " + Convert.ToDateTime(currentDiet.fourthPhase).ToString("dd MMMM yyyy") + ". " + language.proteinDayLabel + " " + weekDay(currentDiet.proteinDayFourthPhase);
                        }
                        else
                        {
                            phase4Desc.Text = language.setDietAllowed;
                        }
                    }
                    else
                    {
                        phase3Desc.Text = language.setDietAllowed;
                        phase4Desc.Text = language.setDietNotAllowed;
                    }
                }
                else
                {
                    phase2Desc.Text = language.setDietAllowed;
                    phase3Desc.Text = language.setDietNotAllowed;
                    phase4Desc.Text = language.setDietNotAllowed;
                }
            }
            else
            {
                phase1Desc.Text = language.setDietAllowed;
                phase2Desc.Text = language.setDietNotAllowed;
                phase3Desc.Text = language.setDietNotAllowed;
                phase4Desc.Text = language.setDietNotAllowed;
            }
            aimLabel.Text = language.weightLabel + " ";
            // An aim of 0 or less counts as unset and is shown as "?".
            if (currentDiet.aimWeight > 0)
            {
                aimLabel.Text += currentDiet.aimWeight.ToString();
            }
            else
            {
                aimLabel.Text += "?";
            }
            resetDietButton.Text = language.reset;
        }
        /// <summary>
        /// Index 0 is Monday through 6 for Sunday, the same order as the combo box items; any other
        /// value returns an empty string.
        /// </summary>
        private string weekDay(int i)
        {
            string sr = "";
            if (i == 0)
            {
                sr = language.mondays;
            }
            if (i == 1)
            {
                sr = language.tuesdays;
            }
            if (i == 2)
            {
                sr = language.wednesdays;
            }
            if (i == 3)
            {
                sr = language.thursdays;
            }
            if (i == 4)
            {
                sr = language.fridays;
            }
            if (i == 5)
            {
                sr = language.saturdays;
            }
            if (i == 6)
            {
                sr = language.sundays;
            }
            return sr;
        }
        /// <summary>
        /// Going back rebuilds the start screen, so today's and tomorrow's phases reflect any diet
        /// edits.
        /// </summary>
        private void buttonBack_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            initializeStart();
        }
        private void dietButton_Click(object sender, EventArgs e) { initializeDiet(); }
        private void diaryButton_Click(object sender, EventArgs e) { initializeDiary(); }
        private void statisticsButton_Click(object sender, EventArgs e) { initializeStatistics(); }
        private void chartButton_Click(object sender, EventArgs e) { initializeChart(); }
        private void settingsButton_Click(object sender, EventArgs e) { initializeSettings(); }
        private void prevUnit_MouseEnter(object sender, EventArgs e) { prevUnit.Image = ProteinDietAssistance.Properties.Resources.left2; helpLabel.Text = language.helper2; }
        private void prevUnit_MouseLeave(object sender, EventArgs e) { prevUnit.Image = ProteinDietAssistance.Properties.Resources.left1; helpLabel.Text = ""; }
        private void prevLang_MouseEnter(object sender, EventArgs e) { prevLang.Image = ProteinDietAssistance.Properties.Resources.left2; helpLabel.Text = language.helper3; }
        private void prevLang_MouseLeave(object sender, EventArgs e) { prevLang.Image = ProteinDietAssistance.Properties.Resources.left1; helpLabel.Text = ""; }
        private void nextLang_MouseEnter(object sender, EventArgs e) { nextLang.Image = ProteinDietAssistance.Properties.Resources.right2; helpLabel.Text = language.helper3; }
        private void nextLang_MouseLeave(object sender, EventArgs e) { nextLang.Image = ProteinDietAssistance.Properties.Resources.right1; helpLabel.Text = ""; }
        private void nextUnit_MouseEnter(object sender, EventArgs e) { nextUnit.Image = ProteinDietAssistance.Properties.Resources.right2; helpLabel.Text = language.helper2; }
        private void nextUnit_MouseLeave(object sender, EventArgs e) { nextUnit.Image = ProteinDietAssistance.Properties.Resources.right1; helpLabel.Text = ""; }
        /// <summary>
        /// Saves on every keystroke, and also when initializeSettings assigns the stored name.
        /// </summary>
        private void nameTextBox_TextChanged(object sender, EventArgs e) { settings.saveName(nameTextBox.Text); }
        /// <summary>
        /// The first argument picks the list, 1 for language and 2 for unit; the second is the step
        /// direction.
        /// </summary>
        private void prevLang_Click(object sender, EventArgs e) { handleChange(1, -1); }
        private void prevUnit_Click(object sender, EventArgs e) { handleChange(2, -1); }
        private void nextLang_Click(object sender, EventArgs e) { handleChange(1, 1); }
        private void nextUnit_Click(object sender, EventArgs e) { handleChange(2, 1); }
        /// <summary>
        /// Steps the language or unit to its neighbour in langs or units, wrapping at both ends,
        /// and saves it. It then rebuilds the strings, menu images and settings panel. The
        /// half-typed password fields are cleared because initializeSettings hides them.
        /// </summary>
        private void handleChange(int what, int side)
        {
            oldPassTB.Clear();
            newPassTB.Clear();
            confPassTB.Clear();
            if (what == 1)
            {
                string currlang = languageMonitor.Text;
                // Starting from kg at index 0 with side -1 gives -1, which wraps to the last
                // entry, lb. A monitor text not in the array makes IndexOf return -1, so the next
                // step lands on index 0. With two entries, both directions reach the same
                // neighbour.
                int index = Array.IndexOf(langs, currlang);
                index = index + side;
                if (index < 0) { index = langs.Length - 1; }
                if (index == langs.Length) { index = 0; }
                string nextlang = langs[index];
                settings.saveLang(nextlang);
            }
            if (what == 2)
            {
                string currunit = unitMonitor.Text;
                int index = Array.IndexOf(units, currunit);
                index = index + side;
                if (index < 0) { index = units.Length - 1; }
                if (index == units.Length) { index = 0; }
                string nextunit = units[index];
                settings.saveUnit(nextunit);
                // Switching units converts every stored weight and the aim using 0.4535 kg per lb:
                // 100 lb becomes 45.35 kg, and 45.35 kg converts back to 100.00 lb. Diary weights
                // are rounded to two decimals through a formatted string, but the aim is not
                // rounded. Zero weights stay zero.
                if (nextunit == "kg")
                {
                    currentDiet.saveAim(currentDiet.aimWeight * 0.4535);
                    // The converted values are gathered into a separate dictionary first, so the
                    // loop over currentDiet.diet has finished before editWeight is called for any
                    // date.
                    SortedDictionary<DateTime, double> newdiet = new SortedDictionary<DateTime, double>();
                    foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
                    {
                        newdiet.Add(pair.Key, Double.Parse((pair.Value * 0.4535).ToString("0.00")));
                    }
                    foreach (KeyValuePair<DateTime, double> pair in newdiet)
                    {
                        currentDiet.editWeight(pair.Key, pair.Value);
                    }
                }
                else
                {
                    currentDiet.saveAim(currentDiet.aimWeight / 0.4535);
                    SortedDictionary<DateTime, double> newdiet2 = new SortedDictionary<DateTime, double>();
                    foreach (KeyValuePair<DateTime, double> pair in currentDiet.diet)
                    {
                        newdiet2.Add(pair.Key, Double.Parse((pair.Value / 0.4535).ToString("0.00")));
                    }
                    foreach (KeyValuePair<DateTime, double> pair in newdiet2)
                    {
                        currentDiet.editWeight(pair.Key, pair.Value);
                    }
                }
            }
            // loadLanguage reads settings.languageCode again, so the menu images follow the saved
            // language at once.
            loadLanguage();
            initializeSettings();
        }
        /// <summary>
        /// Turning the requirement on is refused while no password is set. The box is unchecked
        /// again, which re-enters this handler and saves 0, and a message asks for a password
        /// first.
        /// </summary>
        private void passRequCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (passRequCheckBox.Checked == false)
            {
                settings.savePassReq(0);
            }
            else
            {
                if (String.IsNullOrEmpty(settings.password))
                {
                    passRequCheckBox.Checked = false;
                    messageBox(language.passwordRequest);
                }
                else
                {
                    settings.savePassReq(1);
                }
            }
        }
        private void editPassBut_MouseEnter(object sender, EventArgs e) { editPassBut.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper4; }
        private void editPassBut_MouseLeave(object sender, EventArgs e) { editPassBut.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        private void acceptButPassChange_MouseEnter(object sender, EventArgs e) { acceptButPassChange.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void acceptButPassChange_MouseLeave(object sender, EventArgs e) { acceptButPassChange.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void cancelButtPassChange_MouseEnter(object sender, EventArgs e) { cancelButtPassChange.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void cancelButtPassChange_MouseLeave(object sender, EventArgs e) { cancelButtPassChange.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        /// <summary>
        /// Opens the change-password fields with their text and error marks cleared. The
        /// old-password field appears only when a password already exists; then focus ends there,
        /// otherwise in the new-password field.
        /// </summary>
        private void editPassBut_Click(object sender, EventArgs e)
        {
            confPassTB.Clear();
            newPassTB.Clear();
            oldPassTB.Clear();
            errorProvider1.Clear();
            errorProvider2.Clear();
            errorProvider3.Clear();
            newPassLab.Show();
            confPassLab.Show();
            newPassTB.Show();
            confPassTB.Show();
            acceptButPassChange.Show();
            cancelButtPassChange.Show();
            newPassTB.Focus();
            if (String.IsNullOrEmpty(settings.password) == false)
            {
                oldPassLab.Show();
                oldPassTB.Show();
                oldPassTB.Focus();
            }
        }
        /// <summary>
        /// When a password is stored, the old-password box is flagged on errorProvider1 until its
        /// text matches exactly.
        /// </summary>
        private void oldPassTB_TextChanged(object sender, EventArgs e) { if (settings.password.Length > 0) { if (oldPassTB.Text != settings.password) { errorProvider1.SetError(oldPassTB, language.wrongOld); } else { errorProvider1.Clear(); } } }
        private void newPassTB_TextChanged(object sender, EventArgs e)
        {
            // A new password of 1 or 2 characters is flagged, but an empty one is not. The confirm
            // check is repeated here, so editing either box updates the mismatch mark.
            if ((newPassTB.Text.Length > 0) && (newPassTB.Text.Length < 3)) { errorProvider2.SetError(newPassTB, language.wrongNew); } else { errorProvider2.Clear(); }
            if (newPassTB.Text != confPassTB.Text) { errorProvider3.SetError(confPassTB, language.wrongConf); } else { errorProvider3.Clear(); }
        }
        private void confPassTB_TextChanged(object sender, EventArgs e)
        {
            if (newPassTB.Text != confPassTB.Text) { errorProvider3.SetError(confPassTB, language.wrongConf); } else { errorProvider3.Clear(); }
        }
        /// <summary>
        /// Only hides the fields; the typed text stays until editPassBut_Click clears it on the
        /// next opening.
        /// </summary>
        private void cancelButtPassChange_Click(object sender, EventArgs e)
        {
            newPassLab.Hide();
            oldPassLab.Hide();
            confPassLab.Hide();
            newPassTB.Hide();
            oldPassTB.Hide();
            confPassTB.Hide();
            acceptButPassChange.Hide();
            cancelButtPassChange.Hide();
        }
        /// <summary>
        /// Runs the old-password check again, so an old field that was never typed into is still
        /// flagged. It saves only when all three providers show no error; otherwise their texts are
        /// joined into one message.
        /// </summary>
        private void acceptButPassChange_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(settings.password) == false) { oldPassTB_TextChanged(oldPassTB, e); }
            // errorProvider1 is also used by the diary weight and aim boxes, and calling Clear on
            // it removes the error from every control it marks.
            if ((String.IsNullOrEmpty(errorProvider1.GetError(oldPassTB))) && (String.IsNullOrEmpty(errorProvider2.GetError(newPassTB))) && (String.IsNullOrEmpty(errorProvider3.GetError(confPassTB))))
            {
                settings.savePass(newPassTB.Text);
                newPassLab.Hide();
                oldPassLab.Hide();
                confPassLab.Hide();
                newPassTB.Hide();
                oldPassTB.Hide();
                confPassTB.Hide();
                acceptButPassChange.Hide();
                cancelButtPassChange.Hide();
            }
            else
            {
                messageBox(errorProvider1.GetError(oldPassTB) + errorProvider2.GetError(newPassTB) + errorProvider3.GetError(confPassTB));
            }
        }
        /// <summary>
        /// Validates the weight for the date in diaryCalendar on every change and saves it. A
        /// non-negative number is saved, "?" or an empty box counts as no weight and saves 0, and
        /// other text or a negative number sets the error mark, hides the unit label and saves
        /// nothing. For example, "72.5" saves 72.5 and "-3" is rejected.
        /// </summary>
        private void diaryWeightTextBox_TextChanged(object sender, EventArgs e)
        {
            double weight = -1;
            bool error = false;
            try
            {
                weight = Double.Parse(diaryWeightTextBox.Text);
            }
            catch 
            {
                if (diaryWeightTextBox.Text != "?" && !String.IsNullOrEmpty(diaryWeightTextBox.Text))
                {
                    error = true;
                }
                else
                {
                    weight = 0;
                    error = false;
                }
            }
            // A number that parses but is negative is rejected just like unreadable text.
            if (weight < 0) { error = true; }
            if (error)
            {
                errorProvider1.SetError(diaryWeightTextBox, language.weightError);
                diaryUnitLabel.Hide();
            }
            else
            {
                errorProvider1.Clear();
                diaryUnitLabel.Show();
                if (diaryWeightTextBox.Text == "?" && String.IsNullOrEmpty(diaryWeightTextBox.Text))
                {
                    currentDiet.editWeight(diaryCalendar.Value.Date, 0);
                }
                else
                {
                    currentDiet.editWeight(diaryCalendar.Value.Date, weight);
                }
            }
        }
        /// <summary>
        /// Saves the note on every change, including the assignment that updateDiary makes.
        /// </summary>
        private void diaryNotes_TextChanged(object sender, EventArgs e)
        {
            currentDiet.editNote(diaryCalendar.Value.Date, diaryNotes.Text);
        }
        /// <summary>
        /// Changing the date reloads the diary view; picks from listBox1 also arrive here, because
        /// that handler sets the calendar's Value.
        /// </summary>
        private void diaryCalendar_ValueChanged(object sender, EventArgs e)
        {
            updateDiary();
        }
        private void edit1PB_MouseEnter(object sender, EventArgs e) { edit1PB.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper7 + "1"; }
        private void edit1PB_MouseLeave(object sender, EventArgs e) { edit1PB.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        private void edit2PB_MouseEnter(object sender, EventArgs e) { edit2PB.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper7 + "2"; }
        private void edit2PB_MouseLeave(object sender, EventArgs e) { edit2PB.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        private void edit3PB_MouseEnter(object sender, EventArgs e) { edit3PB.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper7 + "3"; }
        private void edit3PB_MouseLeave(object sender, EventArgs e) { edit3PB.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        private void edit4PB_MouseEnter(object sender, EventArgs e) { edit4PB.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper7 + "4"; }
        private void edit4PB_MouseLeave(object sender, EventArgs e) { edit4PB.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        private void editAW_MouseEnter(object sender, EventArgs e) { editAW.Image = ProteinDietAssistance.Properties.Resources.edit2; helpLabel.Text = language.helper8; }
        private void editAW_MouseLeave(object sender, EventArgs e) { editAW.Image = ProteinDietAssistance.Properties.Resources.edit1; helpLabel.Text = ""; }
        /// <summary>
        /// The reset label has no image, so hovering is shown by adding an underline to its italic
        /// font.
        /// </summary>
        private void resetDietButton_MouseEnter(object sender, EventArgs e) { resetDietButton.Font = new Font(resetDietButton.Font.Name, resetDietButton.Font.Size, FontStyle.Italic | FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel); helpLabel.Text = language.helper9; }
        private void resetDietButton_MouseLeave(object sender, EventArgs e) { resetDietButton.Font = new Font(resetDietButton.Font.Name, resetDietButton.Font.Size, FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel); helpLabel.Text = ""; }
        private void p1Acc_MouseEnter(object sender, EventArgs e) { p1Acc.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void p1Acc_MouseLeave(object sender, EventArgs e) { p1Acc.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void p1Can_MouseEnter(object sender, EventArgs e) { p1Can.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void p1Can_MouseLeave(object sender, EventArgs e) { p1Can.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        private void p2Acc_MouseEnter(object sender, EventArgs e) { p2Acc.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void p2Acc_MouseLeave(object sender, EventArgs e) { p2Acc.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void p2Can_MouseEnter(object sender, EventArgs e) { p2Can.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void p2Can_MouseLeave(object sender, EventArgs e) { p2Can.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        private void p3Acc_MouseEnter(object sender, EventArgs e) { p3Acc.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void p3Acc_MouseLeave(object sender, EventArgs e) { p3Acc.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void p3Can_MouseEnter(object sender, EventArgs e) { p3Can.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void p3Can_MouseLeave(object sender, EventArgs e) { p3Can.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        private void p4Acc_MouseEnter(object sender, EventArgs e) { p4Acc.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void p4Acc_MouseLeave(object sender, EventArgs e) { p4Acc.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void p4Can_MouseEnter(object sender, EventArgs e) { p4Can.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void p4Can_MouseLeave(object sender, EventArgs e) { p4Can.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        private void pictureBox2_MouseEnter(object sender, EventArgs e) { pictureBox2.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper5; }
        private void pictureBox2_MouseLeave(object sender, EventArgs e) { pictureBox2.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void pictureBox1_MouseEnter(object sender, EventArgs e) { pictureBox1.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper6; }
        private void pictureBox1_MouseLeave(object sender, EventArgs e) { pictureBox1.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }

        /// <summary>
        /// Uses the same rules as the diary weight box but only sets or clears the error mark; the
        /// aim is saved by pictureBox2_Click, which checks this mark first.
        /// </summary>
        private void awPicker_TextChanged(object sender, EventArgs e)
        {
            double weight = -1;
            bool error = false;
            try
            {
                weight = Double.Parse(awPicker.Text);
            }
            catch
            {
                if (awPicker.Text != "?" && !String.IsNullOrEmpty(awPicker.Text))
                {
                    error = true;
                }
                else
                {
                    weight = 0;
                    error = false;
                }
            }
            if (weight < 0) { error = true; }
            if (error)
            {
                errorProvider1.SetError(awPicker, language.weightError);
                awUnit.Hide();
            }
            else
            {
                errorProvider1.Clear();
                awUnit.Show();
            }
        }
        private void confRes_MouseEnter(object sender, EventArgs e) { confRes.Image = ProteinDietAssistance.Properties.Resources.accept2; helpLabel.Text = language.helper10; }
        private void confRes_MouseLeave(object sender, EventArgs e) { confRes.Image = ProteinDietAssistance.Properties.Resources.accept1; helpLabel.Text = ""; }
        private void refRes_MouseEnter(object sender, EventArgs e) { refRes.Image = ProteinDietAssistance.Properties.Resources.cancel2; helpLabel.Text = language.helper11; }
        private void refRes_MouseLeave(object sender, EventArgs e) { refRes.Image = ProteinDietAssistance.Properties.Resources.cancel1; helpLabel.Text = ""; }
        /// <summary>
        /// Opens the phase 1 strip with the saved start date, or today when none is set.
        /// </summary>
        private void edit1PB_Click(object sender, EventArgs e)
        {
            hideForEdit();
            ed1Pa.Show();
            if (currentDiet.firstPhase.HasValue)
            {
                p1datePicker.Value = Convert.ToDateTime(currentDiet.firstPhase);
            }
            else
            {
                p1datePicker.Value = DateTime.Now.Date;
            }
        }
        /// <summary>
        /// Reached only when phase 1 is set, because updateDiet hides edit2PB otherwise. A new
        /// phase 2 defaults to the day after phase 1 with amplitude 1, the lowest value amplPick
        /// allows (range 1 to 10).
        /// </summary>
        private void edit2PB_Click(object sender, EventArgs e)
        {
            hideForEdit();
            ed2Pa.Show();
            if (currentDiet.secondPhase.HasValue)
            {
                p2Dpicker.Value = Convert.ToDateTime(currentDiet.secondPhase);
                amplPick.Value = currentDiet.amplitude;
            }
            else
            {
                p2Dpicker.Value = Convert.ToDateTime(currentDiet.firstPhase).AddDays(1);
                amplPick.Value = 1;
            }
        }
        /// <summary>
        /// A new phase 3 starts the day after phase 2, with indices 0 and 5 as the celebratory days
        /// and 3 as the protein day, that is Monday, Saturday and Thursday.
        /// </summary>
        private void edit3PB_Click(object sender, EventArgs e)
        {
            if (currentDiet.thirdPhase.HasValue)
            {
                p3DPicker.Value = Convert.ToDateTime(currentDiet.thirdPhase);
                cal1picker.SelectedIndex = currentDiet.celebratoryDays[0];
                cel2picker.SelectedIndex = currentDiet.celebratoryDays[1];
                prot3picker.SelectedIndex = currentDiet.proteinDayThirdPhase;
            }
            else
            {
                p3DPicker.Value = Convert.ToDateTime(currentDiet.secondPhase).AddDays(1);
                cal1picker.SelectedIndex = 0;
                cel2picker.SelectedIndex = 5;
                prot3picker.SelectedIndex = 3;
            }
            hideForEdit();
            ed3Pa.Show();
        }
        /// <summary>
        /// A new phase 4 starts the day after phase 3, with Thursday, index 3, as the protein day.
        /// </summary>
        private void edit4PB_Click(object sender, EventArgs e)
        {
            if (currentDiet.fourthPhase.HasValue)
            {
                p4DPicker.Value = Convert.ToDateTime(currentDiet.fourthPhase);
                pr4Picker.SelectedIndex = currentDiet.proteinDayFourthPhase;
            }
            else
            {
                p4DPicker.Value = Convert.ToDateTime(currentDiet.thirdPhase).AddDays(1);
                pr4Picker.SelectedIndex = 3;
            }
            hideForEdit();
            ed4Pa.Show();
        }
        /// <summary>
        /// A stored aim of 0 is shown as "?", which pictureBox2_Click saves back as 0; the
        /// assignment also runs awPicker_TextChanged, so the error mark matches the new text.
        /// </summary>
        private void editAW_Click(object sender, EventArgs e)
        {
            if (currentDiet.aimWeight != 0)
            {
                awPicker.Text = currentDiet.aimWeight.ToString();
            }
            else
            {
                awPicker.Text = "?";
            }
            hideForEdit();
            edawPa.Show();
        }
        /// <summary>
        /// Only opens the confirmation strip; the reset itself happens in confRes_Click.
        /// </summary>
        private void resetDietButton_Click(object sender, EventArgs e)
        {
            hideForEdit();
            edConfReset.Show();
        }
        /// <summary>
        /// Each accept saves through currentDiet, closes the strip and runs updateDiet again, so
        /// descriptions, edit buttons and picker limits follow the new dates.
        /// </summary>
        private void p1Acc_Click(object sender, EventArgs e)
        {
            currentDiet.saveStartDay(p1datePicker.Value.Date);
            hideEditDietPanels();
            updateDiet();
        }
        private void p1Can_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        private void p2Acc_Click(object sender, EventArgs e)
        {
            // amplPick holds a decimal; the cast keeps the whole number it was limited to.
            currentDiet.saveSecondPhase(p2Dpicker.Value.Date, (int)amplPick.Value);
            hideEditDietPanels();
            updateDiet();
        }
        private void p2Can_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        private void p3Acc_Click(object sender, EventArgs e)
        {
            // All three weekday boxes need a selection and all three must differ. For example,
            // celebratory Monday and Saturday with Monday as protein day is refused with the
            // weekday message, and the strip stays open.
            if (cal1picker.SelectedIndex != -1 && cel2picker.SelectedIndex != -1 && prot3picker.SelectedIndex != -1 && prot3picker.SelectedIndex != cal1picker.SelectedIndex && prot3picker.SelectedIndex != cel2picker.SelectedIndex && cal1picker.SelectedIndex != cel2picker.SelectedIndex)
            {
                currentDiet.saveThirdPhase(p3DPicker.Value.Date, cal1picker.SelectedIndex, cel2picker.SelectedIndex, prot3picker.SelectedIndex);
                hideEditDietPanels();
                updateDiet();
            }
            else
            {
                messageBox(language.messageDays);
            }
        }
        private void p3Can_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        private void p4Acc_Click(object sender, EventArgs e)
        {
            // Only the protein weekday needs a selection here; otherwise the strip stays open
            // behind the message.
            if (pr4Picker.SelectedIndex != -1)
            {
                currentDiet.saveFourthPhase(p4DPicker.Value.Date, pr4Picker.SelectedIndex);
                hideEditDietPanels();
                updateDiet();
            }
            else
            {
                messageBox(language.messageDays);
            }
        }
        private void p4Can_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        /// <summary>
        /// Saves the aim weight unless awPicker carries an error mark. "?" or an empty box saves 0,
        /// which updateDiet shows as unset.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(errorProvider1.GetError(awPicker)))
            {
                if (awPicker.Text == "?" || String.IsNullOrEmpty(awPicker.Text))
                {
                    currentDiet.saveAim(0);
                }
                else
                {
                    currentDiet.saveAim(Double.Parse(awPicker.Text));
                }
                hideEditDietPanels();
                updateDiet();
            }
            else
            {
                messageBox(errorProvider1.GetError(awPicker));
            }
        }
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        /// <summary>
        /// The reset itself is done by currentDiet.resetDiet; the screen is then redrawn from
        /// whatever state it leaves.
        /// </summary>
        private void confRes_Click(object sender, EventArgs e)
        {
            currentDiet.resetDiet();
            hideEditDietPanels();
            updateDiet();
        }
        private void refRes_Click(object sender, EventArgs e)
        {
            hideEditDietPanels();
            updateDiet();
        }
        /// <summary>
        /// Cancelling at the password gate closes the application window.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// The gate opens only when the text exactly matches the stored password; otherwise the
        /// message panel shows the wrong-password text and the gate stays.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            if (passTB.Text == settings.password)
            {
                passPanel.Hide();
            }
            else
            {
                messageBox(language.wrongPass);
            }
        }
        private void pictureBox3_MouseEnter(object sender, EventArgs e)
        {
            pictureBox3.Image = ProteinDietAssistance.Properties.Resources.accept2;
        }
        private void pictureBox3_MouseLeave(object sender, EventArgs e)
        {
            pictureBox3.Image = ProteinDietAssistance.Properties.Resources.accept1;
        }
        private void pictureBox4_MouseEnter(object sender, EventArgs e)
        {
            pictureBox4.Image = ProteinDietAssistance.Properties.Resources.cancel2;
        }
        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            pictureBox4.Image = ProteinDietAssistance.Properties.Resources.cancel1;
        }
        private void mbOK_MouseEnter(object sender, EventArgs e) { mbOK.Image = ProteinDietAssistance.Properties.Resources.okButtonHigh; }
        private void mbOK_MouseLeave(object sender, EventArgs e) { mbOK.Image = ProteinDietAssistance.Properties.Resources.okButton; }
        /// <summary>
        /// buttonBack is shown again whatever screen lies under the message, including the start
        /// screen, where initializeStart had hidden it.
        /// </summary>
        private void mbOK_Click(object sender, EventArgs e) { mb.Hide(); buttonBack.Show(); }

        /// <summary>
        /// Jumps the diary to a listed date by parsing the text before the first bracket with the
        /// "dd MM yyyy" format used in updateDiary. Setting diaryCalendar.Value triggers
        /// diaryCalendar_ValueChanged, which reloads the view and clears the list.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                return;
            }
            string[] splits = listBox1.SelectedItem.ToString().Split('(');
            DateTime editedDay = DateTime.ParseExact(splits[0].Trim(), "dd MM yyyy", null).Date;
            diaryCalendar.Value = editedDay;
        }

        private void linkLabel1_MouseEnter_1(object sender, EventArgs e) { helpLabel.Text = language.helper12; }

        private void linkLabel1_MouseLeave_1(object sender, EventArgs e) { helpLabel.Text = ""; }

        /// <summary>
        /// Opens the LinkData stored on the clicked link through the system's default handler.
        /// </summary>
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }
    }
}
