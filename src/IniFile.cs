using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace quaretia
{
    /// <summary>
    /// An INI text file in UTF-8: "[section]" lines, each followed by its "key=value" lines.
    /// Sections and keys match without regard to case, as with Windows' profile functions.
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// Adds the key or replaces its value, adding the section when it is missing, and saves
        /// the file at once.
        /// </summary>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> _lines = ReadLines();
            int _end;
            int _i = FindKey(_lines, Section, Key, out _end);

            if (_i >= 0)
                _lines[_i] = Key + "=" + Value;
            else if (_end >= 0)
                _lines.Insert(_end, Key + "=" + Value);
            else
            {
                _lines.Add("[" + Section + "]");
                _lines.Add(Key + "=" + Value);
            }
            File.WriteAllLines(path, _lines, new UTF8Encoding(false));
        }

        /// <summary>
        /// The key's value, or "" when the file, the section or the key is missing.
        /// </summary>
        public string IniReadValue(string Section, string Key)
        {
            List<string> _lines = ReadLines();
            int _end;
            int _i = FindKey(_lines, Section, Key, out _end);

            if (_i < 0)
                return "";
            return _lines[_i].Substring(_lines[_i].IndexOf('=') + 1).Trim();
        }

        private List<string> ReadLines()
        {
            if (!File.Exists(path))
                return new List<string>();
            return new List<string>(File.ReadAllLines(path, Encoding.UTF8));
        }

        /// <summary>
        /// The line of the key in the section, or -1. aEnd is the line after the section's last
        /// key, or -1 when there is no such section.
        /// </summary>
        private static int FindKey(List<string> aLines, string aSection, string aKey, out int aEnd)
        {
            bool _inSection = false;
            aEnd = -1;

            for (int i = 0; i < aLines.Count; i++)
            {
                string _line = aLines[i].Trim();
                if (_line.StartsWith("["))
                {
                    if (_inSection)
                        break;
                    _inSection = string.Equals(_line.Trim('[', ']'), aSection, StringComparison.OrdinalIgnoreCase);
                    if (_inSection)
                        aEnd = i + 1;
                    continue;
                }
                if (!_inSection || _line == "")
                    continue;

                int _eq = _line.IndexOf('=');
                if (_eq >= 0 && string.Equals(_line.Substring(0, _eq).Trim(), aKey, StringComparison.OrdinalIgnoreCase))
                    return i;
                aEnd = i + 1;
            }
            return -1;
        }
    }
}
