/*
 * Keeps a diet plan and a daily diary in an XML file under the user's local application data
 * folder, mirroring the file in public fields. loadDiet reads the phase start dates, cycle
 * settings and aim weight, and loadDiary fills the weight and note dictionaries, which must
 * already exist and be empty. Every save or edit method reloads the whole file, changes elements,
 * updates the matching field and saves, returning an empty string on success or a short error
 * code. Diary elements are found by comparing their date text with DateTime.ToString(), so writing
 * and looking up must use the same culture format. phase and dayKind then classify any date from
 * the loaded fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Security.Cryptography;

namespace ProteinDietAssistance
{
    class Diet
    {
        #region fields
        /// <summary>
        /// Path to the diary XML file, fixed by the constructor; every method loads and saves this
        /// one file.
        /// </summary>
        string filename;

        /// <summary>
        /// Start of each phase; null means that phase has not begun, and phase() relies on later
        /// phases being null whenever earlier ones are.
        /// </summary>
        public DateTime? firstPhase;
        public DateTime? secondPhase;
        public DateTime? thirdPhase;
        public DateTime? fourthPhase;
        /// <summary>
        /// Weight per diary day, keyed by the date part only when entries come from addDateToDiary;
        /// new and reset days hold 0.
        /// </summary>
        public SortedDictionary<DateTime, double> diet;
        public SortedDictionary<DateTime, string> notes;
        /// <summary>
        /// Weekday indices, with Monday as 0, for the third phase; slots 0 and 1 are written by
        /// loadDiet and saveThirdPhase, so the array needs at least two elements first.
        /// </summary>
        public int[] celebratoryDays;
        /// <summary>
        /// Length in days of each half of the second-phase cycle: amplitude vegetable days, then
        /// amplitude protein days.
        /// </summary>
        public int amplitude;
        /// <summary>
        /// Weekday index, with Monday as 0, that dayKind turns into a protein day in phase 3;
        /// proteinDayFourthPhase plays the same role in phase 4.
        /// </summary>
        public int proteinDayThirdPhase;
        public int proteinDayFourthPhase;

        public double aimWeight;
        #endregion
        #region constuctors
        public Diet()
        {
            filename = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "PDA", "diet.xml");
        }
        #endregion
        #region methods

        /// <summary>
        /// Clears phase dates and zeroes every diary day in memory and in the file. It does not
        /// reset the aim, amplitude, celebratory days or protein days. It has no try/catch, so
        /// exceptions reach the caller.
        /// </summary>
        public void resetDiet()
        {
            firstPhase = null;
            secondPhase = null;
            thirdPhase = null;
            fourthPhase = null;
            XDocument xDoc = XDocument.Load(filename);
            // Each diary key must match exactly one wt and one ne element by its ToString() text,
            // or Single throws. The day entries stay in the file with weight 0 and an empty note.
            foreach (KeyValuePair<DateTime, double> rec in diet)
            {
                XElement wt = xDoc.Descendants("wt").Where(p => p.Element("date").Value == rec.Key.ToString()).Single();
                wt.Element("weight").SetValue(0);
                XElement ne = xDoc.Descendants("ne").Where(p => p.Element("date").Value == rec.Key.ToString()).Single();
                ne.Element("note").SetValue("");
            }
            // Single needs exactly one phaseDates element; the same lookup is repeated for each of
            // the four children.
            XElement fp = xDoc.Descendants("phaseDates").Select(p => p).Single();
            fp.Element("first").SetValue("");
            XElement sp = xDoc.Descendants("phaseDates").Select(p => p).Single();
            sp.Element("second").SetValue("");
            XElement tp = xDoc.Descendants("phaseDates").Select(p => p).Single();
            tp.Element("third").SetValue("");
            XElement fop = xDoc.Descendants("phaseDates").Select(p => p).Single();
            fop.Element("fourth").SetValue("");
            xDoc.Save(filename);
            // With the date texts now empty, loadDiet sets all four phase fields to null and skips
            // the guarded settings. The dictionaries are then replaced before loadDiary, because
            // loadDiary uses Add and would throw on keys that are still present.
            loadDiet();
            diet = new SortedDictionary<DateTime, double>();
            notes = new SortedDictionary<DateTime, string>();
            loadDiary();
        }
        /// <summary>
        /// Returns "" on success or "ldDt001" if anything throws, such as a missing file, a missing
        /// child element or a bad number. Fields assigned before the failure keep their new values.
        /// </summary>
        public string loadDiet()
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                var phases = from c in xDoc.Descendants("phaseDates")
                             select new
                             {
                                 first = c.Element("first").Value,
                                 second = c.Element("second").Value,
                                 third = c.Element("third").Value,
                                 fourth = c.Element("fourth").Value,
                                 amplit = c.Element("amplitudeSec").Value,
                                 celDay1 = c.Element("celDay1").Value,
                                 celDay2 = c.Element("celDay2").Value,
                                 prot3 = c.Element("proteinDay3").Value,
                                 prot4 = c.Element("proteinDay4").Value
                             };
                var diets = from c in xDoc.Descendants("diet")
                            select new
                            {
                                // Reading Value on a missing aim child throws a
                                // NullReferenceException, which the outer catch turns into the
                                // error code.
                                aim = c.Element("aim").Value
                            };
                // When there are several diet elements, the last one wins.
                foreach (var aimEntry in diets)
                {
                    try
                    {
                        // Parsed with the current culture, matching saveAim, which writes
                        // aim.ToString("0.00") in the current culture; unparsable text gives 0.
                        aimWeight = Double.Parse(aimEntry.aim);
                    }
                    catch
                    {
                        aimWeight = 0.00;
                    }
                }
                foreach (var phaseDates in phases)
                {
                    // An empty element text means the phase has not started; saveStartDay and the
                    // other save methods write dates with DateTime.ToString().
                    if (phaseDates.first != "")
                    {
                        firstPhase = Convert.ToDateTime(phaseDates.first);
                    }
                    else
                    {
                        firstPhase = null;
                    }
                    if (phaseDates.second != "")
                    {
                        secondPhase = Convert.ToDateTime(phaseDates.second);
                    }
                    else
                    {
                        secondPhase = null;
                    }
                    if (phaseDates.third != "")
                    {
                        thirdPhase = Convert.ToDateTime(phaseDates.third);
                    }
                    else
                    {
                        thirdPhase = null;
                    }
                    if (phaseDates.fourth != "")
                    {
                        fourthPhase = Convert.ToDateTime(phaseDates.fourth);
                    }
                    else
                    {
                        fourthPhase = null;
                    }
                    // Settings are parsed only for phases that have started, because resetDiet
                    // leaves old values in the file. Stale values stay in memory but are ignored
                    // while the phase is null.
                    if (secondPhase != null)
                    {
                        amplitude = Int32.Parse(phaseDates.amplit);
                    }
                    if (thirdPhase != null)
                    {
                        celebratoryDays[0] = Int32.Parse(phaseDates.celDay1);
                        celebratoryDays[1] = Int32.Parse(phaseDates.celDay2);
                        proteinDayThirdPhase = Int32.Parse(phaseDates.prot3);
                    }
                    if (fourthPhase != null)
                    {
                        proteinDayFourthPhase = Int32.Parse(phaseDates.prot4);
                    }

                }
            }
            catch
            {
                myError += "ldDt001";
            }

            return myError;
        }
        /// <summary>
        /// Returns "" or "ldDr001". Weights and notes are read into string dictionaries first, then
        /// converted into the diet and notes fields.
        /// </summary>
        public string loadDiary()
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                var diary = from c in xDoc.Descendants("wt")
                            select new
                            {
                                date = c.Element("date").Value,
                                weight = c.Element("weight").Value
                            };
                // ToDictionary throws on two wt elements with the same date text, which aborts the
                // whole load.
                Dictionary<string, string> dict = diary.ToDictionary(o => o.date, o => o.weight);
                var noteEntries = from c in xDoc.Descendants("ne")
                            select new
                            {
                                date = c.Element("date").Value,
                                note = c.Element("note").Value
                            };
                Dictionary<string, string> dict2 = noteEntries.ToDictionary(o => o.date, o => o.note);
                foreach (KeyValuePair<string, string> rec in dict)
                {
                    // Parsed with the invariant culture because XElement.SetValue writes doubles
                    // in XML number format, as editWeight and addDateToDiary do. Date keys are
                    // parsed with the current culture, matching how they were written.
                    diet.Add(Convert.ToDateTime(rec.Key), Double.Parse(rec.Value, System.Globalization.CultureInfo.InvariantCulture));
                }
                foreach (KeyValuePair<string, string> note in dict2)
                {
                    notes.Add(Convert.ToDateTime(note.Key), note.Value);
                }
            }
            catch
            {
                myError = "ldDr001";
            }

            return myError;
        }
        /// <summary>
        /// Records the first-phase start date in the file and the field. The field is set before
        /// Save, so a failed save leaves memory ahead of the file while still returning "svDt002".
        /// </summary>
        public string saveStartDay(DateTime date)
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                XElement phaseDates = xDoc.Descendants("phaseDates").Select(p => p).Single();
                phaseDates.Element("first").SetValue(date.ToString());
                firstPhase = date;
                xDoc.Save(filename);
            }
            catch
            {
                myError += "svDt002";
            }

            return myError; ;
        }
        /// <summary>
        /// Starts phase 2 and stores the cycle half-length that dayKind uses; returns "svDt003" on
        /// failure.
        /// </summary>
        public string saveSecondPhase(DateTime date, int newAmplitude)
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                XElement phaseDates = xDoc.Descendants("phaseDates").Select(p => p).Single();
                phaseDates.Element("second").SetValue(date.ToString());
                secondPhase = date;
                XElement amplitude = xDoc.Descendants("phaseDates").Select(p => p).Single();
                amplitude.Element("amplitudeSec").SetValue(newAmplitude);
                this.amplitude = newAmplitude;
                xDoc.Save(filename);
            }
            catch
            {
                myError += "svDt003";
            }

            return myError; ;
        }
        /// <summary>
        /// Starts phase 3 with two celebratory weekdays and one protein weekday, each 0 for Monday
        /// through 6 for Sunday; returns "svDt004" on failure.
        /// </summary>
        public string saveThirdPhase(DateTime date, int celeb1, int celeb2, int protDay)
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                XElement phaseDates = xDoc.Descendants("phaseDates").Select(p => p).Single();
                phaseDates.Element("third").SetValue(date.ToString());
                thirdPhase = date;
                XElement proteinDay = xDoc.Descendants("phaseDates").Select(p => p).Single();
                proteinDay.Element("proteinDay3").SetValue(protDay);
                proteinDayThirdPhase = protDay;
                XElement celebDay1 = xDoc.Descendants("phaseDates").Select(p => p).Single();
                celebDay1.Element("celDay1").SetValue(celeb1);
                XElement celebDay2 = xDoc.Descendants("phaseDates").Select(p => p).Single();
                celebDay2.Element("celDay2").SetValue(celeb2);
                celebratoryDays[0] = celeb1;
                celebratoryDays[1] = celeb2;
                xDoc.Save(filename);
            }
            catch
            {
                myError += "svDt004";
            }

            return myError; ;
        }
        /// <summary>
        /// Starts phase 4 with its protein weekday; returns "svDt005" on failure.
        /// </summary>
        public string saveFourthPhase(DateTime date, int protDay)
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                XElement phaseDates = xDoc.Descendants("phaseDates").Select(p => p).Single();
                phaseDates.Element("fourth").SetValue(date.ToString());
                fourthPhase = date;
                XElement proteinDay = xDoc.Descendants("phaseDates").Select(p => p).Single();
                proteinDay.Element("proteinDay4").SetValue(protDay);
                proteinDayFourthPhase = protDay;

                xDoc.Save(filename);
            }
            catch
            {
                myError += "svDt005";
            }

            return myError; ;
        }
        /// <summary>
        /// Returns 0 before the first phase or when no phase is set, otherwise the number of the
        /// latest phase whose start is on or before date. Comparisons include the time of day. For
        /// example, with first on 1 Jan and second on 15 Jan, 10 Jan gives 1 and 15 Jan gives 2.
        /// </summary>
        public int phase(DateTime date)
        {
            int output;
            // Branches test from the last phase back, so a later non-null phase picks the branch
            // that compares against all earlier boundaries.
            if (firstPhase == null && secondPhase == null && thirdPhase == null && fourthPhase == null)
            {
                output = 0;
            }
            else if (secondPhase == null && thirdPhase == null && fourthPhase == null)
            {
                // Convert.ToDateTime on a null boxed nullable gives DateTime.MinValue, so an unset
                // earlier boundary never holds a date back.
                DateTime fP = Convert.ToDateTime(firstPhase);
                if (DateTime.Compare(date, fP) < 0)
                {
                    output = 0;
                }
                else
                {
                    output = 1;
                }
            }
            else if (thirdPhase == null && fourthPhase == null)
            {
                DateTime fP = Convert.ToDateTime(firstPhase);
                DateTime sP = Convert.ToDateTime(secondPhase);
                if (DateTime.Compare(date, fP) < 0)
                {
                    output = 0;
                }
                else if (DateTime.Compare(date, sP) < 0)
                {
                    output = 1;
                }
                else
                {
                    output = 2;
                }
            }
            else if (fourthPhase == null)
            {
                DateTime fP = Convert.ToDateTime(firstPhase);
                DateTime sP = Convert.ToDateTime(secondPhase);
                DateTime tP = Convert.ToDateTime(thirdPhase);
                if (DateTime.Compare(date, fP) < 0)
                {
                    output = 0;
                }
                else if (DateTime.Compare(date, sP) < 0)
                {
                    output = 1;
                }
                else if (DateTime.Compare(date, tP) < 0)
                {
                    output = 2;
                }
                else
                {
                    output = 3;
                }
            }
            else
            {
                DateTime fP = Convert.ToDateTime(firstPhase);
                DateTime sP = Convert.ToDateTime(secondPhase);
                DateTime tP = Convert.ToDateTime(thirdPhase);
                DateTime foP = Convert.ToDateTime(fourthPhase);
                if (DateTime.Compare(date, fP) < 0)
                {
                    output = 0;
                }
                else if (DateTime.Compare(date, sP) < 0)
                {
                    output = 1;
                }
                else if (DateTime.Compare(date, tP) < 0)
                {
                    output = 2;
                }
                else if (DateTime.Compare(date, foP) < 0)
                {
                    output = 3;
                }
                else
                {
                    output = 4;
                }
            }

            return output;
        }

        /// <summary>
        /// Maps a date to "protein", "vegetables", "celebratory", "3rdPhaseUsualDay", "usual" or
        /// "error", depending on its phase; phase 0 yields "error".
        /// </summary>
        public string dayKind(DateTime date)
        {
            string output;
            int phase = this.phase(date);
            if (phase == 1)
            {
                output = "protein";
            }
            else if (phase == 2)
            {
                // 1-based day number inside phase 2, where the start date is day 1. (date -
                // start).Days drops partial days.
                int daysFromSecondPhaseStart = (date - Convert.ToDateTime(secondPhase)).Days + 1;
                int day = daysFromSecondPhaseStart;
                // Repeatedly subtracts one full cycle of 2 * amplitude days while the result stays
                // positive, leaving a position from 1 to 2 * amplitude. With amplitude 3, day 8
                // becomes 2 (vegetables), day 10 becomes 4 (protein), and day 6 stays 6 (protein).
                do
                {
                    day -= 2 * amplitude;
                    if (day <= 0)
                    {
                        break;
                    }
                    else
                    {
                        daysFromSecondPhaseStart = day;
                    }
                }
                while (true);
                if (daysFromSecondPhaseStart <= amplitude)
                {
                    output = "vegetables";
                }
                else if (daysFromSecondPhaseStart > amplitude)
                {
                    output = "protein";
                }
                else
                {
                    output = "error";
                }
            }
            else if (phase == 3)
            {
                output = "3rdPhaseUsualDay";
                foreach (int celD in celebratoryDays)
                {
                    // (DayOfWeek + 6) % 7 shifts Sunday=0 to Monday=0, so Monday gives 0 and
                    // Sunday gives 6, matching the stored weekday indices.
                    if (((int)date.DayOfWeek + 6) % 7 == celD)
                    {
                        output = "celebratory";
                    }
                }
                // Checked after the celebratory loop, so a weekday that is both celebratory and
                // protein ends up as "protein".
                if (((int)date.DayOfWeek + 6) % 7 == proteinDayThirdPhase)
                {
                    output = "protein";
                }
            }
            else if (phase == 4)
            {
                if (((int)date.DayOfWeek + 6) % 7 == proteinDayFourthPhase)
                {
                    output = "protein";
                }
                else
                {
                    output = "usual";
                }
            }
            else
            {
                output = "error";
            }
            return output;
        }
        /// <summary>
        /// Adds an empty day (weight 0, empty note) to both dictionaries and to the file.
        /// Dictionary.Add throws on an existing date before the file is touched. There is no
        /// try/catch.
        /// </summary>
        public void addDateToDiary(DateTime date)
        {
            diet.Add(date.Date, 0);
            notes.Add(date.Date, "");
            XDocument xDoc = XDocument.Load(filename);
            // The root must be diet with listOfWeights and listOfNotes children. The date text
            // written here is what resetDiet, editWeight and editNote later compare against.
            xDoc.Element("diet").Element("listOfWeights").Add(new XElement("wt",
                                                                        new XElement("date", date.Date.ToString()),
                                                                        new XElement("weight", 0)
                                                                            ));
            xDoc.Element("diet").Element("listOfNotes").Add(new XElement("ne",
                                                                        new XElement("date", date.Date.ToString()),
                                                                        new XElement("note", "")
                                                                            ));
            xDoc.Save(filename);
        }
        /// <summary>
        /// Rounds the weight to two decimals by formatting and reparsing in the current culture, so
        /// 72.456 becomes 72.46. Returns "edWgh001" on failure.
        /// </summary>
        public string editWeight(DateTime date, double weight)
        {
            string myError = "";
            try
            {
                // The indexer creates the key if it is missing. When no wt element matches, Single
                // throws after memory was already changed, so the dictionary and the file differ.
                diet[date.Date] = Double.Parse(weight.ToString("0.00"));
                XDocument xDoc = XDocument.Load(filename);
                XElement wt = xDoc.Descendants("wt").Where(p => p.Element("date").Value == date.Date.ToString()).Single();
                wt.Element("weight").SetValue(Double.Parse(weight.ToString("0.00")));
                xDoc.Save(filename);
            }
            catch
            {
                myError += "edWgh001";
            }
            return myError;
        }
        /// <summary>
        /// Same flow as editWeight for notes; returns "edNts001" if the date has no single matching
        /// ne element or the file cannot be saved.
        /// </summary>
        public string editNote(DateTime date, string note)
        {
            string myError = "";
            try
            {
                notes[date.Date] = note;
                XDocument xDoc = XDocument.Load(filename);
                XElement ne = xDoc.Descendants("ne").Where(p => p.Element("date").Value == date.Date.ToString()).Single();
                ne.Element("note").SetValue(note);
                xDoc.Save(filename);
            }
            catch
            {
                myError += "edNts001";
            }
            return myError;
        }
        /// <summary>
        /// Stores the aim as current-culture text with two decimals, which loadDiet parses back
        /// with the current culture; returns "svAm004" on failure.
        /// </summary>
        public string saveAim(double aim)
        {
            string myError = "";
            try
            {
                XDocument xDoc = XDocument.Load(filename);
                // XDocument.Descendants includes the root element, so this finds the root diet
                // element, and Single needs it to be the only one.
                XElement aims = xDoc.Descendants("diet").Select(p => p).Single();
                aims.Element("aim").SetValue(aim.ToString("0.00"));
                aimWeight = Double.Parse(aim.ToString("0.00"));
                xDoc.Save(filename);
            }
            catch
            {
                myError += "svAm004";
            }

            return myError;
        }

        #endregion
    }
}
