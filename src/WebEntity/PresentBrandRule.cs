/*
 * Holds one rule record: an id, a title, a reference switch, a limit, an extra amount and a brand
 * id. The class only stores these values; nothing in it applies the rule or checks one field
 * against another.
 */
namespace WebEntity
{
    public class PresentBrandRule
    {
        private int _presentbrandruleid;
        /// <summary>
        /// 赠品规则ID
        /// </summary>
        public int PresentBrandRuleID
        {
            get { return _presentbrandruleid; }
            set { _presentbrandruleid = value; }
        }

        private string _presentbrandruletitle;
        /// <summary>
        /// 赠品规则名
        /// </summary>
        public string PresentBrandRuleTitle
        {
            get { return _presentbrandruletitle; }
            set { _presentbrandruletitle = value; }
        }

        /// <summary>
        /// The setter accepts any int, so a value other than the two listed in its summary is
        /// stored unchanged.
        /// </summary>
        private int _presentreference;
        /// <summary>
        /// 赠品参考者(0：品类,1：品牌)
        /// </summary>
        public int PresentReference
        {
            get { return _presentreference; }
            set { _presentreference = value; }
        }

        private int _limit;
        /// <summary>
        /// 最大限额
        /// </summary>
        public int Limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        /// <summary>
        /// Unlike the int Limit, this is decimal, so a fractional amount such as 9.50 is kept
        /// exactly.
        /// </summary>
        private decimal _additionalamount;
        /// <summary>
        /// 额外金额
        /// </summary>
        public decimal AdditionalAmount
        {
            get { return _additionalamount; }
            set { _additionalamount = value; }
        }

        private int _brandid;
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID
        {
            get { return _brandid; }
            set { _brandid = value; }
        }
    }
}
