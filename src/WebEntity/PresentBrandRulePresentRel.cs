/*
 * Links a rule to a present. Each instance pairs one PresentBrandRuleID with one PresentSN and
 * carries its own relation id.
 */
namespace WebEntity
{
    public class PresentBrandRulePresentRel
    {
        private int _presentbrandrulepresentrelid;
        /// <summary>
        /// 关系ID
        /// </summary>
        public int PresentBrandRulePresentRelID
        {
            get { return _presentbrandrulepresentrelid; }
            set { _presentbrandrulepresentrelid = value; }
        }

        /// <summary>
        /// The key here is a string code, the same type as Present.PresentSN rather than the int
        /// Present.PresentID.
        /// </summary>
        private string _presentsn;
        /// <summary>
        /// 产品ID
        /// </summary>
        public string PresentSN
        {
            get { return _presentsn; }
            set { _presentsn = value; }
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
