using System;
using System.IO;
using Xunit;

namespace Backend.Tests
{
    public class MyNameSpaceTests
    {
        [Fact]
        public void ExampleReturnsOneRowPerLogNameWithTheNameInResult()
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                myNameSpace.Example.Program.Main(new[] { "applog", "weblog" });
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Equal(new[] { "IMEA\tMSISDN\tMessageCode\tResult", "1\t2\t2\tapplog", "1\t2\t2\tweblog" },
                output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
