/*
 * Runs a series of LINQ to Entities and Entity SQL queries against one context. Each query is only
 * built until its ToList call, which executes it against the database and stores the rows in a
 * local.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EDMPerf;

namespace EDMPerf
{
    class Program
    {
        static void Main(string[] args)
        {
            NorthwindEFEntities en = new NorthwindEFEntities();
            var query = from p in en.Products orderby p.ProductName select p.ProductName;
            // Skip and Take apply after the ordering, so this returns the third and fourth names
            // alphabetically; with fewer than three products the list is shorter or empty.
            var query2 = query.Skip(2).Take(2);
            List<string> lst = query2.ToList();

            // Pairs each product with the category whose CategoryID equals that product's
            // ProductID.
            var results = en.Products.Join(en.Categories, p => p.ProductID, c => c.CategoryID, (p, c) => new { p.ProductID, c.CategoryID, p.ProductName, c.CategoryName });
            var lst2 = results.ToList();

            // The Entity SQL text comes back as untyped DbDataRecord rows.
            var results2 = en.CreateQuery<System.Data.Common.DbDataRecord>("SELECT p.Category.CategoryId FROM Products as p").Select(j => j);
            var lst3 = results2.ToList();

            //Test 28

            var products = en.Products.Where(p => new[] { 1, 2, 3, 4, 5 }.Contains(p.ProductID));
            var x = products.ToList();

            //Test 32
            var products1 = en.Products.Where(p => p.ProductID < 4).GroupBy(p => p.ProductID, p => p.ProductID, (key, group) => new { Key = key, Max = group.Max() });
            // Each group holds only its own ProductID, so Max equals Key, e.g. key 3 gives Max 3.
            var lTemp = products1.ToList();

            // The Count is part of the projection, so it runs inside the query rather than loading
            // each category's products.
            var cat = en.Categories.Select(c => new { c.CategoryID, count = c.Products.Count() });
            var result = cat.ToList();

            // Test 37

            var products2 = from p in en.Products where p.ProductName.StartsWith("Car") select p;
            var lst7 = products2.ToList();

            var products3 = en.Products.Where(p => p.ProductName.StartsWith("Car"));
            var lst8 = products3.ToList();

            //Test 39 is as simple as Where(p => p.Name == null)
            var resultEmp = en.Employees.Where(e => e.Region == null);
            var resultx = resultEmp.ToList();


            var resultProd = en.Products.Where(p => p.ProductName == null);
            var resultxy = resultProd.ToList();
        }
    }
}
