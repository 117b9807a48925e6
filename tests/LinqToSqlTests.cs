using System;
using Xunit;

namespace Backend.Tests
{
    public class LinqToSqlTests
    {
        [Fact]
        public void TestPubsPrintsTheLastNameOfEachSmithThenEachDull()
        {
            var (output, requests) = StandIn.Run("009_TestPubs");

            Assert.Equal(new[] { "Smith", "Smith", "Dull", "Dull" }, output.Trim().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            Assert.Equal(2, requests.Length);
            Assert.Contains("WHERE [t0].[au_lname] = @p0\n    @p0 nvarchar(4000) = 'Smith'", requests[0]);
            Assert.Contains("WHERE [t0].[au_lname] = @p0\n    @p0 nvarchar(4000) = 'Dull'", requests[1]);
        }
    }
}
