/*
 * Runs one date-filtered order query four ways over a single shared connection: as parameterized
 * ad hoc text, as text that executes a stored procedure, as a direct stored procedure call, and as
 * text with the date written in as a literal. The set repeats ten times, and the results are
 * discarded.
 */
using System;
using System.Data.SqlClient;
using System.Data; // needed for CommandType enum.

namespace ExecuteProcVsCmd
{
    class Program
    {
        static void Main(string[] args)
        {
            using (SqlConnection cn = new SqlConnection("database=ElnoZa;integrated security=sspi"))
            using (SqlCommand cmdSP = new SqlCommand("dbo.GetOrders", cn))
            using (SqlCommand cmdTSQL = new SqlCommand("exec dbo.GetOrders @StartOrderDate", cn))
            using (SqlCommand cmdNoSP = new SqlCommand())
            using (SqlCommand cmdNoParam = new SqlCommand())
            {
                cmdSP.CommandType = CommandType.StoredProcedure;
                cmdTSQL.CommandType = CommandType.Text;
                cmdNoSP.CommandType = CommandType.Text;
                cmdNoParam.CommandType = CommandType.Text;

                cmdNoSP.Connection = cn;
                cmdNoSP.CommandText = @"
                select * from Sales.SalesOrderHeader h, Sales.SalesOrderDetail d
                WHERE h.SalesOrderID = d.SalesOrderId
                AND h.OrderDate >= @StartOrderDate";


                cmdNoParam.Connection = cn;
                cmdNoParam.CommandText = @"
                select * from Sales.SalesOrderHeader h, Sales.SalesOrderDetail d
                WHERE h.SalesOrderID = d.SalesOrderId
                AND h.OrderDate >= '20040731'";



                // Each name must match the @StartOrderDate placeholder in its command text, or the
                // procedure's own parameter for cmdSP; cmdNoParam gets none because its date is
                // inline.
                cmdSP.Parameters.Add("@StartOrderDate", SqlDbType.DateTime);
                cmdTSQL.Parameters.Add("@StartOrderDate", SqlDbType.DateTime);
                cmdNoSP.Parameters.Add("@StartOrderDate", SqlDbType.DateTime);

                // Index 0 is the only parameter each of these three commands holds.
                cmdSP.Parameters[0].Value = new DateTime(2004, 7, 31);
                cmdTSQL.Parameters[0].Value = new DateTime(2004, 7, 31);
                cmdNoSP.Parameters[0].Value = new DateTime(2004, 7, 31);


                cn.Open();

                SqlDataReader dr = null;

                for (int i = 0; i < 10; i++)
                {
                    // Each reader is closed before the next execute because this connection allows
                    // only one open reader at a time; skipping Close makes the next ExecuteReader
                    // throw.
                    dr = cmdNoSP.ExecuteReader();
                    dr.Close();

                    dr = cmdTSQL.ExecuteReader();
                    dr.Close();

                    dr = cmdSP.ExecuteReader(); 
                    dr.Close();

                    dr = cmdNoParam.ExecuteReader(); 
                    dr.Close();
                }
            }
        }
    }
}
