/*
 * Keeps user preferences (language, password-required flag, password, unit and name) in an XML
 * file and mirrors them in public fields. loadSettings reads every value into the fields, while
 * each save method loads the file, replaces one child of the single settings element, updates the
 * matching field and writes the file back. The file must already exist with a settings element
 * holding all five children, since every method starts with Load. Each method returns an empty
 * string on success, or a short code naming the method if anything throws.
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace ProteinDietAssistance
{
    class Settings
    {
        /// <summary>
        /// The path is under the per-user local application data folder, in a PDA subfolder.
        /// </summary>
        string filename = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PDA", "settings.xml");

        public string languageCode;
        /// <summary>
        /// Parsed from text as an integer; the shown code only stores and returns it.
        /// </summary>
        public int passwordRequired;
        /// <summary>
        /// Holds the plain password after decoding the stored form, which savePass pads with filler
        /// characters.
        /// </summary>
        public string password;
        public string unit;
        public string name;

        /// <summary>
        /// Returns "" on success or "ldSet001" if loading, a missing element or parsing fails;
        /// fields set before the failure keep their new values.
        /// </summary>
        public string loadSettings()
        {
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(filename);
                var settings = doc.Descendants("settings").Select(
                   c => new
                   {
                       language = c.Element("language").Value,
                       passreq = c.Element("passwordrequired").Value,
                       password = c.Element("password").Value,
                       unit = c.Element("unit").Value,
                       name = c.Element("name").Value
                   }
                );

                string pass = "";
                // If the file has several settings elements, each one overwrites the fields, so
                // the last one wins.
                foreach (var s in settings)
                {
                    languageCode = s.language;
                    passwordRequired = Int32.Parse(s.passreq);
                    pass = s.password;
                    unit = s.unit;
                    name = s.name;
                }
                // Undoes the savePass layout by keeping characters at positions 0, 3, 6 and so on,
                // e.g. "aXYbZW" gives "ab".
                for (int i = 0; i < pass.Length; i += 3)
                {
                    password = password + pass[i];

                }
            }
            catch
            {
                error = error + "ldSet001";
            }
            return error;
        }

        public string saveLang(string newLanguageCode)
        {
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(filename);

                // Single throws unless there is exactly one settings element, which ends in the
                // error code.
                XElement settings = doc.Descendants("settings").Select(
                    p => p).Single();

                settings.Element("language").SetValue(newLanguageCode);

                languageCode = newLanguageCode;

                doc.Save(filename);
            }
            catch
            {
                error = error + "svLng001";
            }

            return error;
        }

        public string savePassReq(int req)
        {
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(filename);

                XElement settings = doc.Descendants("settings").Select(
                    p => p).Single();

                // The integer is written as its text form, which loadSettings parses back with
                // Int32.Parse.
                settings.Element("passwordrequired").SetValue(req);

                passwordRequired = req;

                doc.Save(filename);
            }
            catch
            {
                error = error + "svPassReq001";
            }

            return error;
        }

        /// <summary>
        /// The field is set before the file is touched, so it holds the new password even if
        /// writing fails.
        /// </summary>
        public string savePass(string pass)
        {
            string error = "";

            try
            {
                string shifted = "";
                password = pass;

                Random rnd = new Random();
                String chars = "qwertyuiop[]asdfghjkl;zxcvbnm,./1234567890-=";
                foreach (char x in pass)
                {
                    // Each real character is followed by two random filler characters from the
                    // chars string, so "ab" becomes six characters such as "a1zbq;".
                    shifted = shifted + x + chars[rnd.Next(0, chars.Length - 1)] + chars[rnd.Next(0, chars.Length - 1)];
                }

                XDocument doc = XDocument.Load(filename);

                XElement settings = doc.Descendants("settings").Select(
                    p => p).Single();

                // Only the padded form reaches the file; loadSettings drops every second and third
                // character to recover it.
                settings.Element("password").SetValue(shifted);

                doc.Save(filename);
            }
            catch
            {
                error = error + "svPss001";
            }

            return error;
        }

        public string saveUnit(string newUnit)
        {
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(filename);

                XElement settings = doc.Descendants("settings").Select(
                    p => p).Single();

                settings.Element("unit").SetValue(newUnit);

                unit = newUnit;

                doc.Save(filename);
            }
            catch
            {
                error = error + "svUnit001";
            }

            return error;
        }

        public string saveName(string newName)
        {
            string error = "";

            try
            {
                XDocument doc = XDocument.Load(filename);

                XElement settings = doc.Descendants("settings").Select(
                    p => p).Single();

                settings.Element("name").SetValue(newName);

                name = newName;

                doc.Save(filename);
            }
            catch
            {
                error = error + "svNm001";
            }

            return error;
        }
    }
}
