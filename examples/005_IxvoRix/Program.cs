using System;
using System.Data;
using System.Linq;

namespace IxvoRix.Example
{
    /// <summary>
    /// Creates a few entities with their factory methods, links them through a reference and a
    /// collection navigation property while no context holds them, and prints what each side sees.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            DateTime now = new DateTime(2004, 7, 31);
            ProductSubcategory subcategory = ProductSubcategory.CreateProductSubcategory(1, 1, "Mountain Bikes", Guid.NewGuid(), now);
            ProductModel model = ProductModel.CreateProductModel(19, "Mountain-100", Guid.NewGuid(), now);
            Product product = Product.CreateProduct(771, "Mountain-100 Silver, 38", "BK-M82S-38", true, true, 100, 75, 1912.15m, 3399.99m, 4, now, Guid.NewGuid(), now);

            product.ProductSubcategory = subcategory;
            model.Products.Add(product);

            Console.WriteLine("product {0}: subcategory {1}, model {2}", product.Name, product.ProductSubcategory.Name, product.ProductModel.Name);
            Console.WriteLine("subcategory {0}: products {1}", subcategory.Name, string.Join(", ", subcategory.Products.Select(p => p.Name)));
            Console.WriteLine("model {0}: products {1}", model.Name, string.Join(", ", model.Products.Select(p => p.Name)));
            try
            {
                product.Name = null;
            }
            catch (ConstraintException e)
            {
                Console.WriteLine("product.Name = null: {0}", e.GetType().Name);
            }
        }
    }
}
