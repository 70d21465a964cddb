/*
 * Pairs one child item's parameter code with its value. It is the element type of
 * ApplyAddChildItemReq.parsX, so each instance becomes one object in that list.
 */
using teltero.Parsers;

using Newtonsoft.Json;
namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// 子件参数
    /// </summary>
    	public class ApplyAddParsXReq {
		/// <summary>
		/// No leaf-category check happens here; any code is kept.
		/// </summary>
		private string ParCodeX;
		private string ParValueX;

        /// <summary>
        /// 商品参数类目编码（注意：必须是叶子类目）
        ///</summary>
        public string parCodeX
        {
            get
            {
                return ParCodeX;
            }
            set
            {
                ParCodeX = value;
            }
        }

        /// <summary>
        /// 商品参数类目对应的值
        ///</summary>
        public string parValueX
        {
            get
            {
                return ParValueX;
            }
            set
            {
                ParValueX = value;
            }
        }

        

    }
}
