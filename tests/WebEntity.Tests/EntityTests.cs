/*
 * xUnit tests that build catalogue, promotion and cache records with object initializers and then
 * read every assigned value back. Each of the three facts stands alone. Records are linked only by
 * copying IDs or serial numbers from one object into another. The assertions therefore check that
 * each member keeps exactly what was set, not that any link is checked or enforced. The cache test
 * also checks that the generic cache item holds the very list it was given.
 */
using System.Collections.Generic;
using Xunit;

namespace WebEntity.Tests
{
    public class EntityTests
    {
        [Fact]
        public void CatalogueRecordsKeepEachValue()
        {
            var brand = new Brand { BrandID = 7, BrandName = "Acme" };
            // The parent is given ParentID 0, and its CategoryID 1 is copied into the child's
            // ParentID, so the two categories form a two-level chain that the later asserts read
            // back.
            var parent = new Category { CategoryID = 1, CategoryName = "Home", ParentID = 0 };
            var category = new Category { CategoryID = 12, CategoryName = "Kitchen", ParentID = parent.CategoryID };
            var goods = new BasicGoods
            {
                gid = 101,
                GoodsName = "Kettle",
                BrandID = brand.BrandID,
                CategoryID = category.CategoryID,
                TopCategoryID = parent.CategoryID,
                MarketPrice = 59.9m,
                ShopPrice = 49.5m,
                SortOrder = 3,
                GoodsSN = "K-001",
                ImgFile = "kettle.jpg",
                Weight = 1200,
                Integral = 50,
                Stock = 8
            };
            // The category-brand relation carries both the leaf and top category IDs, 12 and 1,
            // beside brand 7, so all three copied values are checked again at the end.
            var rel = new CateBrandRel
            {
                CategoryBrandRelID = 5,
                CategoryID = category.CategoryID,
                BrandID = brand.BrandID,
                TopCategoryID = parent.CategoryID,
                SortOrder = 2
            };

            Assert.Equal(7, brand.BrandID);
            Assert.Equal("Acme", brand.BrandName);
            Assert.Equal(1, parent.CategoryID);
            Assert.Equal("Home", parent.CategoryName);
            Assert.Equal(0, parent.ParentID);
            Assert.Equal(12, category.CategoryID);
            Assert.Equal("Kitchen", category.CategoryName);
            Assert.Equal(1, category.ParentID);
            Assert.Equal(101, goods.gid);
            Assert.Equal("Kettle", goods.GoodsName);
            Assert.Equal(7, goods.BrandID);
            Assert.Equal(12, goods.CategoryID);
            Assert.Equal(1, goods.TopCategoryID);
            // Decimal literals compare exactly, so 59.9m must come back as 59.9m with no binary
            // floating-point rounding involved.
            Assert.Equal(59.9m, goods.MarketPrice);
            Assert.Equal(49.5m, goods.ShopPrice);
            Assert.Equal(3, goods.SortOrder);
            Assert.Equal("K-001", goods.GoodsSN);
            Assert.Equal("kettle.jpg", goods.ImgFile);
            Assert.Equal(1200, goods.Weight);
            Assert.Equal(50, goods.Integral);
            Assert.Equal(8, goods.Stock);
            Assert.Equal(5, rel.CategoryBrandRelID);
            Assert.Equal(12, rel.CategoryID);
            Assert.Equal(7, rel.BrandID);
            Assert.Equal(1, rel.TopCategoryID);
            Assert.Equal(2, rel.SortOrder);
        }

        [Fact]
        public void PresentRuleRecordsKeepEachValue()
        {
            var present = new Present
            {
                PresentID = 31,
                PresentName = "Mug",
                PresentSN = "P-031",
                MarketPrice = 19.9m,
                ShopPrice = 9.5m,
                BrandID = 7,
                Weight = 300,
                ImgFile = "mug.jpg"
            };
            // The rule's BrandID is 9 while the present's is 7. Nothing ties the two together, and
            // the test only asserts that each value is kept as set.
            var rule = new PresentBrandRule
            {
                PresentBrandRuleID = 4,
                PresentBrandRuleTitle = "Mug with every kettle",
                PresentReference = 1,
                Limit = 100,
                AdditionalAmount = 2.5m,
                BrandID = 9
            };
            // The goods relation uses a literal serial, K-001, while the present relation copies
            // present.PresentSN. Both take rule ID 4 from the rule object.
            var goodsRel = new PresentBrandRuleGoodsRel { PresentBrandRuleGoodsRelID = 41, GoodsSN = "K-001", PresentBrandRuleID = rule.PresentBrandRuleID };
            var presentRel = new PresentBrandRulePresentRel { PresentBrandRulePresentRelID = 42, PresentSN = present.PresentSN, PresentBrandRuleID = rule.PresentBrandRuleID };

            Assert.Equal(31, present.PresentID);
            Assert.Equal("Mug", present.PresentName);
            Assert.Equal("P-031", present.PresentSN);
            Assert.Equal(19.9m, present.MarketPrice);
            Assert.Equal(9.5m, present.ShopPrice);
            Assert.Equal(7, present.BrandID);
            Assert.Equal(300, present.Weight);
            Assert.Equal("mug.jpg", present.ImgFile);
            Assert.Equal(4, rule.PresentBrandRuleID);
            Assert.Equal("Mug with every kettle", rule.PresentBrandRuleTitle);
            Assert.Equal(1, rule.PresentReference);
            Assert.Equal(100, rule.Limit);
            Assert.Equal(2.5m, rule.AdditionalAmount);
            Assert.Equal(9, rule.BrandID);
            Assert.Equal(41, goodsRel.PresentBrandRuleGoodsRelID);
            Assert.Equal("K-001", goodsRel.GoodsSN);
            Assert.Equal(4, goodsRel.PresentBrandRuleID);
            Assert.Equal(42, presentRel.PresentBrandRulePresentRelID);
            Assert.Equal("P-031", presentRel.PresentSN);
            Assert.Equal(4, presentRel.PresentBrandRuleID);
        }

        [Fact]
        public void CacheItemCarriesGoodsWithKeyTagsAndRegion()
        {
            var goods = new List<BasicGoods> { new BasicGoods { gid = 1 }, new BasicGoods { gid = 2 } };
            var item = new EntityCacheItemBase<List<BasicGoods>>
            {
                key = "goods:brand:7",
                tags = new List<string> { "goods", "brand7" },
                regionName = "catalogue",
                TData = goods
            };

            Assert.Equal("goods:brand:7", item.key);
            // xUnit compares the expected array and the tag list element by element, so order
            // matters: goods then brand7 passes, while brand7 then goods would fail.
            Assert.Equal(new[] { "goods", "brand7" }, item.tags);
            Assert.Equal("catalogue", item.regionName);
            // Assert.Same requires reference identity, so TData must be the list instance passed
            // in, not a copy of it.
            Assert.Same(goods, item.TData);
            // ConvertAll maps each goods item to its gid, giving the sequence 1, 2 in insertion
            // order, which must match element by element.
            Assert.Equal(new[] { 1, 2 }, item.TData.ConvertAll(g => g.gid));
        }
    }
}
