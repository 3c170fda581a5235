/*
 * Links a rule to a goods item. Each instance pairs one PresentBrandRuleID with one GoodsSN and
 * carries its own relation id.
 */
namespace WebEntity
{
    public class PresentBrandRuleGoodsRel
    {
        private int _presentbrandrulegoodsrelid;
        /// <summary>
        /// 关系ID
        /// </summary>
        public int PresentBrandRuleGoodsRelID
        {
            get { return _presentbrandrulegoodsrelid; }
            set { _presentbrandrulegoodsrelid = value; }
        }

        /// <summary>
        /// Although the summary calls it an ID, this property is a string that holds the goods
        /// code, matching the type of BasicGoods.GoodsSN.
        /// </summary>
        private string _goodssn;
        /// <summary>
        /// 产品ID
        /// </summary>
        public string GoodsSN
        {
            get { return _goodssn; }
            set { _goodssn = value; }
        }

        private int _presentbrandruleid;
        /// <summary>
        /// 规则ID
        /// </summary>
        public int PresentBrandRuleID
        {
            get { return _presentbrandruleid; }
            set { _presentbrandruleid = value; }
        }
    }
}
