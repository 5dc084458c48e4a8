using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ProteinDietAssistance.Tests
{
    public class JobTests : WindowTest
    {
        static readonly DateTime today = DateTime.Now.Date;

        [Fact]
        public void StartShowsTheGreetingWithTodaysDate()
        {
            Start();
            Assert.True(Shown("startPanel"));
            Assert.Equal("Hello, Today is " + today.ToString("dd MMMM yyyy") + "\nType your name in the settings to be greeted by it.", Text("start1"));
            Assert.Null(Message());
        }

        [Fact]
        public void StartWithoutDataFilesSaysSo()
        {
            Start(false);
            Assert.StartsWith("Not able to load files", Message());
        }

        [Fact]
        public void StartScreenTellsTodaysAndTomorrowsKindOfDay()
        {
            Start();
            SetFirstPhase(today.AddDays(1));
            Call("buttonBack_Click");
            Assert.False(Shown("todayD"));
            Assert.Equal("Phase 1 - protein day", Text("tommorowD"));

            SetFirstPhase(today);
            Call("buttonBack_Click");
            Assert.Equal("Phase 1 - protein day", Text("todayD"));
        }

        [Fact]
        public void PasswordLockCoversTheWindowUntilTheRightPassword()
        {
            Start();
            Call("settingsButton_Click");
            Call("editPassBut_Click");
            Type("newPassTB", "secret");
            Type("confPassTB", "secret");
            Call("acceptButPassChange_Click");
            Get<CheckBox>("passRequCheckBox").Checked = true;

            Start();
            Assert.True(Shown("passPanel"));
            Type("passTB", "wrong");
            Call("pictureBox3_Click");
            Assert.Equal("Wrong password.", Message());
            Call("mbOK_Click");
            Type("passTB", "secret");
            Call("pictureBox3_Click");
            Assert.False(Shown("passPanel"));

            Start();
            Call("pictureBox4_Click");
            Assert.True(w.IsDisposed);
        }

        [Fact]
        public void DietPlanSetsEveryPhaseAndKeepsItAfterRestart()
        {
            Start();
            SetFirstPhase(today.AddDays(-30));
            Call("edit2PB_Click");
            Get<DateTimePicker>("p2Dpicker").Value = today.AddDays(-20);
            Get<NumericUpDown>("amplPick").Value = 2;
            Call("p2Acc_Click");
            Call("edit3PB_Click");
            Get<DateTimePicker>("p3DPicker").Value = today.AddDays(-10);
            Get<ComboBox>("cel2picker").SelectedIndex = 0;
            Call("p3Acc_Click");
            Assert.Equal("Choose every day, each a different one.", Message());
            Call("mbOK_Click");
            Get<ComboBox>("cel2picker").SelectedIndex = 6;
            Call("p3Acc_Click");
            Call("edit4PB_Click");
            Get<DateTimePicker>("p4DPicker").Value = today.AddDays(-1);
            Get<ComboBox>("pr4Picker").SelectedIndex = 6;
            Call("p4Acc_Click");
            Call("editAW_Click");
            Type("awPicker", "seventy");
            Call("pictureBox2_Click");
            Assert.Equal("Type a number not below zero, or ? for none.", Message());
            Call("mbOK_Click");
            Type("awPicker", "70");
            Call("pictureBox2_Click");

            Start();
            Call("dietButton_Click");
            Assert.Equal("Start date: " + today.AddDays(-30).ToString("dd MMMM yyyy"), Text("phase1Desc"));
            Assert.Equal("Start date: " + today.AddDays(-20).ToString("dd MMMM yyyy") + ". Vegetable/protein days: 2/2", Text("phase2Desc"));
            Assert.Equal("Start date: " + today.AddDays(-10).ToString("dd MMMM yyyy") + ". Celebratory meal: Mondays, Sundays. Protein day: Thursdays", Text("phase3Desc"));
            Assert.Equal("Start date: " + today.AddDays(-1).ToString("dd MMMM yyyy") + ". Protein day: Sundays", Text("phase4Desc"));
            Assert.Equal("Aim weight: 70", Text("aimLabel"));
            Assert.Equal(today.AddDays(-21), Get<DateTimePicker>("p1datePicker").MaxDate);
            Assert.Equal(today.AddDays(-19), Get<DateTimePicker>("p3DPicker").MinDate);

            Call("resetDietButton_Click");
            Call("confRes_Click");
            Start();
            Call("dietButton_Click");
            Assert.Equal("Not set yet: use the edit button to set it.", Text("phase1Desc"));
            Assert.Equal("Set the phase before this one first.", Text("phase4Desc"));
        }

        [Fact]
        public void DiaryKeepsWeightsAndNotesPerDayAndListsThem()
        {
            DateTime day = new DateTime(2026, 11, 25);
            Start();
            Weigh(today, "80");
            Type("diaryNotes", "first day");
            Weigh(day, "fat");
            Assert.Equal("Type a number not below zero, or ? for none.", Get<ErrorProvider>("errorProvider1").GetError(Get<Control>("diaryWeightTextBox")));
            Type("diaryWeightTextBox", "-1");
            Assert.NotEqual("", Get<ErrorProvider>("errorProvider1").GetError(Get<Control>("diaryWeightTextBox")));
            Type("diaryWeightTextBox", "82");

            Start();
            Call("diaryButton_Click");
            Assert.Equal("80", Text("diaryWeightTextBox"));
            Assert.Equal("first day", Text("diaryNotes"));
            ListBox list = Get<ListBox>("listBox1");
            Assert.Equal(new object[] { "25 11 2026 (weight)", today.ToString("dd MM yyyy") + " (weight + note)" }, list.Items.Cast<object>());
            list.SelectedIndex = 0;
            Assert.Equal(day, Get<DateTimePicker>("diaryCalendar").Value.Date);
            Assert.Equal("82", Text("diaryWeightTextBox"));

            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                Directory.Delete(Folder, true);
                Start();
                Weigh(today, "80,5");
                Start();
                Call("diaryButton_Click");
                Assert.Equal("80,5", Text("diaryWeightTextBox"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void StatisticsTellTheDietDayWeightsAndWhatIsLeftToTheAim()
        {
            Start();
            Call("statisticsButton_Click");
            Assert.Equal("There are no weights in the diary yet.", Text("stat3"));

            SetFirstPhase(today.AddDays(-4));
            Call("editAW_Click");
            Type("awPicker", "70");
            Call("pictureBox2_Click");
            Weigh(today.AddDays(-4), "80");
            Weigh(today, "78");
            Call("statisticsButton_Click");
            Assert.Equal("The diet started on " + today.AddDays(-4).ToString("dd MMMM yyyy") + ", today is day 5", Text("stat1"));
            Assert.Equal("Start weight: 80.00 kg\n", Text("stat3"));
            Assert.Equal("You have lost 2.00 kg\n", Text("stat4"));
            Assert.Equal("To reach 70.00 kg, you still have to lose 8.00 kg", Text("stat5"));
        }

        [Fact]
        public void ChartDrawsTheWeightsAndThePhaseStarts()
        {
            Start();
            Call("chartButton_Click");
            Assert.False(Shown("chart"));
            Assert.Equal("There are no weights in the diary yet, so there is nothing to draw.", Text("label1"));

            SetFirstPhase(today.AddDays(-2));
            Weigh(today.AddDays(-2), "80");
            Weigh(today, "100");
            Call("chartButton_Click");
            Chart chart = Get<Chart>("chart");
            Assert.True(chart.Visible);
            Assert.Equal(new double[] { today.AddDays(-2).ToOADate(), today.ToOADate() }, new double[] { chart.Series[0].Points[0].XValue, chart.Series[0].Points[1].XValue });
            Assert.Equal(2, chart.Series[1].Points.Count);
            Assert.Empty(chart.Series[2].Points);
            Assert.Equal(72, chart.ChartAreas["ChartArea1"].AxisY.Minimum);
            Assert.Equal(110, chart.ChartAreas["ChartArea1"].AxisY.Maximum);
            Assert.Equal("Phase 1", chart.Series[1].Name);
        }

        [Fact]
        public void SettingsKeepTheNameAndSwitchUnitAndLanguage()
        {
            Start();
            Weigh(today, "80");
            Call("editAW_Click");
            Type("awPicker", "70");
            Call("pictureBox2_Click");
            Call("settingsButton_Click");
            Type("nameTextBox", "Anna");
            Call("nextUnit_Click");
            Call("nextLang_Click");
            Assert.Equal("Ustawienia", Text("titleLabel"));

            Start();
            Assert.StartsWith("Witaj, Anna. Dziś jest ", Text("start1"));
            Call("diaryButton_Click");
            Assert.Equal("176.41", Text("diaryWeightTextBox"));
            Assert.Equal("lb", Text("diaryUnitLabel"));
            Call("dietButton_Click");
            Assert.Equal("Docelowa waga: 154.36", Text("aimLabel"));
        }

        [Fact]
        public void SettingsCheckTheNewPassword()
        {
            Start();
            Call("settingsButton_Click");
            Get<CheckBox>("passRequCheckBox").Checked = true;
            Assert.Equal("Set a password first.", Message());
            Assert.False(Get<CheckBox>("passRequCheckBox").Checked);

            Call("editPassBut_Click");
            Type("newPassTB", "ab");
            Type("confPassTB", "ab");
            Call("acceptButPassChange_Click");
            Assert.Equal("The new password needs at least 3 characters. ", Message());
            Type("newPassTB", "abc");
            Type("confPassTB", "abd");
            Call("acceptButPassChange_Click");
            Assert.Equal("The confirmation differs from the new password. ", Message());
            Type("confPassTB", "abc");
            Call("acceptButPassChange_Click");

            Call("editPassBut_Click");
            Type("oldPassTB", "abd");
            Type("newPassTB", "xyz");
            Type("confPassTB", "xyz");
            Call("acceptButPassChange_Click");
            Assert.Equal("The old password is wrong. ", Message());
            Call("mbOK_Click");
            Call("editPassBut_Click");
            Type("newPassTB", "xyz");
            Type("confPassTB", "xyz");
            Call("acceptButPassChange_Click");
            Assert.Equal("The old password is wrong. ", Message());
        }

        [Fact]
        public void WindowMovesByThePinShowsTipsAndCloses()
        {
            Start();
            Call("moveButton_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Call("moveButton_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 10, 10, 0));
            Assert.Equal(Control.MousePosition - new Size(10, 10), w.Location);
            Call("dietButton_MouseEnter");
            Assert.Equal("Set the dates and days of the four phases and your aim weight.", Text("helpLabel"));
            Call("dietButton_MouseLeave");
            Assert.Equal("", Text("helpLabel"));
            Call("p3Acc_Click");
            Call("mbOK_Click");
            Assert.False(Shown("mb"));
            Call("exitButton_Click");
            Assert.True(w.IsDisposed);
        }
    }
}
