/*
 * Holds the result of the enhanced stock call: the order-stock quantity and the temporarily locked
 * quantity, both kept as strings beside the AZalroniaResponse base.
 */
using System.Xml.Serialization;
using teltero.Models.CustomCustomModel;
using Newtonsoft.Json;
using teltero.Models;
using teltero.Parsers;

namespace teltero.BizResponse.CustomCustomResponse
{
    /// <summary>
    /// 库存交互(增强版)
    /// </summary>
    public class inventoryGetResponse : AZalroniaResponse
    {
        /// <summary>
        /// 下单库存数量
        /// </summary>
        private string InvNum;

        /// <summary>
        /// 临时锁定数量
        /// </summary>
        private string TmpLockQty;

        /// <summary>
        /// 下单库存数量
        /// </summary>
        public string invNum
        {
            // A string, so summing or comparing quantities needs a parse first, and that parse
            // fails on null or non-numeric text.
            get { return this.InvNum; }
            set { this.InvNum = value; }
        }
        /// <summary>
        /// 临时锁定数量
        /// </summary>
        public string tmpLockQty
        {
            // This type does not subtract the locked quantity from invNum. Any such calculation is
            // left to the caller.
            get { return this.TmpLockQty; }
            set { this.TmpLockQty = value; }
        }

    }
}
