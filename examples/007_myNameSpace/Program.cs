using System;
using System.Data.SqlTypes;

namespace myNameSpace.Example
{
    /// <summary>
    /// Does what SQL Server, the host of GetResponsesForAPI, does when the function is selected from:
    /// calls it once per log name, calls its FillRowMethodName method for each object the
    /// enumerator yields, and prints the four columns of each row.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("IMEA\tMSISDN\tMessageCode\tResult");
            foreach (string logname in args)
            {
                foreach (object row in UserDefinedFunctions.GetResponsesForAPI(logname))
                {
                    SqlString imea, msisdn, messageCode, result;
                    UserDefinedFunctions.getResponseType_Fill(row, out imea, out msisdn, out messageCode, out result);
                    Console.WriteLine("{0}\t{1}\t{2}\t{3}", imea, msisdn, messageCode, result);
                }
            }
        }
    }
}
