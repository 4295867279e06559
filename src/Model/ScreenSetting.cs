using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace EasyAttendance.Model
{
    /// <summary>
    /// What a settings screen holds: its text fields by key and its grid rows. Each screen keeps
    /// one file, "name.json", beside the program.
    /// </summary>
    public class ScreenSetting
    {
        public Dictionary<string, string> Fields = new Dictionary<string, string>();
        public List<string[]> Rows = new List<string[]>();

        /// <summary>
        /// Returns the field's value, or an empty string when it was never saved.
        /// </summary>
        public string Get(string key)
        {
            string value;
            return Fields.TryGetValue(key, out value) ? value : "";
        }

        /// <summary>
        /// Adds the grid's rows, leaving out the new-row placeholder and rows whose cells are all
        /// blank, so empty rows are not saved.
        /// </summary>
        public void AddRows(DataGridView grid)
        {
            grid.EndEdit();
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                    continue;
                string[] cells = new string[row.Cells.Count];
                for (int i = 0; i < cells.Length; i++)
                    cells[i] = Convert.ToString(row.Cells[i].Value);
                if (Array.Exists(cells, c => !string.IsNullOrWhiteSpace(c)))
                    Rows.Add(cells);
            }
        }

        /// <summary>
        /// Reads what was saved under the name; a missing file gives an empty setting.
        /// </summary>
        public static ScreenSetting Load(string name)
        {
            string path = PathOf(name);
            if (!File.Exists(path))
                return new ScreenSetting();
            return JsonConvert.DeserializeObject<ScreenSetting>(File.ReadAllText(path));
        }

        public void Save(string name)
        {
            File.WriteAllText(PathOf(name), JsonConvert.SerializeObject(this, Formatting.Indented));
        }

        private static string PathOf(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".json");
        }
    }
}
