/*
 * Reads and writes the HR tables in MySQL through one base adapter, and each subclass supplies its
 * own SELECT. Fill builds a connection from the "hr" connection string and runs the query into a
 * DataTable. Update derives INSERT, UPDATE and DELETE statements from the same query and copies
 * each generated key back into its inserted row. The postcode adapter adds a Fill filtered by
 * province, and TableAdapterManager holds adapters and settings.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace lanlerix.DataSets.hrDSTableAdapters
{
    /// <summary>Fills an hrDS table from its SELECT and saves its changes back with parameterised SQL.</summary>
    public class TableAdapterBase : Component
    {
        /// <summary>
        /// Used as the fill query and, in Update, by the command builder to derive the write
        /// statements.
        /// </summary>
        readonly string selectSql;

        protected TableAdapterBase(string selectSql) { this.selectSql = selectSql; }

        /// <summary>
        /// False by default, so Fill adds to the table's current rows; in tables with a primary
        /// key, matching rows are refreshed instead of duplicated, while keyless lookup tables gain
        /// duplicate rows on a second fill.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// A new connection on each call; a missing "hr" entry in the configuration fails here with
        /// a null reference.
        /// </summary>
        static MySqlConnection CreateConnection() =>
            new MySqlConnection(ConfigurationManager.ConnectionStrings["hr"].ConnectionString);

        public int Fill(DataTable table) => Fill(table, new MySqlCommand(selectSql));

        protected int Fill(DataTable table, MySqlCommand command)
        {
            if (ClearBeforeFill) table.Clear();
            // The adapter opens the closed connection for the fill and closes it again; the using
            // block disposes it.
            using (MySqlConnection connection = CreateConnection())
            {
                command.Connection = connection;
                return new MySqlDataAdapter(command).Fill(table);
            }
        }

        public int Update(DataTable table)
        {
            using (MySqlConnection connection = CreateConnection())
            {
                var adapter = new MySqlDataAdapter(selectSql, connection);
                // The builder attaches itself to the adapter and supplies its INSERT, UPDATE and
                // DELETE commands from selectSql, so no reference to it is kept; it needs the
                // SELECT to return the table's key column.
                new MySqlCommandBuilder(adapter);
                // An inserted row takes the key the database generated (and hands it on to its related rows).
                DataColumn key = table.PrimaryKey.Length == 1 && table.PrimaryKey[0].AutoIncrement ? table.PrimaryKey[0] : null;
                // RowUpdated fires after each row's statement; for example, an employee added as
                // -1 takes the database's new id, and the hrDS relation carries that id to its
                // detail rows. A failed insert keeps its negative key.
                adapter.RowUpdated += (s, e) =>
                {
                    if (key != null && e.StatementType == StatementType.Insert && e.Errors == null) e.Row[key] = e.Command.LastInsertedId;
                };
                return adapter.Update(table);
            }
        }
    }

    public class HrMsEmployeesTableAdapter : TableAdapterBase { public HrMsEmployeesTableAdapter() : base("SELECT * FROM hr_ms_employees") { } }
    public class HrFamilyTableAdapter : TableAdapterBase { public HrFamilyTableAdapter() : base("SELECT * FROM hr_family") { } }
    public class HrCardTableAdapter : TableAdapterBase { public HrCardTableAdapter() : base("SELECT * FROM hr_card") { } }
    public class HrContactTableAdapter : TableAdapterBase { public HrContactTableAdapter() : base("SELECT * FROM hr_contact") { } }
    public class HrEducationTableAdapter : TableAdapterBase { public HrEducationTableAdapter() : base("SELECT * FROM hr_education") { } }
    public class HrExperienceTableAdapter : TableAdapterBase { public HrExperienceTableAdapter() : base("SELECT * FROM hr_experience") { } }
    public class ListHrMsMaritalTableAdapter : TableAdapterBase { public ListHrMsMaritalTableAdapter() : base("SELECT mar_id, mar_name FROM hr_ms_marital") { } }
    public class ListSysUnitTableAdapter : TableAdapterBase { public ListSysUnitTableAdapter() : base("SELECT uni_id, uni_name FROM sys_unit") { } }
    public class ListHrMsDeptTableAdapter : TableAdapterBase { public ListHrMsDeptTableAdapter() : base("SELECT dept_id, name, remark, dept_acc_id FROM hr_ms_dept") { } }
    public class ListHrMsJobTitleTableAdapter : TableAdapterBase { public ListHrMsJobTitleTableAdapter() : base("SELECT jobtitle_id, jobtitle, dept_id FROM hr_ms_jobtitle") { } }
    public class ListHrMsTeamTableAdapter : TableAdapterBase { public ListHrMsTeamTableAdapter() : base("SELECT team_id, team_name, dept_id FROM hr_ms_team") { } }
    public class ListHrMsStatusTableAdapter : TableAdapterBase { public ListHrMsStatusTableAdapter() : base("SELECT stat_id, stat_name FROM hr_ms_status") { } }
    public class ListHrMsTerminateTableAdapter : TableAdapterBase { public ListHrMsTerminateTableAdapter() : base("SELECT term_id, term_name FROM hr_ms_terminate") { } }
    public class ListHrMsReligionTableAdapter : TableAdapterBase { public ListHrMsReligionTableAdapter() : base("SELECT rel_id, name FROM hr_ms_religion") { } }
    public class ListHrMsCardTableAdapter : TableAdapterBase { public ListHrMsCardTableAdapter() : base("SELECT card_id, name FROM hr_ms_card") { } }
    public class ListHrMsFamilyTableAdapter : TableAdapterBase { public ListHrMsFamilyTableAdapter() : base("SELECT family_id, name2 FROM hr_ms_family") { } }
    public class ListHrMsContactTableAdapter : TableAdapterBase { public ListHrMsContactTableAdapter() : base("SELECT contact_id, name FROM hr_ms_contact") { } }
    public class ListSyPostcodeProvTableAdapter : TableAdapterBase { public ListSyPostcodeProvTableAdapter() : base("SELECT DISTINCT propinsi FROM sy_postcode ORDER BY propinsi") { } }

    public class ListSyPostcodeByTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// The province is bound as a parameter rather than placed into the SQL text.
        /// </summary>
        const string Sql = "SELECT kodepos, kelurahan, kecamatan, prefix, kabupaten, propinsi FROM sy_postcode WHERE propinsi = @propinsi ORDER BY kelurahan";

        public ListSyPostcodeByTableAdapter() : base(Sql) { }

        /// <summary>The postcodes of one province.</summary>
        public int Fill(DataTable table, string propinsi)
        {
            // A fresh command on each call carries only that call's parameter; unless
            // ClearBeforeFill is set, earlier provinces' postcodes stay in the table, which has no
            // key to match them on.
            var command = new MySqlCommand(Sql);
            command.Parameters.AddWithValue("@propinsi", propinsi);
            return Fill(table, command);
        }
    }

    /// <summary>
    /// Holds an adapter for each employee table plus update options; no member of this class reads
    /// them.
    /// </summary>
    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete, UpdateInsertDelete }

        public bool BackupDataSetBeforeUpdate { get; set; }
        public IDbConnection Connection { get; set; }
        public UpdateOrderOption UpdateOrder { get; set; }
        public HrMsEmployeesTableAdapter HrMsEmployeesTableAdapter { get; set; }
        public HrFamilyTableAdapter HrFamilyTableAdapter { get; set; }
        public HrCardTableAdapter HrCardTableAdapter { get; set; }
        public HrContactTableAdapter HrContactTableAdapter { get; set; }
        public HrEducationTableAdapter HrEducationTableAdapter { get; set; }
        public HrExperienceTableAdapter HrExperienceTableAdapter { get; set; }
    }
}
