using System;
using System.IO;

namespace Backend.Tests
{
    static class ConsoleOutput
    {
        /// <summary>The lines an example's Main prints.</summary>
        public static string[] Of(Action<string[]> main, params string[] args)
        {
            var output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                main(args);
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }
    }
}
