/*
 * Rebuilds the test database to a known state and runs single-value queries against it. Both
 * public methods open a fresh connection from the hr connection string and dispose it on return,
 * so no connection is shared between calls or tests. The tests assert the fixture's exact ids,
 * names and row counts, so they hold only after Reset has run.
 */
using System.Configuration;
using MySql.Data.MySqlClient;

namespace lanlerix.Tests
{
    /// <summary>The test database: emptied and given the same lookup rows and two employees before each test.</summary>
    static class Db
    {
        /// <summary>
        /// Runs as one multi-statement command. The lookup rows come first and the two employees
        /// refer to their ids. hr_family, hr_card, hr_contact and hr_experience get no rows, so the
        /// tests on those tables start empty.
        /// </summary>
        const string Fixture = @"
INSERT INTO hr_ms_marital VALUES (1,'Lajang'),(2,'Menikah');
INSERT INTO sys_unit VALUES (1,'Jakarta'),(2,'Surabaya');
INSERT INTO hr_ms_dept VALUES (10,'Keuangan',NULL,'ACC-1'),(20,'Produksi',NULL,NULL),(30,'Gudang',NULL,'ACC-3');
INSERT INTO hr_ms_jobtitle VALUES (100,'Akuntan',10),(101,'Kasir',10),(200,'Operator',20);
INSERT INTO hr_ms_team VALUES (1,'Tim Pajak',10),(2,'Tim Shift A',20);
INSERT INTO hr_ms_status VALUES (1,'Tetap'),(2,'Kontrak');
INSERT INTO hr_ms_terminate VALUES (1,'Resign'),(2,'PHK');
INSERT INTO hr_ms_religion VALUES (1,'Islam'),(2,'Kristen');
INSERT INTO hr_ms_card VALUES (1,'KTP'),(2,'SIM');
INSERT INTO hr_ms_family VALUES (1,'Istri'),(2,'Anak');
INSERT INTO hr_ms_contact VALUES (1,'HP'),(2,'Email');
INSERT INTO sy_postcode VALUES ('10110','Gambir','Gambir','Kota','Jakarta Pusat','DKI Jakarta'),
 ('10120','Kebon Kelapa','Gambir','Kota','Jakarta Pusat','DKI Jakarta'),('60111','Gubeng','Gubeng','Kota','Surabaya','Jawa Timur');
INSERT INTO hr_ms_employees (emp_id, firstname, lastname, gender, birth_date, marital, dept_id, jobtitle_id, team_id, uni_id,
 term_id, hire_date, term_date, is_active, propinsi, kelurahan, kecamatan, kabupaten_prefix, kabupaten, postcode, report_to) VALUES
 (1,'Budi','Santoso','L','1990-03-25',2,10,100,1,1,NULL,'2015-01-05',NULL,1,'DKI Jakarta','Gambir','Gambir','Kota','Jakarta Pusat','10110',NULL),
 (2,'Siti','Aminah','P','1993-11-02',1,20,200,2,2,1,'2018-07-01','2023-02-28',0,'Jawa Timur','Rungkut Lama','Rungkut','Kota','Surabaya','60293',1);
INSERT INTO hr_education (emp_id, type, school, `from`, `to`) VALUES (1,'FORMAL','SMA 1',2005,2008),(1,'UNFORMAL','Kursus Pajak',2016,2016),(2,'FORMAL','SMK 2',2008,2011);
";

        /// <summary>
        /// Every table listed here is truncated, including the detail tables the fixture leaves
        /// empty; a table missing from the list would keep rows from the previous test.
        /// </summary>
        static readonly string[] Tables =
        {
            "hr_ms_employees", "hr_family", "hr_card", "hr_contact", "hr_education", "hr_experience", "hr_ms_marital", "sys_unit",
            "hr_ms_dept", "hr_ms_jobtitle", "hr_ms_team", "hr_ms_status", "hr_ms_terminate", "hr_ms_religion", "hr_ms_card",
            "hr_ms_family", "hr_ms_contact", "sy_postcode"
        };

        static MySqlConnection Open()
        {
            var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["hr"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Reset()
        {
            using (MySqlConnection connection = Open())
            {
                // TRUNCATE empties each table and, in MySQL, restarts its auto-increment counter,
                // so the ids come out the same on every run.
                foreach (string table in Tables) new MySqlCommand("TRUNCATE TABLE " + table, connection).ExecuteNonQuery();
                new MySqlCommand(Fixture, connection).ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            using (MySqlConnection connection = Open())
            {
                var command = new MySqlCommand(sql, connection);
                // Values bind in order as @p0, @p1 and so on; the SQL text itself is used exactly
                // as given.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                // ExecuteScalar gives the first column of the first row, null when no row comes
                // back and DBNull for a SQL NULL; COUNT(*) arrives as a long.
                return command.ExecuteScalar();
            }
        }
    }
}
