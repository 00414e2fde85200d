// Stand-in for the DiversityWorkbench library: database helpers of its forms.
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;

namespace DiversityWorkbench.Forms
{
    public static class FormFunctions
    {
        /// <summary>
        /// Builds the adapter for the SQL on the connection, with commands that write the table's
        /// changes back, and fills the table with the rows the SQL returns.
        /// </summary>
        public static void initSqlAdapter(ref SqlDataAdapter adapter, DataTable table, string sql, string connectionString)
        {
            adapter = new SqlDataAdapter(sql, connectionString);
            new SqlCommandBuilder(adapter);
            adapter.Fill(table);
        }

        /// <summary>The first value the SQL returns on Settings.ConnectionString, as a string ("" for none or on an error).</summary>
        public static string SqlExecuteScalar(string sql, bool showError)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(Settings.ConnectionString))
                {
                    connection.Open();
                    return new SqlCommand(sql, connection).ExecuteScalar()?.ToString() ?? "";
                }
            }
            catch (Exception ex)
            {
                if (showError)
                    MessageBox.Show(ex.Message);
                return "";
            }
        }
    }
}
