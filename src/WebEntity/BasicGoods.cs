/*
 * Holds one goods record as a mutable bag of values: name and code, category and brand ids, two
 * prices, a sort value, weight, points, stock and an image name. Every property wraps its own
 * backing field with a plain get and set and no checks. Callers can fill and read the properties
 * in any order, and no member depends on another.
 */
namespace WebEntity
{
    public class BasicGoods
    {
        /// <summary>
        /// Reads as 0, the int default, until a caller sets it, because nothing in this class
        /// assigns it.
        /// </summary>
        private int _gid;
        /// <summary>
        /// 自增主键
        /// </summary>
        public int gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        private string _goodsname;
        /// <summary>
        /// 产品名称
        /// </summary>
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }
        }

        /// <summary>
        /// Only the bare int id is kept, not a Brand object, so nothing here checks that a brand
        /// with this id exists.
        /// </summary>
        private int _brandid;
        /// <summary>
        /// 产品品牌ID
        /// </summary>
        public int BrandID
        {
            get { return _brandid; }
            set { _brandid = value; }
        }

        private int _categoryid;
        /// <summary>
        /// 品类ID
        /// </summary>
        public int CategoryID
        {
            get { return _categoryid; }
            set { _categoryid = value; }
        }

        /// <summary>
        /// Both prices are decimal, so a sum such as 19.90 + 0.10 gives exactly 20.00 with no
        /// binary rounding.
        /// </summary>
        private decimal _marketprice;
        /// <summary>
        /// 产品市场售价
        /// </summary>
        public decimal MarketPrice
        {
            get { return _marketprice; }
            set { _marketprice = value; }
        }

        private decimal _shopprice;
        /// <summary>
        /// 产品本店售价
        /// </summary>
        public decimal ShopPrice
        {
            get { return _shopprice; }
            set { _shopprice = value; }
        }

        private int _sortorder;
        /// <summary>
        /// 排序值
        /// </summary>
        public int SortOrder
        {
            get { return _sortorder; }
            set { _sortorder = value; }
        }

        /// <summary>
        /// Stored separately from CategoryID; the class neither derives one from the other nor
        /// keeps them consistent.
        /// </summary>
        private int _topcategoryid;
        /// <summary>
        /// 产品品类ID
        /// </summary>
        public int TopCategoryID
        {
            get { return _topcategoryid; }
            set { _topcategoryid = value; }
        }

        private string _goodssn;
        /// <summary>
        /// 产品编号
        /// </summary>
        public string GoodsSN
        {
            get { return _goodssn; }
            set { _goodssn = value; }
        }

        private string _imgfile;
        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImgFile
        {
            get { return _imgfile; }
            set { _imgfile = value; }
        }

        private int _weight;
        /// <summary>
        /// 产品重量
        /// </summary>
        public int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private int _integral;
        /// <summary>
        /// 兑换积分
        /// </summary>
        public int Integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        /// <summary>
        /// No lower bound is enforced, so a negative stock value is stored as given.
        /// </summary>
        private int _stock;
        /// <summary>
        /// 产品库存
        /// </summary>
        public int Stock
        {
            get { return _stock; }
            set { _stock = value; }
        }
    }
}
