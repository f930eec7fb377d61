/*
 * These xUnit facts check that navigation properties stay consistent from both sides. Setting a
 * product's supplier or adding to a supplier's Products must update the opposite end, and setting
 * a reference to null must unlink it. Each reference object's Value must match the navigation
 * property. Null handed to a reference or collection setter must be ignored. A
 * DataContractSerializer round trip must keep related entities and their back-links.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace testlinq.Tests
{
    public class RelationshipTests
    {
        [Fact]
        public void ProductAndSupplierStayInStepFromBothEnds()
        {
            Suppliers suppliers = Suppliers.CreateSuppliers(1, "Exotic Liquids");
            Products chai = Products.CreateProducts(1, "Chai", false);
            Products chang = Products.CreateProducts(2, "Chang", false);

            // One link is made from each end. The expected order, chai then chang, follows the
            // order in which they were linked.
            chai.Suppliers = suppliers;
            suppliers.Products.Add(chang);
            Assert.Equal(new[] { chai, chang }, suppliers.Products);
            Assert.Same(suppliers, chang.Suppliers);
            Assert.Same(suppliers, chai.SuppliersReference.Value);

            // Clearing from the product side must remove only chai; chang stays in the supplier's
            // collection.
            chai.Suppliers = null;
            Assert.Equal(new[] { chang }, suppliers.Products);
        }

        [Fact]
        public void TerritoryAndRegionStayInStepFromBothEnds()
        {
            Regions regions = Regions.CreateRegions(1, "Eastern");
            Territories boston = Territories.CreateTerritories(1, "Boston");

            regions.Territories.Add(boston);
            Assert.Same(regions, boston.Regions);
            Assert.Same(regions, boston.RegionsReference.Value);

            boston.Regions = null;
            Assert.Empty(regions.Territories);
        }

        [Fact]
        public void ProductLinksToCategoryAndOrderLinesAndTerritoryToEmployees()
        {
            Products products = Products.CreateProducts(1, "Chai", false);
            Categories categories = new Categories { CategoryID = 1 };
            OrderDetails orderDetails = new OrderDetails { OrderID = 10248, ProductID = 1 };
            products.Categories = categories;
            products.OrderDetails.Add(orderDetails);
            Assert.Same(categories, products.CategoriesReference.Value);
            Assert.Equal(new[] { orderDetails }, products.OrderDetails);

            Territories territories = Territories.CreateTerritories(1, "Boston");
            Employees first = new Employees { EmployeeID = 1 };
            Employees second = new Employees { EmployeeID = 2 };
            territories.Employees.Add(first);
            territories.Employees.Add(second);
            Assert.Equal(new[] { first, second }, territories.Employees);

            products.Categories = null;
            Assert.Null(products.Categories);
        }

        [Fact]
        public void NullGivenToAReferenceOrCollectionSetterIsSkipped()
        {
            Products products = Products.CreateProducts(1, "Chai", false);
            Categories categories = new Categories { CategoryID = 1 };
            products.Categories = categories;
            Regions regions = Regions.CreateRegions(1, "Eastern");
            Territories territories = Territories.CreateTerritories(1, "Boston");
            regions.Territories.Add(territories);

            products.CategoriesReference = null;
            regions.Territories = null;

            Assert.Same(categories, products.Categories);
            Assert.Equal(new[] { territories }, regions.Territories);
        }

        [Fact]
        public void SerializedProductKeepsItsSupplierAndCategory()
        {
            Products products = Products.CreateProducts(1, "Chai", false);
            products.Suppliers = Suppliers.CreateSuppliers(1, "Exotic Liquids");
            products.Categories = new Categories { CategoryID = 7 };
            // The serializer is created for Products only, so the supplier and category must
            // travel inside the product's graph rather than as separate roots.
            DataContractSerializer serializer = new DataContractSerializer(typeof(Products));
            MemoryStream stream = new MemoryStream();

            serializer.WriteObject(stream, products);
            // The stream is rewound, because after WriteObject its position is at the end and
            // ReadObject would find no data.
            stream.Position = 0;
            Products rebuilt = (Products)serializer.ReadObject(stream);

            Assert.Equal("Chai", rebuilt.ProductName);
            Assert.Equal("Exotic Liquids", rebuilt.Suppliers.CompanyName);
            Assert.Equal(7, rebuilt.Categories.CategoryID);
            // Single requires exactly one product in the rebuilt supplier's collection, and Same
            // requires it to be the rebuilt product itself, so the back-link was restored rather
            // than duplicated.
            Assert.Same(rebuilt, rebuilt.Suppliers.Products.Single());
        }
    }
}
