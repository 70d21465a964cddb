/*
 * Describes one entry to add to a chain, typed to ChainAddResponse. It carries a channel name, a
 * member code, name, role id and point, a matching set of last-prefixed code, role id and point, a
 * message, a trace id and an include-trace-id string. Each property simply stores and returns its
 * private field. GetAppMethod names the cts chain-add method. Validate passes six of the eleven
 * values to ApiValidator.checkIsNull under "cts.addchain".
 */
using teltero.BizResponse.CustomCtsResponse;
using Newtonsoft.Json;
using teltero.Validators;


namespace teltero.BizRequest.CustomCtsRequest
{
    /// <summary>
    /// ZalroniaChainAddRequest
    /// 添加链
    /// </summary>
    [JsonObject(Title = "addChain")]
    public class ChainAddRequest : AZalroniaRequest<ChainAddResponse>
    {
        /// <summary>
        /// 添加链
        /// </summary>
        private string ChannelName;
        /// <summary>
        /// 添加链
        /// </summary>
        private string IncludeTraceId;
        /// <summary>
        /// 添加链
        /// </summary>
        private string LastMemberCode;
        /// <summary>
        /// 添加链
        /// </summary>
        private string LastPoint;
        /// <summary>
        /// 添加链
        /// </summary>
        private string LastRoleId;
        /// <summary>
        /// 添加链
        /// </summary>
        private string MemberCode;
        /// <summary>
        /// 添加链
        /// </summary>
        private string MemberName;
        /// <summary>
        /// 添加链
        /// </summary>
        private string Msg;
        /// <summary>
        /// 添加链
        /// </summary>
        private string Point;
        /// <summary>
        /// 添加链
        /// </summary>
        private string RoleId;
        /// <summary>
        /// 添加链
        /// </summary>
        private string TraceId;

        public override string GetAppMethod()
        {
            // The method string is the same for every entry, however the fields are filled.
            return "zalronia.cts.chain.add";
        }
        /// <summary>
        /// 实体校验方法级
        /// </summary>
        public override void Validate()
        {
            // The six checks cover the channel, the message and the unprefixed member fields. The
            // three last-prefixed fields, traceId and includeTraceId are skipped, so this class
            // lets them stay unset.
            ApiValidator.checkIsNull("cts.addchain", "channelName", this.channelName);
            ApiValidator.checkIsNull("cts.addchain", "memberCode", this.memberCode);
            ApiValidator.checkIsNull("cts.addchain", "memberName", this.memberName);
            ApiValidator.checkIsNull("cts.addchain", "msg", this.msg);
            ApiValidator.checkIsNull("cts.addchain", "point", this.point);
            ApiValidator.checkIsNull("cts.addchain", "roleId", this.roleId);
        }

        public string channelName
        {
            get
            {
                return ChannelName;
            }

            set
            {
                this.ChannelName = value;
            }
        }

        /// <summary>
        /// Despite its name this is a string, not a boolean; whatever text is set is stored and
        /// returned unchanged, with no parsing here.
        /// </summary>
        public string includeTraceId
        {
            get
            {
                return IncludeTraceId;
            }

            set
            {
                this.IncludeTraceId = value;
            }
        }

        /// <summary>
        /// The last-prefixed trio mirrors memberCode, roleId and point, but nothing here checks
        /// that the two sets are consistent or are filled together.
        /// </summary>
        public string lastMemberCode
        {
            get
            {
                return LastMemberCode;
            }

            set
            {
                this.LastMemberCode = value;
            }
        }

        public string lastPoint
        {
            get
            {
                return LastPoint;
            }

            set
            {
                this.LastPoint = value;
            }
        }

        public string lastRoleId
        {
            get
            {
                return LastRoleId;
            }

            set
            {
                this.LastRoleId = value;
            }
        }

        public string memberCode
        {
            get
            {
                return MemberCode;
            }

            set
            {
                this.MemberCode = value;
            }
        }

        public string memberName
        {
            get
            {
                return MemberName;
            }

            set
            {
                this.MemberName = value;
            }
        }

        public string msg
        {
            get
            {
                return Msg;
            }

            set
            {
                this.Msg = value;
            }
        }

        /// <summary>
        /// point and lastPoint are strings, and no numeric parsing or range check happens in this
        /// class.
        /// </summary>
        public string point
        {
            get
            {
                return Point;
            }

            set
            {
                this.Point = value;
            }
        }

        public string roleId
        {
            get
            {
                return RoleId;
            }

            set
            {
                this.RoleId = value;
            }
        }

        /// <summary>
        /// As far as this class goes, traceId is optional; Validate never reads it.
        /// </summary>
        public string traceId
        {
            get
            {
                return TraceId;
            }

            set
            {
                this.TraceId = value;
            }
        }
    }
}
