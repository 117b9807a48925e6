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
    }
}
