/*
 * Builds one small set of catalogue and promotion records in memory and prints each of them to the
 * console. Records are linked only by copied key values. The goods take the brand's and category's
 * IDs, and the rule and present take the brand's ID. Two relation records join the rule to one
 * goods item and to one present by serial number. The goods list is then wrapped in a generic
 * cache item with a key, tags and region.
 */
using System;
using System.Collections.Generic;

namespace WebEntity.Example
{
    public class Program
    {
        public static void Main()
        {
            var brand = new Brand { BrandID = 7, BrandName = "Acme" };
            var category = new Category { CategoryID = 12, CategoryName = "Kitchen", ParentID = 1 };
            // Both goods copy BrandID 7 and CategoryID 12 as plain integer values, so changing
            // brand or category afterwards would not change them.
            var goods = new List<BasicGoods>
            {
                new BasicGoods { gid = 101, GoodsName = "Kettle", GoodsSN = "K-001", BrandID = brand.BrandID, CategoryID = category.CategoryID, ShopPrice = 49.5m, Stock = 8 },
                new BasicGoods { gid = 102, GoodsName = "Toaster", GoodsSN = "T-002", BrandID = brand.BrandID, CategoryID = category.CategoryID, ShopPrice = 35m, Stock = 3 }
            };
            var present = new Present { PresentID = 31, PresentName = "Mug", PresentSN = "P-031", BrandID = brand.BrandID };
            var rule = new PresentBrandRule { PresentBrandRuleID = 4, PresentBrandRuleTitle = "Mug with every kettle", PresentReference = 1, Limit = 100, BrandID = brand.BrandID };
            // Only the first goods item, K-001, is joined to rule 4; the Toaster gets no relation
            // record.
            var goodsRel = new PresentBrandRuleGoodsRel { PresentBrandRuleGoodsRelID = 41, GoodsSN = goods[0].GoodsSN, PresentBrandRuleID = rule.PresentBrandRuleID };
            var presentRel = new PresentBrandRulePresentRel { PresentBrandRulePresentRelID = 42, PresentSN = present.PresentSN, PresentBrandRuleID = rule.PresentBrandRuleID };
            var cacheItem = new EntityCacheItemBase<List<BasicGoods>>
            {
                key = "goods:brand:7",
                tags = new List<string> { "goods", "brand7" },
                regionName = "catalogue",
                TData = goods
            };

            Console.WriteLine("Brand {0}: {1}", brand.BrandID, brand.BrandName);
            Console.WriteLine("Category {0}: {1} (parent {2})", category.CategoryID, category.CategoryName, category.ParentID);
            foreach (var item in goods)
                Console.WriteLine("Goods {0} {1}: {2}, {3:0.00}, stock {4}", item.gid, item.GoodsSN, item.GoodsName, item.ShopPrice, item.Stock);
            Console.WriteLine("Present {0} {1}: {2}", present.PresentID, present.PresentSN, present.PresentName);
            Console.WriteLine("Rule {0}: {1}, reference {2}, limit {3}", rule.PresentBrandRuleID, rule.PresentBrandRuleTitle, rule.PresentReference, rule.Limit);
            Console.WriteLine("Rule {0} goods: {1}", goodsRel.PresentBrandRuleID, goodsRel.GoodsSN);
            Console.WriteLine("Rule {0} present: {1}", presentRel.PresentBrandRuleID, presentRel.PresentSN);
            // string.Join gives goods,brand7 from the tag list, and Count is 2 for the two goods
            // in TData.
            Console.WriteLine("Cache {0} in {1}, tags {2}: {3} goods", cacheItem.key, cacheItem.regionName, string.Join(",", cacheItem.tags), cacheItem.TData.Count);
        }
    }
}
