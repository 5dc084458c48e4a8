using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace ProteinDietAssistance.Tests
{
    public class RuleTests : WindowTest
    {
        // Monday 2 November 2026 and the Mondays two, four and six weeks later.
        static readonly DateTime first = new DateTime(2026, 11, 2);

        /// <summary>
        /// Phase starts are 14 days apart, and phases beyond the count stay null. For example,
        /// plan(2) sets the second phase at day 14 and leaves the third and fourth unset.
        /// </summary>
        static Diet plan(int phases)
        {
            Diet diet = new Diet();
            diet.celebratoryDays = new int[] { 0, 6 };
            diet.amplitude = 2;
            diet.proteinDayThirdPhase = 3;
            diet.proteinDayFourthPhase = 6;
            diet.firstPhase = first;
            diet.secondPhase = phases > 1 ? first.AddDays(14) : (DateTime?)null;
            diet.thirdPhase = phases > 2 ? first.AddDays(28) : (DateTime?)null;
            diet.fourthPhase = phases > 3 ? first.AddDays(42) : (DateTime?)null;
            return diet;
        }

        [Theory]
        [InlineData(1, 13, 1)]
        [InlineData(2, 27, 2)]
        [InlineData(3, 41, 3)]
        [InlineData(4, 100, 4)]
        public void PhaseChangesOnEachStartDate(int phases, int lastDay, int lastPhase)
        {
            Diet diet = plan(phases);
            // The day before the first phase start belongs to no phase (0).
            Assert.Equal(0, diet.phase(first.AddDays(-1)));
            Assert.Equal(1, diet.phase(first));
            // The last set phase never ends. With four phases, day 100 is still phase 4.
            Assert.Equal(lastPhase, diet.phase(first.AddDays(lastDay)));
            for (int p = 2; p <= phases; p++)
            {
                // On each boundary, the day before a start keeps the earlier phase. For p = 3, day
                // 27 is phase 2 and day 28 is phase 3.
                Assert.Equal(p - 1, diet.phase(first.AddDays(14 * (p - 1) - 1)));
                Assert.Equal(p, diet.phase(first.AddDays(14 * (p - 1))));
            }
            // A diet with no dates set gives 0 even on the test date.
            Assert.Equal(0, new Diet().phase(first));
        }

        [Fact]
        public void DayKindFollowsEachPhasesRule()
        {
            Diet diet = plan(4);
            // A day before any phase gives the "error" kind, not an exception.
            Assert.Equal("error", diet.dayKind(first.AddDays(-1)));
            Assert.Equal("protein", diet.dayKind(first.AddDays(13)));
            string[] second = Enumerable.Range(14, 7).Select(d => diet.dayKind(first.AddDays(d))).ToArray();
            // With amplitude 2, the second phase runs two vegetable days, then two protein days,
            // from its start on day 14.
            Assert.Equal(new[] { "vegetables", "vegetables", "protein", "protein", "vegetables", "vegetables", "protein" }, second);
            string[] third = Enumerable.Range(28, 7).Select(d => diet.dayKind(first.AddDays(d))).ToArray();
            // Offsets 0 and 6 from the third phase start come out celebratory, and offset 3 is
            // protein, matching proteinDayThirdPhase = 3.
            Assert.Equal(new[] { "celebratory", "3rdPhaseUsualDay", "3rdPhaseUsualDay", "protein", "3rdPhaseUsualDay", "3rdPhaseUsualDay", "celebratory" }, third);
            string[] fourth = Enumerable.Range(42, 7).Select(d => diet.dayKind(first.AddDays(d))).ToArray();
            Assert.Equal(new[] { "usual", "usual", "usual", "usual", "usual", "usual", "protein" }, fourth);
        }

        [Fact]
        public void PasswordIsStoredWithTwoFillersAfterEachLetterAndReadBack()
        {
            Program.copyDefaultFiles();
            // An empty string means success. Failures return a code, as in
            // MissingFilesGiveTheirErrorCodes.
            Assert.Equal("", new Settings().savePass("abc"));
            string stored = XDocument.Load(Path.Combine(Folder, "settings.xml")).Root.Element("password").Value;
            // Three letters take 9 characters: each letter is followed by two fillers, so letters
            // sit at 0, 3 and 6.
            Assert.Equal(9, stored.Length);
            Assert.Equal("abc", new string(new[] { stored[0], stored[3], stored[6] }));
            Settings settings = new Settings();
            settings.loadSettings();
            Assert.Equal("abc", settings.password);
        }

        [Fact]
        public void MissingFilesGiveTheirErrorCodes()
        {
            Diet diet = new Diet();
            // No default files are copied here, and the constructor removed the folder, so each
            // load or save reports its own code.
            Assert.Equal("ldSet001", new Settings().loadSettings());
            Assert.Equal("svNm001", new Settings().saveName("Anna"));
            Assert.Equal("ldDt001", diet.loadDiet());
            Assert.Equal("ldDr001", diet.loadDiary());
            Assert.Equal("ldLng001", new Strings().load("de"));
            // "pl" loads with no error even though no files were copied.
            Assert.Equal("", new Strings().load("pl"));
        }
    }
}
