/*
 * Describes one present item with an id, a name, a code, two prices, a brand id, a weight and an
 * image file. Several properties have the same names as properties on BasicGoods, but the two
 * classes share no base type, so changing one does not change the other. Every property is a plain
 * field wrapper with no checks.
 */
namespace WebEntity
{
    public class Present
    {
        private int _presentid;
        /// <summary>
        /// 产品ID
        /// </summary>
        public int PresentID
        {
            get { return _presentid; }
            set { _presentid = value; }
        }

        private string _presentname;
        /// <summary>
        /// 产品名称
        /// </summary>
        public string PresentName
        {
            get { return _presentname; }
            set { _presentname = value; }
        }

        /// <summary>
        /// A plain string with no format or uniqueness check; it stays null until assigned.
        /// </summary>
        private string _presentsn;
        /// <summary>
        /// 产品编号
        /// </summary>
        public string PresentSN
        {
            get { return _presentsn; }
            set { _presentsn = value; }
        }

        /// <summary>
        /// Decimal keeps money amounts exact in base ten, which double cannot do.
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

        private int _brandid;
        /// <summary>
        /// 产品品牌ID
        /// </summary>
        public int BrandID
        {
            get { return _brandid; }
            set { _brandid = value; }
        }

        /// <summary>
        /// Weight is an int, so a fractional weight cannot be stored, and this class fixes no unit.
        /// </summary>
        private int _weight;
        /// <summary>
        /// 产品重量
        /// </summary>
        public int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private string _imgfile;
        /// <summary>
        /// 产品图片文件
        /// </summary>
        public string ImgFile
        {
            get { return _imgfile; }
            set { _imgfile = value; }
        }
    }
}
