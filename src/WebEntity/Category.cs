/*
 * Describes one category node by its id, its name and its parent's id. Only the integer ParentID
 * is kept, not a reference to a parent Category object.
 */
namespace WebEntity
{
    public class Category
    {
        private int _categoryid;
        /// <summary>
        /// 品类ID
        /// </summary>
        public int CategoryID
        {
            get { return _categoryid; }
            set { _categoryid = value; }
        }

        private string _categoryname;
        /// <summary>
        /// 品类名称
        /// </summary>
        public string CategoryName
        {
            get { return _categoryname; }
            set { _categoryname = value; }
        }

        /// <summary>
        /// An unset ParentID reads as 0, the int default.
        /// </summary>
        private int _parentid;
        /// <summary>
        /// 父ID
        /// </summary>
        public int ParentID
        {
            get { return _parentid; }
            set { _parentid = value; }
        }
    }
}
