/*
 * Queries the authors table twice through one data context, once per surname, projecting last and
 * first names, and prints each matching last name.
 */
using System;
using System.Linq;
using TestPubs;

namespace TestPubs
{
    class Program
    {
        static void Main(string[] args)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
  
            //query 1
            var q = from a in db.authors
                    where a.au_lname == "Smith"
                    select new
                    {
                        au_lname = a.au_lname,
                        au_fname = a.au_fname
                    };
            // The query runs only here, when the foreach enumerates it; it returns nothing if no
            // author matches.
            foreach (var v in q)
                Console.WriteLine(v.au_lname);

            //query 2
            var q2 = from a in db.authors
                     where a.au_lname == "Dull"
                     select new
                     {
                         au_lname = a.au_lname,
                         au_fname = a.au_fname
                     };
            // Enumerating runs this second query separately from the first.
            foreach (var v in q2)
                Console.WriteLine(v.au_lname);
        }
    }
}
