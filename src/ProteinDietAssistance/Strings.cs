/*
 * Fills a set of user-interface text fields from a per-language XML file in the "lang" folder
 * beside the executable. The load method matches each public field by name to a child of the root
 * "strings" element and copies that element's text into it. Callers learn of failure only through
 * the returned string, which is empty when every field was set.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace ProteinDietAssistance
{
    /// <summary>
    /// Each public field holds one piece of display text, and its name must equal an element name
    /// in the language file because load looks values up by field name.
    /// </summary>
    class Strings
    {
        public string aimApproached;
        public string amplitudeLabel;
        public string amplitudeLabel2;
        public string cas;
        public string cel;
        public string celebratoryMealsLabel;
        public string chartError;
        public string confirmReset;
        public string customization;
        public string dayLabel;
        public string diaryWeightLabel;
        public string dietDayLabel;
        public string dietStartLabel;
        public string dtLab;
        public string editedD;
        public string editedDn;
        public string editedDw;
        public string forApproach;
        public string fridays;
        public string gained;
        public string haveToGain;
        public string haveToLoose;
        public string hello;
        public string hello2;
        public string helper1;
        public string helper10;
        public string helper11;
        public string helper12;
        public string helper2;
        public string helper3;
        public string helper4;
        public string helper5;
        public string helper6;
        public string helper7;
        public string helper8;
        public string helper9;
        public string lost;
        public string menuChart;
        public string menuDiet;
        public string menuMain;
        public string menuSettings;
        public string menuStatistics;
        public string menuTipChart;
        public string menuTipDiet;
        public string menuTipExit;
        public string menuTipMain;
        public string menuTipSettings;
        public string menuTipStatistics;
        public string menuTipUpdate;
        public string menuUpdate;
        public string messageDays;
        public string mondays;
        public string noDates;
        public string noNotes;
        public string notesLabel;
        public string passRequest;
        public string passwordRequest;
        public string phaseLabel;
        public string pro;
        public string proteinDayLabel;
        public string reg;
        public string reset;
        public string same;
        public string saturdays;
        public string setDietAllowed;
        public string setDietNotAllowed;
        public string setLangLab;
        public string setName;
        public string setPassReqLab;
        public string setSetPassButton;
        public string setUnitLab;
        public string startDateLabel;
        public string startWeight;
        public string sundays;
        public string thursdays;
        public string today;
        public string tomorrow;
        public string tuesdays;
        public string veg;
        public string wednesdays;
        public string weightError;
        public string weightLabel;
        public string wrongConf;
        public string wrongNew;
        public string wrongOld;
        public string wrongPass;

        /// <summary>
        /// languageCode becomes the file name, so "en" reads lang/en.xml under the application's
        /// base directory.
        /// </summary>
        public string load(string languageCode)
        {
            // Stays empty when loading succeeds, so an empty return means success.
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lang", languageCode + ".xml"));
                // Reflection walks the public fields, so a new public string field is loaded with
                // no further code, provided every language file has an element of the same name.
                foreach (FieldInfo field in typeof(Strings).GetFields())
                {
                    // A missing element makes Element return null and .Value throw, so fields
                    // already visited keep their new text while the rest keep what they held
                    // before.
                    field.SetValue(this, doc.Element("strings").Element(field.Name).Value);
                }
            }
            catch
            {
                // A missing file, malformed XML and a missing element all produce this one code,
                // and the exception details are dropped.
                error = error + "ldLng001";
            }
            return error;
        }
    }
}
