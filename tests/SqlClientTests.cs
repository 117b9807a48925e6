using System.Linq;
using Xunit;

namespace Backend.Tests
{
    public class SqlClientTests
    {
        [Fact]
        public void ExecuteProcVsCmdRunsEachCallingStyleTenTimesForTheOrdersFromJuly31()
        {
            var (_, requests) = StandIn.Run("002_ExecuteProcVsCmd");

            Assert.Equal(40, requests.Length);
            Assert.Equal(10, requests.Count(r => r.Contains("sp_executesql\n    select") && r.Contains("@StartOrderDate datetime = 2004-07-31 00:00:00")));
            Assert.Equal(10, requests.Count(r => r.Contains("sp_executesql\n    exec dbo.GetOrders @StartOrderDate")));
            Assert.Equal(10, requests.Count(r => r.Contains("procedure dbo.GetOrders\n    @StartOrderDate datetime = 2004-07-31 00:00:00")));
            Assert.Equal(10, requests.Count(r => r.Contains(" batch\n") && r.Contains(">= '20040731'")));
            foreach (string r in requests)
            {
                Assert.Contains("-> 3 rows", r);
                Assert.Contains(", 5002, 3, ", r);
                Assert.Contains(", 5002, 4, ", r);
                Assert.Contains(", 5003, 5, ", r);
            }
        }

        [Fact]
        public void ParameterProbCallsTimeprocWithTheTextAsDatetime2()
        {
            var (_, requests) = StandIn.Run("003_ParameterProb");

            string call = Assert.Single(requests);
            Assert.Contains("pubs procedure timeproc\n    @d datetime2(7) = 2009-04-20 10:29:32.2505872", call);
        }
    }
}
