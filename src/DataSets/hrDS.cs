/*
 * Builds the HR DataSet from compact text specs and then relates five detail tables to the
 * employees by emp_id. Each word of a spec becomes a typed column, and markers on a word make that
 * column required or a negative auto-increment primary key. The named properties look the tables
 * up by those same names.
 */
using System;
using System.Data;

namespace lanlerix.DataSets
{
    /// <summary>
    /// The HR data: the employees, their five detail tables (related to them by emp_id through
    /// relations named like the tables) and the lookup lists.
    /// </summary>
    public class hrDS : DataSet
    {
        // "table column[:type] ..."; type int, byte, date, dec or (default) string;
        // '#' marks an auto-increment key, '!' a required column.
        static readonly string[] TableSpecs =
        {
            "HrMsEmployees emp_id:int# emp_id_ref emp_id_att firstname! middlename lastname nickname gender birth_date:date birth_place marital:int noc:int blood_group dept_id:int hire_date:date term_id:int term_date:date is_active:byte create_by create_at:date update_by update_at:date stat_id:int dept_acc_id:int identity_no taxholder_no report_to:int jobtitle_id:int cor_id uni_id:int rel_id:int address kelurahan kecamatan kabupaten_prefix kabupaten propinsi postcode team_id:int grade_id:int",
            "HrFamily idx:int# emp_id:int family_id:int remark education job address contact_number birth_year:int",
            "HrCard idx:int# emp_id:int card_id:int remark address date_start:date date_exp:date amt:dec",
            "HrContact idx:int# emp_id:int contact_id:int remark",
            "HrEducation idx:int# emp_id:int type school address degree major grade from:int to:int description",
            "HrExperience idx:int# emp_id:int title company industry address from:date to:date description",
            "ListHrMsMarital mar_id:int mar_name",
            "ListSysUnit uni_id:int uni_name",
            "ListHrMsDept dept_id:int name remark dept_acc_id",
            "ListHrMsJobTitle jobtitle_id:int jobtitle dept_id:int",
            "ListHrMsTeam team_id:int team_name dept_id:int",
            "ListHrMsStatus stat_id:int stat_name",
            "ListHrMsTerminate term_id:int term_name",
            "ListSyPostcodeProv propinsi",
            "ListSyPostcodeBy kodepos kelurahan kecamatan prefix kabupaten propinsi",
            "ListHrMsReligion rel_id:int name",
            "ListHrMsCard card_id:int name",
            "ListHrMsFamily family_id:int name2",
            "ListHrMsContact contact_id:int name",
        };

        public hrDS()
        {
            foreach (string spec in TableSpecs)
            {
                // The first word names the table; for "HrCard idx:int# emp_id:int ...", the table
                // is HrCard and every later word is a column.
                string[] words = spec.Split(' ');
                DataTable table = Tables.Add(words[0]);
                for (int i = 1; i < words.Length; i++)
                {
                    // Markers are stripped before the split, so "firstname!" gives a string column
                    // named firstname and "birth_date:date" gives a DateTime one; an unknown or
                    // missing type falls back to string.
                    string[] parts = words[i].TrimEnd('#', '!').Split(':');
                    string type = parts.Length > 1 ? parts[1] : "";
                    DataColumn column = table.Columns.Add(parts[0],
                        type == "int" ? typeof(int) : type == "byte" ? typeof(byte) : type == "date" ? typeof(DateTime) : type == "dec" ? typeof(decimal) : typeof(string));
                    // The markers are checked on the raw word, so only a '!' word refuses nulls.
                    column.AllowDBNull = !words[i].EndsWith("!");
                    if (words[i].EndsWith("#"))
                    {
                        // Seed and step -1 give new rows the keys -1, -2, -3 and so on;
                        // TableAdapterBase.Update replaces each one with the key the database
                        // generated on insert.
                        column.AutoIncrement = true;
                        column.AutoIncrementSeed = -1;
                        column.AutoIncrementStep = -1;
                        // A second '#' in the same spec would replace this key rather than form a
                        // composite key.
                        table.PrimaryKey = new[] { column };
                    }
                }
            }
            // Runs after every table exists. Each relation also adds a foreign key constraint
            // whose cascade rules carry a changed emp_id to the detail rows and delete those rows
            // along with their employee. While constraints are enforced, a detail row needs its
            // employee in the set already, or a null emp_id.
            foreach (string detail in new[] { "HrFamily", "HrCard", "HrContact", "HrEducation", "HrExperience" })
                Relations.Add(detail, HrMsEmployees.Columns["emp_id"], Tables[detail].Columns["emp_id"]);
        }

        /// <summary>
        /// Each property looks the table up by name on every call, so it returns null if no spec
        /// uses that name.
        /// </summary>
        public DataTable HrMsEmployees => Tables["HrMsEmployees"];
        public DataTable HrFamily => Tables["HrFamily"];
        public DataTable HrCard => Tables["HrCard"];
        public DataTable HrContact => Tables["HrContact"];
        public DataTable HrEducation => Tables["HrEducation"];
        public DataTable HrExperience => Tables["HrExperience"];
        public DataTable ListHrMsMarital => Tables["ListHrMsMarital"];
        public DataTable ListSysUnit => Tables["ListSysUnit"];
        public DataTable ListHrMsDept => Tables["ListHrMsDept"];
        public DataTable ListHrMsJobTitle => Tables["ListHrMsJobTitle"];
        public DataTable ListHrMsTeam => Tables["ListHrMsTeam"];
        public DataTable ListHrMsStatus => Tables["ListHrMsStatus"];
        public DataTable ListHrMsTerminate => Tables["ListHrMsTerminate"];
        public DataTable ListSyPostcodeProv => Tables["ListSyPostcodeProv"];
        public DataTable ListSyPostcodeBy => Tables["ListSyPostcodeBy"];
        public DataTable ListHrMsReligion => Tables["ListHrMsReligion"];
        public DataTable ListHrMsCard => Tables["ListHrMsCard"];
        public DataTable ListHrMsFamily => Tables["ListHrMsFamily"];
        public DataTable ListHrMsContact => Tables["ListHrMsContact"];
    }
}
