using System.Collections.Generic;
using System.IO;
using System.Text;

namespace kControls
{
    /// <summary>
    /// Ini file read into its sections.
    /// </summary>
    public class IniFile
    {
        /// <summary>
        /// Sections of the file, in file order.
        /// </summary>
        public List<IniSection> Sections = new List<IniSection>();

        /// <summary>Opens the ini file at the given path.</summary>
        /// <param name="sPath">Path to the ini file.</param>
        /// <param name="bLoad">Reads the file at once.</param>
        /// <param name="sOptions">"Encoding=name", the encoding the file is read in; a byte-order mark in the file wins.</param>
        public IniFile(string sPath, bool bLoad, string sOptions)
        {
            if (bLoad)
            {
                Encoding oEncoding = Encoding.GetEncoding(sOptions.Substring(sOptions.IndexOf('=') + 1));
                IniSection oSec = null;

                foreach (string strLine in File.ReadAllLines(sPath, oEncoding))
                {
                    string strTrim = strLine.Trim();
                    int nEq = strLine.IndexOf('=');

                    if (strTrim.StartsWith("[") && strTrim.EndsWith("]"))
                    {
                        oSec = new IniSection();
                        Sections.Add(oSec);
                    }
                    // A key=value line before the first section has no section to go to and is skipped.
                    else if (nEq >= 0 && oSec != null)
                    {
                        oSec.Values.Add(new KeyValuePair<string, string>(strLine.Substring(0, nEq).Trim(), strLine.Substring(nEq + 1)));
                    }
                }
            }
        }
    }
}
