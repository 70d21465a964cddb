namespace teltero.BizResponse.CustomCustomResponse
{
    ///<summary>
    ///Response组装类=>AppointQueryResponse
    ///<summary>
    public class AppointQueryResponse : AZalroniaResponse
    {
        /// <summary>
        /// All fields are strings, so Json.NET does no date or number conversion; a missing key
        /// leaves the field null.
        /// </summary>
        public string actionEndTime { get; set; }
        public string actionId { get; set; }
        public string actionName { get; set; }
        /// <summary>
        /// Compare with actionEndTime only after parsing; string order matches time order only for
        /// one fixed-width format.
        /// </summary>
        public string actionStartTime { get; set; }

        /// <summary>
        /// 活动类型 预购定金表示：10、 预购全款表示20、预约表示30
        /// </summary>
        public string actionType { get; set; }
        /// <summary>
        /// The name keeps the reply's spelling; renaming it breaks Json.NET's name match.
        /// </summary>
        public string adapteTerminal { get; set; }

        /// <summary>
        /// PC端字段（定金金额）
        /// </summary>
        public string appointPrice { get; set; }

        /// <summary>
        /// P2P需要使用的字段（i城市编码，限购城市则展示该字段）
        /// </summary>
        public string citys { get; set; }

        /// <summary>
        /// 0:表示不允许全渠道销售  1:表示允许全渠道销售
        /// </summary>
        public string otherTerminalSale { get; set; }
        /// <summary>
        /// Leading zeros in partnumber survive because it stays a string.
        /// </summary>
        public string partName { get; set; }
        public string partnumber { get; set; }
        public string partType { get; set; }

        /// <summary>
        /// 人最大购买数量（0 表示无限制）
        /// </summary>
        public string personBuyLimit { get; set; }

        /// <summary>
        /// 返回字段 解释：总定金价格（尾款+定金）
        /// </summary>
        public string price { get; set; }

        /// <summary>
        /// PC端字段，作为封面展示
        /// </summary>
        public string priceLabel { get; set; }

        /// <summary>
        /// 春节测试辅助时间 （购买结束，默认格式：YYYYMMDDHH24mmSS）
        /// </summary>
        public string purchaseEndTime { get; set; }

        /// <summary>
        /// 春节测试辅助时间 （购买开始，默认格式：YYYYMMDDHH24mmSS）
        /// </summary>
        public string purchaseStartTime { get; set; }

        /// <summary>
        /// 请求成功时：
        /// 00000表示成功
        /// 00001表示失败
        /// 请求失败时：错误代码
        /// </summary>
        public string resultCode { get; set; }

        /// <summary>
        /// 当resultCode值为00001时：0表示不满足预约条件
        /// 1表示满足预约条件
        /// 当resultCode值为00001时：失败原因
        /// </summary>
        public string resultFlag { get; set; }

        /// <summary>
        /// 请求成功：成功，请求失败时：失败原因
        /// </summary>
        public string resultMsg { get; set; }

        /// <summary>
        /// P2p需要使用的字段，黄牛免预约全款购买开始时间。
        /// </summary>
        public string scalperPurchaseStartTime { get; set; }

        /// <summary>
        /// 发货状态时间
        /// </summary>
        public string scheduleEndTime { get; set; }

        /// <summary>
        /// 用户购买开始时间
        /// </summary>
        public string scheduleStartTime { get; set; }

        /// <summary>
        /// P2p需要使用的字段，会员免预约全款购买开始时间。
        /// </summary>
        public string supervipPurchaseStartTime { get; set; }

        /// <summary>
        /// 用户最大购买数量（0 表示无限制）
        /// </summary>
        public string totalLimit { get; set; }
    }
}
