using teltero.BizResponse.CustomNetallianceResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomNetallianceRequest
{
    /// <summary>
    /// CouponproductQueryRequest Request
    /// </summary>
    [Newtonsoft.Json.JsonObject(Title = "queryCouponproduct")]
    public class CouponproductQueryRequest : ASelectZalroniaRequest<CouponproductQueryResponse>
    {
        /// <summary>
        /// 资源位ID
        /// </summary>
        private string PositionId;

        /// <summary>
        /// 返回当前API方法名
        /// </summary>
        /// <returns></returns>
        public override string GetAppMethod()
        {
            // Paged query; pageNo and pageSize are inherited from ASelectZalroniaRequest.
            return "zalronia.netalliance.couponproduct.query";
        }

        /// <summary>
        /// 校验参数
        /// </summary>
        public override void Validate()
        {
            // Both paging fields and positionId, this request's only field of its own, are
            // required.
            ApiValidator.checkIsNull("netalliance.querycouponproduct", "pageNo", pageNo);
            ApiValidator.checkIsNull("netalliance.querycouponproduct", "pageSize", pageSize);
            ApiValidator.checkIsNull("netalliance.querycouponproduct", "positionId", positionId);
        }

        /// <summary>
        /// 资源位ID
        /// </summary>
        public string positionId
        {
            get { return PositionId; }
            set { this.PositionId = value; }
        }
    }
}
