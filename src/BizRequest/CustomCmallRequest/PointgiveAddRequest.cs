/*
 * Describes a points-grant call, typed to PointgiveAddResponse. It carries a customer number, a
 * device id, an eco type, an invoker code, a nested PointgiveAddOrderReq, an order id, a scene
 * code and type, and a transaction id and timestamp. Every property is a plain pass-through to its
 * private field. GetAppMethod names the cmall grant method. Validate passes seven of the ten
 * values to ApiValidator.checkIsNull under "cmall.addpointgive" and leaves out deviceId, order and
 * orderId.
 */
using teltero.BizResponse.CustomCmallResponse;
using Newtonsoft.Json;
using teltero.Models.CustomCmallModel;
using teltero.Validators;


namespace teltero.BizRequest.CustomCmallRequest
{
    /// <summary>
    /// ZalroniaPointgiveAddRequest
    /// 赠送积分
    /// </summary>
    [JsonObject(Title = "addPointgive")]
    public class PointgiveAddRequest : AZalroniaRequest<PointgiveAddResponse>
    {
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string CustNum;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string DeviceId;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string EcoType;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string InvokerCode;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private PointgiveAddOrderReq Order;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string OrderId;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string SceneCode;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string SceneType;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string TransId;
        /// <summary>
        /// 赠送积分
        /// </summary>
        private string TransTimestamp;

        public override string GetAppMethod()
        {
            // Every instance reports this same method regardless of scene code or scene type.
            return "zalronia.cmall.pointgive.add";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // The checks follow declaration order and skip deviceId, order and orderId, so any new
            // field that must be present needs its own call added here.
            ApiValidator.checkIsNull("cmall.addpointgive", "custNum", this.custNum);
            ApiValidator.checkIsNull("cmall.addpointgive", "ecoType", this.ecoType);
            ApiValidator.checkIsNull("cmall.addpointgive", "invokerCode", this.invokerCode);
            ApiValidator.checkIsNull("cmall.addpointgive", "sceneCode", this.sceneCode);
            ApiValidator.checkIsNull("cmall.addpointgive", "sceneType", this.sceneType);
            ApiValidator.checkIsNull("cmall.addpointgive", "transId", this.transId);
            // transTimestamp is a string, so only the value itself is passed on; this class does
            // not check that it is a valid time or that transId is unique.
            ApiValidator.checkIsNull("cmall.addpointgive", "transTimestamp", this.transTimestamp);
        }

        public string custNum
        {
            get
            {
                return CustNum;
            }

            set
            {
                this.CustNum = value;
            }
        }

        /// <summary>
        /// deviceId is not validated and may stay unset.
        /// </summary>
        public string deviceId
        {
            get
            {
                return DeviceId;
            }

            set
            {
                this.DeviceId = value;
            }
        }

        public string ecoType
        {
            get
            {
                return EcoType;
            }

            set
            {
                this.EcoType = value;
            }
        }

        public string invokerCode
        {
            get
            {
                return InvokerCode;
            }

            set
            {
                this.InvokerCode = value;
            }
        }

        /// <summary>
        /// order is a nested object whose contents are never checked here. The setter stores the
        /// caller's reference, so later changes to that object show up in this request.
        /// </summary>
        public PointgiveAddOrderReq order
        {
            get
            {
                return Order;
            }

            set
            {
                this.Order = value;
            }
        }

        /// <summary>
        /// orderId sits beside the nested order object; this class neither requires it nor checks
        /// that it agrees with anything inside order.
        /// </summary>
        public string orderId
        {
            get
            {
                return OrderId;
            }

            set
            {
                this.OrderId = value;
            }
        }

        public string sceneCode
        {
            get
            {
                return SceneCode;
            }

            set
            {
                this.SceneCode = value;
            }
        }

        public string sceneType
        {
            get
            {
                return SceneType;
            }

            set
            {
                this.SceneType = value;
            }
        }

        public string transId
        {
            get
            {
                return TransId;
            }

            set
            {
                this.TransId = value;
            }
        }

        public string transTimestamp
        {
            get
            {
                return TransTimestamp;
            }

            set
            {
                this.TransTimestamp = value;
            }
        }
    }
}
