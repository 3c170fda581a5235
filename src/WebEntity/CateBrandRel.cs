/*
 * Records one link between a category id and a brand id as plain settable values. It also holds
 * its own relation id, a top-level category id and a sort value. No property validates or depends
 * on another.
 */
namespace WebEntity
{
    public class CateBrandRel
    {
        /// <summary>
        /// Only ids are held here, not Category or Brand instances, so nothing checks that the pair
        /// refers to real records.
        /// </summary>
        private int _categoryid;
        /// <summary>
        /// 品类ID
        /// </summary>
        public int CategoryID
        {
            get { return _categoryid; }
            set { _categoryid = value; }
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

        private int _topcategoryid;
        /// <summary>
        /// 产品品类ID
        /// </summary>
        public int TopCategoryID
        {
            get { return _topcategoryid; }
            set { _topcategoryid = value; }
        }

        /// <summary>
        /// A plain int with no range or uniqueness enforced; any ordering by it happens outside
        /// this class.
        /// </summary>
        private int _sortorder;
        /// <summary>
        /// 排序值
        /// </summary>
        public int SortOrder
        {
            get { return _sortorder; }
            set { _sortorder = value; }
        }

        private int _categorybrandrelid;
        /// <summary>
        /// 关系ID
        /// </summary>
        public int CategoryBrandRelID
        {
            get { return _categorybrandrelid; }
            set { _categorybrandrelid = value; }
        }
    }
}
