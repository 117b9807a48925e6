/*
 * A SQL CLR table-valued function returns one row. GetResponsesForAPI gives back an
 * InternalResponse that acts as its own enumerator: MoveNext returns true once, and Current
 * supplies the log name. SQL Server passes that object to getResponseType_Fill, which sets the
 * four output columns and takes Result from the log name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Server;

namespace myNameSpace
{
    [System.Serializable()]
    public class InternalResponse : IEnumerator, IEnumerable
    {
        private SqlString _imea;
        private SqlString _msisdn;
        private SqlString _messagecode;
        private SqlString _result;
        private string _transactionId;
        private string _description;
        private string _logname = null;
        /// <summary>
        /// Set by the first MoveNext, so every later call returns false and an instance yields at
        /// most one row.
        /// </summary>
        private bool isProcessed = false;

        public InternalResponse(string logname)
        {
            _logname = logname;
        }

        public SqlString IMEA { get { return _imea; } set { _imea = value; } }
        public SqlString MSISDN { get { return _msisdn; } set { _msisdn = value; } }
        public SqlString MessageCode { get { return _messagecode; } set { _messagecode = value; } }
        public SqlString Result { get { return _result; } set { _result = value; } }
        public string TransactionId { get { return _transactionId; } set { _transactionId = value; } }
        public string Description { get { return _description; } set { _description = value; } }

        public IEnumerator GetEnumerator()
        {
            // Returns itself, so all enumerations of one instance share isProcessed, and a second
            // enumeration yields no rows.
            return this;
        }

        public object Current
        {
            // This value becomes the first argument of getResponseType_Fill for the single row.
            get { return _logname; }
        }

        public bool MoveNext()
        {
            if (!isProcessed)
            {
                isProcessed = true;
                return true;
            }
            else
                return false;
        }

        public void Reset()
        {            
        }
    }
}



public class UserDefinedFunctions
{
/// <summary>
/// The TableDefinition columns follow the order of the fill method's out parameters.
/// </summary>
[Microsoft.SqlServer.Server.SqlFunction(DataAccess = DataAccessKind.Read, FillRowMethodName = "getResponseType_Fill", TableDefinition = "IMEA nvarchar(500), MSISDN nvarchar(500), MessageCode nvarchar(2560),Result nvarchar(2560) ")]
public static System.Collections.IEnumerable GetResponsesForAPI(string logname)
{

return new myNameSpace.InternalResponse(logname); 
}

public static void getResponseType_Fill(Object logname, out SqlString IMEA, out SqlString MSISDN, out SqlString MessageCode, out SqlString Result)
    {
        // These three columns get fixed values, whatever the input.
        IMEA = "1";
        MSISDN = "2";
        MessageCode = "2";
        // The incoming object is the log name from Current; a null log name gives a NULL Result.
        Result = logname?.ToString();


    }
}
