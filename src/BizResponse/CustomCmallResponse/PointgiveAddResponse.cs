/*
 * Holds the reply to a point-give add: an error code and description, a nested
 * PointgiveAddOrderRes object, and a top-level order id and status.
 */
using NLog;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Parsers;
using teltero.Models.CustomCmallModel;

namespace teltero.BizResponse.CustomCmallResponse
{
    public class PointgiveAddResponse : AZalroniaResponse
    {
        private string ErrCode;
        public string errCode
        {
            get { return this.ErrCode; }
            set { this.ErrCode = value; }
        }
        private string ErrorDesc;
        public string errorDesc
        {
            get { return this.ErrorDesc; }
            set { this.ErrorDesc = value; }
        }
        /// <summary>
        /// order is a single nested object, not a list, so it carries no converter attribute and
        /// uses default binding. It is null when the key is absent.
        /// </summary>
        private PointgiveAddOrderRes Order;
        public PointgiveAddOrderRes order
        {
            get { return this.Order; }
            set { this.Order = value; }
        }
        /// <summary>
        /// orderId sits at top level beside the nested order, and nothing here relates the two.
        /// </summary>
        private string OrderId;
        public string orderId
        {
            get { return this.OrderId; }
            set { this.OrderId = value; }
        }
        private string Status;
        public string status
        {
            get { return this.Status; }
            set { this.Status = value; }
        }
    }
}
