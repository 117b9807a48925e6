using System.Data.SqlTypes;
using System.Linq;
using Xunit;

namespace Backend.Tests
{
    public class MyNameSpaceTests
    {
        [Fact]
        public void ExampleReturnsOneRowPerLogNameWithTheNameInResult()
        {
            string[] lines = ConsoleOutput.Of(myNameSpace.Example.Program.Main, "applog", "weblog");

            Assert.Equal(new[] { "IMEA\tMSISDN\tMessageCode\tResult", "1\t2\t2\tapplog", "1\t2\t2\tweblog" }, lines);
        }

        [Fact]
        public void FunctionYieldsItsRowOnceAndANullResultForANullLogName()
        {
            var response = (System.Collections.IEnumerator)UserDefinedFunctions.GetResponsesForAPI("applog").GetEnumerator();
            Assert.True(response.MoveNext());
            response.Reset();
            Assert.False(response.MoveNext());

            object row = UserDefinedFunctions.GetResponsesForAPI(null).Cast<object>().Single();
            UserDefinedFunctions.getResponseType_Fill(row, out SqlString imea, out SqlString msisdn, out SqlString code, out SqlString result);
            Assert.True(result.IsNull);
        }
    }
}
