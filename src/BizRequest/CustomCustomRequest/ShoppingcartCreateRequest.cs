/*
 * Builds the payload for adding a product to a shopping cart. Each value is kept in a capitalized
 * private field and exposed through a lowercase pass-through property. Under Newtonsoft's default
 * member serialization, those public properties become the JSON members and the private fields do
 * not. Callers set the properties first, because Validate reads them through the properties.
 * GetAppMethod names the remote operation, and the generic base argument ties the request to
 * ShoppingcartCreateResponse.
 */
namespace teltero.BizRequest.CustomCustomRequest
{
    using Newtonsoft.Json;

    using teltero;
    using teltero.Validators;
    using teltero.BizResponse.CustomCustomResponse;


    /// <summary>
    /// ShoppingcartCreateRequest
    /// 购物车创建接口
    /// </summary>
	[JsonObject(Title = "createShoppingcart")]
    public class ShoppingcartCreateRequest : AZalroniaRequest<ShoppingcartCreateResponse>
    {
        /// <summary>
        /// Chan
        /// 用户终端渠道类型（020:PC端,010:手机端,060:触动小精灵,050:好易购后台,040:自助终端,070:微信端,030:WAP端）
        /// 
        /// </summary>
        private string Chan;

        /// <summary>
        /// CmmdtyCode
        /// 商品编码
        /// 
        /// </summary>
        private string CmmdtyCode;

        /// <summary>
        /// CmmdtyName
        /// 商品名称
        /// 
        /// </summary>
        private string CmmdtyName;

        /// <summary>
        /// CmmdtyQty
        /// 商品数量
        /// 
        /// </summary>
        private string CmmdtyQty;

        /// <summary>
        /// OperationEquipment
        /// 设备标识
        /// 
        /// </summary>
        private string OperationEquipment;

        /// <summary>
        /// OperationTerminal
        /// 操作终端标识
        /// 
        /// </summary>
        private string OperationTerminal;

        /// <summary>
        /// OverSeasFlag
        /// 海外购标识，1跨境0国内
        /// 
        /// </summary>
        private string OverSeasFlag;

        /// <summary>
        /// SnUnionId
        /// 会员联合编号
        /// 
        /// </summary>
        private string SnUnionId;

        /// <summary>
        /// TickStatus
        /// 是否计算金额标志，前台校验需要，传”0”；购物车列表，传”1”
        /// 
        /// </summary>
        private string TickStatus;

        /// <summary>
        /// XzActivityId
        /// 兴趣活动ID
        /// 
        /// </summary>
        private string XzActivityId;

        /// <summary>
        /// Returns a constant and does not depend on any field, so every instance targets the same
        /// remote operation.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.shoppingcart.create";
        }

        /// <summary>
        /// Nine of the ten fields are passed to ApiValidator.checkIsNull, each under the key
        /// "custom.createshoppingcart" together with its lowercase property name. overSeasFlag is
        /// the only field never passed, so Validate leaves it free to stay unset.
        /// </summary>
        public override void Validate()
        {
                    ApiValidator.checkIsNull("custom.createshoppingcart", "chan", this.chan);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "cmmdtyCode", this.cmmdtyCode);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "cmmdtyName", this.cmmdtyName);
                    // The quantity is held as a string and is only handed to the null check here.
                    // This class does no numeric parsing, so values such as "0" or "abc" pass
                    // through it unchanged.
                    ApiValidator.checkIsNull("custom.createshoppingcart", "cmmdtyQty", this.cmmdtyQty);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "operationEquipment", this.operationEquipment);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "operationTerminal", this.operationTerminal);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "snUnionId", this.snUnionId);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "tickStatus", this.tickStatus);
                    ApiValidator.checkIsNull("custom.createshoppingcart", "xzActivityId", this.xzActivityId);
        }

                /// <summary>
                /// Every property here only reads or writes its backing field, with no trimming,
                /// defaulting or conversion. The lowercase names are the ones Validate reports.
                /// </summary>
                public string chan
                {
                    get { return Chan; }
                    set { Chan = value; }
                }
                public string cmmdtyCode
                {
                    get { return CmmdtyCode; }
                    set { CmmdtyCode = value; }
                }
                public string cmmdtyName
                {
                    get { return CmmdtyName; }
                    set { CmmdtyName = value; }
                }
                public string cmmdtyQty
                {
                    get { return CmmdtyQty; }
                    set { CmmdtyQty = value; }
                }
                public string operationEquipment
                {
                    get { return OperationEquipment; }
                    set { OperationEquipment = value; }
                }
                public string operationTerminal
                {
                    get { return OperationTerminal; }
                    set { OperationTerminal = value; }
                }
                /// <summary>
                /// overSeasFlag has no matching call in Validate.
                /// </summary>
                public string overSeasFlag
                {
                    get { return OverSeasFlag; }
                    set { OverSeasFlag = value; }
                }
                public string snUnionId
                {
                    get { return SnUnionId; }
                    set { SnUnionId = value; }
                }
                public string tickStatus
                {
                    get { return TickStatus; }
                    set { TickStatus = value; }
                }
                public string xzActivityId
                {
                    get { return XzActivityId; }
                    set { XzActivityId = value; }
                }

    }

}
