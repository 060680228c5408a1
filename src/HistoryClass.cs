using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace KwaaIP
{
    /// <summary>
    /// A saved list of names and their values, one "name TAB value" line an entry.
    /// </summary>
    class HistoryClass
    {
        private static List<string[]> readEntries(string file)
        {
            if (!File.Exists(file))
            {
                return new List<string[]>();
            }
            return File.ReadAllLines(file).Select(l => l.Split(new[] { '\t' }, 2)).ToList();
        }

        public List<string> refreshList(string file)
        {
            return readEntries(file).Select(e => e[0]).ToList();
        }

        public string loadValue(string file, string name)
        {
            return readEntries(file).Where(e => e[0] == name).Select(e => e[1]).FirstOrDefault();
        }

        public void writefile(string file, string value, string name)
        {
            // Saving under a name already in the file replaces that entry's value in its place.
            List<string[]> entries = readEntries(file);
            int i = entries.FindIndex(e => e[0] == name);
            string[] entry = { name, value };
            if (i < 0)
            {
                entries.Add(entry);
            }
            else
            {
                entries[i] = entry;
            }
            File.WriteAllLines(file, entries.Select(e => e[0] + "\t" + e[1]));
        }
    }
}
