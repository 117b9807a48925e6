/*
 * Calls the stored procedure timeproc on the local pubs database with Windows authentication,
 * passing one datetime2 parameter whose value is given as a string.
 */
using System.Data.SqlClient;
namespace ParameterProb
{
    class Program
    {
        static void Main(string[] args)
            {
                //execute stored procedure with a datetime2 parameter
                using (var conn = new SqlConnection(@"server=.;database=pubs;integrated security=sspi"))

                using (var cmd = new SqlCommand("timeproc", conn))
                {
                    

                    conn.Open();
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add("@d", System.Data.SqlDbType.DateTime2);
                    // The string has seven fractional-second digits, the finest precision
                    // datetime2 can store.
                    cmd.Parameters[0].Value = "2009-04-20 10:29:32.2505872";
                    SqlDataReader r = cmd.ExecuteReader();
                }


            }
    }
}
