/*
 * Queries the Candidats set twice for one non-ASCII code, once as an inline literal and once
 * through a captured local.
 */
using System.Linq;

namespace UnicodeParms
{
    class Program
    {
        static void Main(string[] args)
        {
            using (test2Entities context = new test2Entities())
            {
                var x1 = context.Candidats.Where(t => (t.ca_code == "áp£")).ToList();
          
                string code = "áp£";
                var x2 = context.Candidats.Where(t => (t.ca_code == code)).ToList();
            }

        }
    }
}
