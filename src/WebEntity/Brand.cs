/*
 * Pairs a brand id with its name as two plain settable properties; the name stays null and the id
 * 0 until assigned.
 */
namespace WebEntity
{
    public class Brand
    {
        private int _brandid;
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID
        {
            get { return _brandid; }
            set { _brandid = value; }
        }

        private string _brandname;
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName
        {
            get { return _brandname; }
            set { _brandname = value; }
        }
    }
}
