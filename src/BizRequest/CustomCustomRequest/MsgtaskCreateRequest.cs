/*
 * Describes a call that creates a message push task. A caller fills the string properties,
 * Validate passes five of them to ApiValidator.checkIsNull, and GetAppMethod supplies the fixed
 * method name. Each public lowercase property reads and writes a private field with the same name
 * in upper case, with no conversion or checking on set, so a value stays null until it is
 * assigned. The JsonObject Title, the validator scope and the method name are spelled differently
 * from one another, so changing one does not change the others.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;
using teltero.Models.CustomCustomModel;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    /// MsgtaskCreateRequest 
    /// 创建推送任务
    /// api的最大qps是100
    ///</summary>
    [JsonObject(Title="createMsgtask")]
    public class MsgtaskCreateRequest : AZalroniaRequest<MsgtaskCreateResponse>
    {
        /// <summary>
        /// 活动利益点自定义值
        /// </summary>
        private string ActivityInfo;
        public string activityInfo { 
            get{
               return this.ActivityInfo;
            } 
            set{
                this.ActivityInfo = value;
            }
        }
        /// <summary>
        /// 民生账号秘钥
        /// </summary>
        private string ActivitySecretKey;
        public string activitySecretKey { 
            get{
               return this.ActivitySecretKey;
            } 
            set{
                this.ActivitySecretKey = value;
            }
        }
        /// <summary>
        /// appCode
        /// </summary>
        private string AppCode;
        public string appCode { 
            get{
               return this.AppCode;
            } 
            set{
                this.AppCode = value;
            }
        }
        /// <summary>
        /// appSecret
        /// </summary>
        private string AppSecret;
        public string appSecret { 
            get{
               return this.AppSecret;
            } 
            set{
                this.AppSecret = value;
            }
        }
        /// <summary>
        /// 消息内容
        /// </summary>
        private string Content;
        public string content { 
            get{
               return this.Content;
            } 
            set{
                this.Content = value;
            }
        }
        /// <summary>
        /// 活动ID，如果是活动任务，则必选
        /// </summary>
        private string InterestActivityId;
        /// <summary>
        /// Not passed to the check in Validate, so the rule above that an activity task needs this
        /// ID is not enforced by this class.
        /// </summary>
        public string interestActivityId { 
            get{
               return this.InterestActivityId;
            } 
            set{
                this.InterestActivityId = value;
            }
        }
        /// <summary>
        /// 利益点类型，NON 无， COUPON 优惠券，ACTIVITY 活动，SCORE 积分，EXPERIENCE 经验，CREDITSCORE 信用分，MONEY 现金
        /// </summary>
        private string InterestType;
        /// <summary>
        /// Stored as a plain string and never compared with the listed type codes, so a misspelled
        /// code still gets past this class.
        /// </summary>
        public string interestType { 
            get{
               return this.InterestType;
            } 
            set{
                this.InterestType = value;
            }
        }
        /// <summary>
        /// 长链接
        /// </summary>
        private string LongUrl;
        public string longUrl { 
            get{
               return this.LongUrl;
            } 
            set{
                this.LongUrl = value;
            }
        }
        /// <summary>
        /// 消息模板化之后模板对应的占位符参数
        /// </summary>
        private string ParamJson;
        /// <summary>
        /// The JSON text is stored as given and never parsed here, so malformed JSON is not caught
        /// before the request leaves this class.
        /// </summary>
        public string paramJson { 
            get{
               return this.ParamJson;
            } 
            set{
                this.ParamJson = value;
            }
        }
        /// <summary>
        /// 短链接
        /// </summary>
        private string ShortUrl;
        public string shortUrl { 
            get{
               return this.ShortUrl;
            } 
            set{
                this.ShortUrl = value;
            }
        }
        /// <summary>
        /// 签名
        /// </summary>
        private string Sign;
        public string sign { 
            get{
               return this.Sign;
            } 
            set{
                this.Sign = value;
            }
        }
        /// <summary>
        /// 渠道标识:1，移动服务外呼平台，具体渠道联系市场对接人
        /// </summary>
        private string TaskChannel;
        public string taskChannel { 
            get{
               return this.TaskChannel;
            } 
            set{
                this.TaskChannel = value;
            }
        }
        /// <summary>
        /// 消息模板
        /// </summary>
        private string Template;
        public string template { 
            get{
               return this.Template;
            } 
            set{
                this.Template = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            // A fixed name for this request type. It is kept in step with the JsonObject Title and
            // the validator scope by hand.
            return "zalronia.custom.msgtask.create";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // Only content, interestType, sign, taskChannel and template are checked.
            // activityInfo, activitySecretKey, appCode, appSecret, interestActivityId, longUrl,
            // paramJson and shortUrl can stay unset. Each call passes the validator scope, the
            // name to report and the value read through the property getter.
            ApiValidator.checkIsNull("custom.createmsgtask","content",content);
            ApiValidator.checkIsNull("custom.createmsgtask","interestType",interestType);
            ApiValidator.checkIsNull("custom.createmsgtask","sign",sign);
            ApiValidator.checkIsNull("custom.createmsgtask","taskChannel",taskChannel);
            ApiValidator.checkIsNull("custom.createmsgtask","template",template);
        }
    }
}
