using System.Linq;
using Xunit;

namespace Backend.Tests
{
    public class EntityFrameworkTests
    {
        [Fact]
        public void EdmPerfRunsItsQueriesAndGetsTheRowsEachSelects()
        {
            var (_, requests) = StandIn.Run("001_EDMPerf");

            var expected = new[]
            {
                new[] { "'Carrot Cake'", "'Chai'" },
                new[] { "1, 1, 'Chai', 'Beverages'", "2, 2, 'Carnarvon Tigers', 'Condiments'", "3, 3, 'Aniseed Syrup', 'Confections'", "4, 4, 'Chef Anton''s Gumbo Mix', 'Produce'" },
                new[] { "1, 1", "1, 2", "1, 2", "1, 2", "1, 3", "1, 3", "1, 1" },
                new[] { "1, 'Chai', 1", "2, 'Carnarvon Tigers', 2", "3, 'Aniseed Syrup', 2", "4, 'Chef Anton''s Gumbo Mix', 2", "5, 'Carrot Cake', 3" },
                new[] { "1, 1", "2, 2", "3, 3" },
                new[] { "1, 2", "2, 3", "3, 2", "4, 0" },
                new[] { "2, 'Carnarvon Tigers', 2", "5, 'Carrot Cake', 3" },
                new[] { "2, 'Carnarvon Tigers', 2", "5, 'Carrot Cake', 3" },
                new[] { "2, NULL", "4, NULL" },
                new string[0],
            };
            Assert.Equal(expected.Length, requests.Length);
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i], requests[i].Split('\n').Where(l => l.StartsWith("       ")).Select(l => l.Trim()).ToArray());
        }

        [Fact]
        public void Pubs2TesterPrintsTheOutputParametersThatTheProceduresComputed()
        {
            var (output, requests) = StandIn.Run("006_Pubs2Tester", "21", "41");

            Assert.Equal("outparam_test: p2 = 42\ninout_test: p = 42", output.Trim().Replace("\r", ""));
            Assert.Equal(2, requests.Length);
            Assert.Contains("procedure [dbo].[outparam_test]\n    @p1 int = 21\n    @p2 int = NULL OUTPUT\n    <- @p2 int = 42 OUTPUT", requests[0]);
            Assert.Contains("procedure [dbo].[inout_test]\n    @p int = 41 OUTPUT\n    <- @p int = 42 OUTPUT", requests[1]);
        }

        [Fact]
        public void Pubs2TesterPassesAMissingP1AsNull()
        {
            var (output, requests) = StandIn.Run("006_Pubs2Tester");

            Assert.StartsWith("outparam_test: p2 = \n", output.Replace("\r", ""));
            Assert.Contains("procedure [dbo].[outparam_test]\n    @p1 int = NULL\n    @p2 int = NULL OUTPUT\n    <- @p2 int = NULL OUTPUT", requests[0]);
        }

        [Fact]
        public void UnicodeParmsFindsTheCodeAsLiteralThenAsParameter()
        {
            var (_, requests) = StandIn.Run("010_UnicodeParms");

            Assert.Equal(2, requests.Length);
            Assert.Contains("WHERE N'áp£' = [Extent1].[ca_code]", requests[0]);
            Assert.Contains("WHERE [Extent1].[ca_code] = @p__linq__0\n    @p__linq__0 nvarchar(4000) = 'áp£'", requests[1]);
            foreach (string r in requests) Assert.Contains("-> 1 rows (ca_code nvarchar(10), ca_name nvarchar(50))\n       'áp£', ", r);
        }

        [Fact]
        public void UnicodeProbsSendsEachPredicateAndGetsTheRowsItSelects()
        {
            var (_, requests) = StandIn.Run("008_UnicodeProbs");

            var expected = new[]
            {
                ("WHERE N'Ann' = [Extent1].[au_fname]", new[] { "101", "102" }),
                ("WHERE N'Ann' <> [Extent1].[au_fname]", new[] { "103", "104", "105", "106", "107" }),
                ("WHERE (N'Ann' = [Extent1].[au_fname]) AND (N'Dull' = [Extent1].[au_lname])", new[] { "101" }),
                ("WHERE [Extent1].[au_fname] = N'Ann' OR [Extent1].[au_lname] = N'Dull'", new[] { "101", "102", "103" }),
                ("WHERE [Extent1].[au_lname] IN (N'Smith',N'Johnson')", new[] { "104", "105", "106" }),
                ("WHERE 'Ann' <> [Extent1].[au_fname]", new[] { "103", "104", "105", "106", "107" }),
                ("WHERE [Extent1].[au_lname] IN (N'Smith',N'Johnson')", new[] { "104", "105", "106" }),
            };
            Assert.Equal(expected.Length, requests.Length);
            for (int i = 0; i < expected.Length; i++)
            {
                Assert.Contains(expected[i].Item1, requests[i]);
                string[] ids = requests[i].Split('\n').Where(l => l.StartsWith("       '")).Select(l => l.Substring(8, 3)).ToArray();
                Assert.Equal(expected[i].Item2, ids);
            }
        }
    }
}
