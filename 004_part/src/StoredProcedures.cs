using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;
public class StoredProcedures
{
    [Microsoft.SqlServer.Server.SqlProcedure]
    public static void ReadAuth ()
    {
        using (SqlConnection cn = new SqlConnection( "context connection=true" ))
        using (SqlCommand cm = new SqlCommand("select * from dbo.authors", cn))
        {
            cn.Open();
            SqlContext.Pipe.ExecuteAndSend(cm);
        }
    }
}
