using System;
using System.Data.Objects;

namespace Pubs2Tester
{
    class Program
    {
        /// <summary>
        /// Calls both function imports and prints their output parameters. The inputs come from the
        /// command line, p1 first and p second; p1 left out is passed as null.
        /// </summary>
        static void Main(string[] args)
        {
            using (pubs2Entities context = new pubs2Entities())
            {
                ObjectParameter p2 = new ObjectParameter("p2", typeof(int));
                context.outparam_test(args.Length > 0 ? int.Parse(args[0]) : (int?)null, p2);
                ObjectParameter p = new ObjectParameter("p", args.Length > 1 ? int.Parse(args[1]) : 0);
                context.inout_test(p);
                Console.WriteLine("outparam_test: p2 = {0}", p2.Value);
                Console.WriteLine("inout_test: p = {0}", p.Value);
            }
        }
    }
}
