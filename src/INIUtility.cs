using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CyraRix
{
    /// <summary>
    /// Reads and writes app.ini, a file of "[section]" lines each followed by its "key=value"
    /// lines. Section and key names match without regard to case, as in Windows ini files.
    /// </summary>
    static class INIUtility
    {
        /// <summary>
        /// Reads app.ini beside the executable, the file Program.Main creates. Returns null when
        /// the file, the section or the key is missing.
        /// </summary>
        public static string Read(string section, string key)
        {
            string path = Application.StartupPath.Replace(@"\", @"" + Path.DirectorySeparatorChar) + @"" + Path.DirectorySeparatorChar + "app.ini";
            if (!File.Exists(path))
                return null;
            bool inSection = false;
            foreach (string line in File.ReadAllLines(path))
            {
                string text = line.Trim();
                if (text.StartsWith("["))
                    inSection = IsSection(text, section);
                else if (inSection && IsKey(text, key))
                    return text.Substring(text.IndexOf('=') + 1).Trim();
            }
            return null;
        }

        /// <summary>
        /// Sets key=value in the section: the key's line is replaced when it is there, otherwise
        /// the line is added at the end of the section, and the section is added when missing.
        /// </summary>
        public static void Write(string path, string section, string key, string value)
        {
            List<string> lines = new List<string>(File.Exists(path) ? File.ReadAllLines(path) : new string[0]);
            int i = lines.FindIndex(l => IsSection(l, section));
            if (i < 0)
            {
                lines.Add("[" + section + "]");
                i = lines.Count - 1;
            }
            i++;
            while (i < lines.Count && !lines[i].Trim().StartsWith("[") && !IsKey(lines[i].Trim(), key))
                i++;
            if (i < lines.Count && IsKey(lines[i].Trim(), key))
                lines[i] = key + "=" + value;
            else
                lines.Insert(i, key + "=" + value);
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// Adds "[section]" to the file when it is not there yet.
        /// </summary>
        public static void setSection(string path, string section)
        {
            string[] lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            if (!Array.Exists(lines, l => IsSection(l, section)))
                File.AppendAllText(path, "[" + section + "]" + Environment.NewLine);
        }

        private static bool IsSection(string line, string section)
        {
            return string.Equals(line.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsKey(string line, string key)
        {
            int eq = line.IndexOf('=');
            return eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase);
        }
    }
}
