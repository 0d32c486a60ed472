using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Language
{
    /// <summary>
    /// The interface texts of one language, read from Language\&lt;code&gt;.ini beside the
    /// program. The file is UTF-8 with [Section] lines and key=value lines; lines starting with
    /// ';' are comments. It is read once, in the constructor.
    /// </summary>
    public class Ini
    {
        /// <summary>Texts by section and key, joined as section + "\n" + key.</summary>
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>(StringComparer.Ordinal);

        /// <summary>
        /// Reads Language\&lt;language&gt;.ini, for example Language\zh-CN.ini. A missing file
        /// throws FileNotFoundException; every caller builds the Ini inside a try block.
        /// </summary>
        public Ini(string language)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Language", language + ".ini");
            string section = "";
            foreach (string rawLine in File.ReadAllLines(path, Encoding.UTF8))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line[0] == ';')
                {
                    continue;
                }
                if (line[0] == '[' && line[line.Length - 1] == ']')
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                    continue;
                }
                // Split at the first '=' only, so a text may itself contain '='.
                int equals = line.IndexOf('=');
                if (equals <= 0)
                {
                    continue;
                }
                string key = line.Substring(0, equals).Trim();
                string value = line.Substring(equals + 1).Trim();
                // A text in double quotes keeps its leading and trailing spaces.
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                {
                    value = value.Substring(1, value.Length - 2);
                }
                texts[section + "\n" + key] = value;
            }
        }

        /// <summary>
        /// Returns the text for the key in the section, or an empty string when there is none.
        /// Section and key are matched exactly.
        /// </summary>
        public string ReadValue(string section, string key)
        {
            string value;
            if (texts.TryGetValue(section + "\n" + key, out value))
            {
                return value;
            }
            return "";
        }
    }
}
