using System.Collections.Generic;

namespace kControls
{
    /// <summary>
    /// One section of an ini file: its key=value lines in file order.
    /// </summary>
    public class IniSection
    {
        /// <summary>
        /// Keys and values of the section, in the order they stand in the file.
        /// </summary>
        public List<KeyValuePair<string, string>> Values = new List<KeyValuePair<string, string>>();
    }
}
