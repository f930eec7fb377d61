/*
 * These xUnit facts pin down the entity factories and scalar setters. Each required name must
 * refuse null with ConstraintException, and a refused assignment must leave the old value in
 * place. Optional fields must accept null. PropertyChanged must fire for every assignment to an
 * ordinary property, even when the value is equal. The TerritoryID key setter, by contrast, must
 * stay silent when given the value it already holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace testlinq.Tests
{
    public class EntityTests
    {
        [Fact]
        public void FactoriesSetRequiredValuesAndRefuseANullName()
        {
            Products products = Products.CreateProducts(1, "Chai", true);
            Assert.Equal(1, products.ProductID);
            Assert.Equal("Chai", products.ProductName);
            Assert.True(products.Discontinued);
            Assert.Equal("Western", Regions.CreateRegions(2, "Western").RegionDescription);
            Assert.Equal("Exotic Liquids", Suppliers.CreateSuppliers(3, "Exotic Liquids").CompanyName);
            Assert.Equal(4, Territories.CreateTerritories(4, "Boston").TerritoryID);

            // All four factories are checked with a null name, each under a distinct key, so that
            // a throw cannot come from a reused id.
            Assert.Throws<ConstraintException>(() => Products.CreateProducts(5, null, false));
            Assert.Throws<ConstraintException>(() => Regions.CreateRegions(6, null));
            Assert.Throws<ConstraintException>(() => Suppliers.CreateSuppliers(7, null));
            Assert.Throws<ConstraintException>(() => Territories.CreateTerritories(8, null));
        }

        [Fact]
        public void NullRequiredNameKeepsTheOldValue()
        {
            Suppliers suppliers = Suppliers.CreateSuppliers(1, "Tokyo Traders");
            Assert.Throws<ConstraintException>(() => suppliers.CompanyName = null);
            Assert.Equal("Tokyo Traders", suppliers.CompanyName);
        }

        [Fact]
        public void EditsTakeNullForOptionalFieldsAndReportEveryAssignment()
        {
            Products products = Products.CreateProducts(1, "Chang", false);
            products.UnitPrice = 19m;
            products.QuantityPerUnit = "24 - 12 oz bottles";
            List<string> changed = new List<string>();
            // The handler is attached only after the setup assignments, so UnitPrice = 19m and the
            // first QuantityPerUnit do not appear in changed.
            products.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            products.UnitPrice = null;
            products.QuantityPerUnit = null;
            products.ProductName = "Chang";
            products.ProductName = "Chang";

            Assert.Null(products.UnitPrice);
            Assert.Null(products.QuantityPerUnit);
            Assert.Equal(new[] { "UnitPrice", "QuantityPerUnit", "ProductName", "ProductName" }, changed);
        }

        [Fact]
        public void KeySetterIsQuietForTheValueItHolds()
        {
            Territories territories = Territories.CreateTerritories(7, "Boston");
            List<string> changed = new List<string>();
            territories.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // 7 is what the factory stored, so no event is expected. The change to 8 then produces
            // exactly one.
            territories.TerritoryID = 7;
            Assert.Empty(changed);

            territories.TerritoryID = 8;
            Assert.Equal(new[] { "TerritoryID" }, changed);
        }
    }
}
