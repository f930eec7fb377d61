/*
 * Builds a small in-memory graph of two products that share one supplier and one category, plus
 * one territory with one region and two employees, then prints each relation from both ends. It
 * ends by calling a product factory with a null name and printing the ConstraintException message.
 */
using System;
using System.Data;
using System.Linq;

namespace testlinq.Example
{
    public static class Program
    {
        public static void Main()
        {
            Suppliers suppliers = Suppliers.CreateSuppliers(1, "Exotic Liquids");
            Categories categories = new Categories { CategoryID = 1 };
            Products chai = Products.CreateProducts(1, "Chai", false);
            Products chang = Products.CreateProducts(2, "Chang", false);
            foreach (Products products in new[] { chai, chang })
            {
                products.Suppliers = suppliers;
                products.Categories = categories;
            }
            // The order line's ProductID is copied from chai rather than typed again, so it
            // matches key 1.
            chai.OrderDetails.Add(new OrderDetails { OrderID = 10248, ProductID = chai.ProductID });

            Regions regions = Regions.CreateRegions(1, "Eastern");
            Territories territories = Territories.CreateTerritories(1, "Boston");
            territories.Regions = regions;
            territories.Employees.Add(new Employees { EmployeeID = 1 });
            territories.Employees.Add(new Employees { EmployeeID = 2 });

            Console.WriteLine("Supplier {0} has products: {1}", suppliers.CompanyName, string.Join(", ", suppliers.Products.Select(p => p.ProductName)));
            foreach (Products products in suppliers.Products)
            {
                Console.WriteLine("Product {0}: supplier {1}, category {2}, order lines: {3}", products.ProductName, products.Suppliers.CompanyName, products.Categories.CategoryID, string.Join(", ", products.OrderDetails.Select(o => o.OrderID)));
            }
            Console.WriteLine("Region {0} has territories: {1}", regions.RegionDescription, string.Join(", ", regions.Territories.Select(t => t.TerritoryDescription)));
            Console.WriteLine("Territory {0}: region {1}, employees: {2}", territories.TerritoryDescription, territories.Regions.RegionDescription, string.Join(", ", territories.Employees.Select(e => e.EmployeeID)));

            // The null name makes the factory throw. Catching only ConstraintException lets Main
            // print the refusal and finish, while any other exception type still propagates.
            try
            {
                Products.CreateProducts(3, null, false);
            }
            catch (ConstraintException e)
            {
                Console.WriteLine("Refused: {0}", e.Message);
            }
        }
    }
}
