/*
 * Holds the result header for one order match as strings forwarded unchanged to private fields: a
 * UUID, a success flag, a message, the matched warehouse and an order status letter.
 */
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
    public class ReservefpsQueryOrderHeadRes
    {
        private string Uuid;
        /// <summary>
        /// Success is "1" or "0" as text, not a bool, so a check must compare strings, and null
        /// means the key was absent.
        /// </summary>
        private string Success;
        private string Message;
        private string WarehouseCode;
        /// <summary>
        /// Status holds a single-letter code as text. A switch over it should keep a default case,
        /// because other letters are stored without complaint.
        /// </summary>
        private string Status;

        /// <summary>
        /// 单据头UUID.c6d2a58a-3d2f-40fd-aeea-2a82b862f2ab 子单单号
        /// </summary>
        public string uuid
        {
            get { return Uuid; }
            set { Uuid = value; }
        }

        /// <summary>
        /// 是否匹配成功标志.1:成功 0：失败
        /// </summary>
        public string success
        {
            get { return Success; }
            set { Success = value; }
        }

        /// <summary>
        /// 历史消息.库存不足
        /// </summary>
        public string message
        {
            get { return Message; }
            set { Message = value; }
        }

        /// <summary>
        /// 匹配仓库.9528108
        /// </summary>
        public string warehouseCode
        {
            get { return WarehouseCode; }
            set { WarehouseCode = value; }
        }

        /// <summary>
        /// 订单状态.N：未预约 B：已匹配 S：已提交 C：已取消 E：异常取消
        /// </summary>
        public string status
        {
            get { return Status; }
            set { Status = value; }
        }



    }
}
