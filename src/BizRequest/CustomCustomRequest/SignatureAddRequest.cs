/*
 * Holds the parameters for the remote signature-add call. A caller fills the lowercase string
 * properties, and GetAppMethod and Validate override members of AZalroniaRequest, whose generic
 * argument ties this request to SignatureAddResponse. Each public property passes straight through
 * to a capitalized private field, with no trimming, format check or conversion, so the getter
 * returns exactly the string that was set. Validate requires eight of the fields. The five
 * scan-file content and suffix pairs and userId are left to the caller, even though the notes on
 * those pairs mark them as needed for picture certificate types.
 */
using Newtonsoft.Json;
using teltero.BizResponse.CustomCustomResponse;
using teltero.Validators;

namespace teltero.BizRequest.CustomCustomRequest
{
    ///<summary>
    ///SignatureAddRequest
    ///addSignature
    ///</summary>
    [JsonObject(Title = "addSignature")]
    public class SignatureAddRequest : AZalroniaRequest<SignatureAddResponse>
    {
        /// <summary>
        /// API_KEY对应的值
        /// </summary>
        private string AccessKeyId;
        /// <summary>
        /// SIGNATURE对应的值
        /// </summary>
        private string AccessSign;
        /// <summary>
        /// 营业执照扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        private string BusinessLincenseFileContent;
        /// <summary>
        /// 营业执照扫描件后缀名（图片证书类型必填）
        /// </summary>
        private string BusinessLincenseFileSuffix;
        /// <summary>
        /// 证书类型
        /// </summary>
        private string CertificateType;
        /// <summary>
        /// 证书名称
        /// </summary>
        private string Name;
        /// <summary>
        /// 组送代码扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        private string OrgCodeFileContent;
        /// <summary>
        /// 组送代码扫描件后缀名（图片证书类型必填）
        /// </summary>
        private string OrgCodeFileSuffix;
        /// <summary>
        /// 备注
        /// </summary>
        private string Remark;
        /// <summary>
        /// 订单截图内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        private string ScreenshotFileContent;
        /// <summary>
        /// 订单截图后缀名（图片证书类型必填）
        /// </summary>
        private string ScreenshotFileSuffix;
        /// <summary>
        /// 使用屏截请求的系统名称
        /// </summary>
        private string SourceName;
        /// <summary>
        /// 使用者主体
        /// </summary>
        private string Subject;
        /// <summary>
        /// 税登证扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        private string TaxationFileContent;
        /// <summary>
        /// 税登证扫描件后缀名（图片证书类型必填）
        /// </summary>
        private string TaxationFileSuffix;
        /// <summary>
        /// 三证扫描件图内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        private string ThreeInOneFileContent;
        /// <summary>
        /// 三证扫描件图后缀名（图片证书类型必填）
        /// </summary>
        private string ThreeInOneFileSuffix;
        /// <summary>
        /// 请求时间戳，日期格式：yyyy-MM-dd HH:mm:ss，例如：2011-11-11 08:08:08
        /// </summary>
        private string TimeStamp;
        /// <summary>
        /// 标识用户，即Signature证书用户名，当是OCT体系时，取值为 OCT$$$$suning账号，当是AD体系时，取值为非OCT$$$$形式，例如:suning账号 123456
        /// </summary>
        private string UserId;

        /// <summary>
        /// Returns a constant method name. It is written zalronia.custom.signature.add, while the
        /// Validate tags below use custom.addsignature. The two strings are kept separately, so
        /// renaming one does not rename the other.
        /// </summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.signature.add";
        }

        /// <summary>
        /// Passes each required property to ApiValidator.checkIsNull along with the api tag and the
        /// field name. The field name is a hand-written string, so renaming a property means
        /// updating its literal here as well. The call order only decides which missing field is
        /// reached first.
        /// </summary>
        public override void Validate()
        {
            ApiValidator.checkIsNull("custom.addsignature", "accessKeyId", accessKeyId);
            ApiValidator.checkIsNull("custom.addsignature", "accessSign", accessSign);
            ApiValidator.checkIsNull("custom.addsignature", "certificateType", certificateType);
            ApiValidator.checkIsNull("custom.addsignature", "name", name);
            // remark is checked like the credential fields, so a request with nothing to note must
            // still set it. ApiValidator decides what counts as passing, whether that is null only
            // or empty too.
            ApiValidator.checkIsNull("custom.addsignature", "remark", remark);
            ApiValidator.checkIsNull("custom.addsignature", "sourceName", sourceName);
            ApiValidator.checkIsNull("custom.addsignature", "subject", subject);
            // timeStamp is checked for presence only, and its yyyy-MM-dd HH:mm:ss shape is not
            // parsed here. A DateTime must be turned into text with that pattern before it is set.
            // The pattern always yields 19 characters: 10 for the date, one space and 8 for the
            // time.
            ApiValidator.checkIsNull("custom.addsignature", "timeStamp", timeStamp);
        }

        /// <summary>
        /// API_KEY对应的值
        /// </summary>
        public string accessKeyId
        {
            // Like every setter in this class, this copies the value into the private field with
            // no null or format check. The lowercase public property, not the private field, is
            // the member callers use and the one Json.NET picks up under its default member rules.
            set
            {
                this.AccessKeyId = value;
            }
            get
            {
                return this.AccessKeyId;
            }
        }

        /// <summary>
        /// SIGNATURE对应的值
        /// </summary>
        public string accessSign
        {
            set
            {
                this.AccessSign = value;
            }
            get
            {
                return this.AccessSign;
            }
        }

        /// <summary>
        /// 营业执照扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        public string businessLincenseFileContent
        {
            // For the HTTP POST route this string is expected to hold base64 text, which grows the
            // image by a third. For example, a 3,000-byte scan becomes 4,000 characters, and
            // padding keeps every encoded length a multiple of four.
            set
            {
                this.BusinessLincenseFileContent = value;
            }
            get
            {
                return this.BusinessLincenseFileContent;
            }
        }

        /// <summary>
        /// 营业执照扫描件后缀名（图片证书类型必填）
        /// </summary>
        public string businessLincenseFileSuffix
        {
            // Suffix and content are separate properties with no link between them, so the caller
            // must set both halves of a pair together. Nothing here checks that the suffix matches
            // the encoded image.
            set
            {
                this.BusinessLincenseFileSuffix = value;
            }
            get
            {
                return this.BusinessLincenseFileSuffix;
            }
        }

        /// <summary>
        /// 证书类型
        /// </summary>
        public string certificateType
        {
            // certificateType is free text in this class. It does not decide whether the value is
            // a picture type, so it does not decide whether the file pairs are needed.
            set
            {
                this.CertificateType = value;
            }
            get
            {
                return this.CertificateType;
            }
        }

        /// <summary>
        /// 证书名称
        /// </summary>
        public string name
        {
            // name is required by Validate. It is also the lookup key that SignatureGetRequest
            // sends alongside its credentials and time stamp.
            set
            {
                this.Name = value;
            }
            get
            {
                return this.Name;
            }
        }

        /// <summary>
        /// 组送代码扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        public string orgCodeFileContent
        {
            // Follows the same content-and-suffix pattern as the business licence pair, and the
            // same base64 rule applies to the content.
            set
            {
                this.OrgCodeFileContent = value;
            }
            get
            {
                return this.OrgCodeFileContent;
            }
        }

        /// <summary>
        /// 组送代码扫描件后缀名（图片证书类型必填）
        /// </summary>
        public string orgCodeFileSuffix
        {
            set
            {
                this.OrgCodeFileSuffix = value;
            }
            get
            {
                return this.OrgCodeFileSuffix;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark
        {
            set
            {
                this.Remark = value;
            }
            get
            {
                return this.Remark;
            }
        }

        /// <summary>
        /// 订单截图内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        public string screenshotFileContent
        {
            // The screenshot pair is stored like the other file pairs and is not checked by
            // Validate.
            set
            {
                this.ScreenshotFileContent = value;
            }
            get
            {
                return this.ScreenshotFileContent;
            }
        }

        /// <summary>
        /// 订单截图后缀名（图片证书类型必填）
        /// </summary>
        public string screenshotFileSuffix
        {
            set
            {
                this.ScreenshotFileSuffix = value;
            }
            get
            {
                return this.ScreenshotFileSuffix;
            }
        }

        /// <summary>
        /// 使用屏截请求的系统名称
        /// </summary>
        public string sourceName
        {
            // sourceName is one of the eight required fields, and it is stored without any check
            // on its value.
            set
            {
                this.SourceName = value;
            }
            get
            {
                return this.SourceName;
            }
        }

        /// <summary>
        /// 使用者主体
        /// </summary>
        public string subject
        {
            // subject is required by Validate and is otherwise stored unchanged.
            set
            {
                this.Subject = value;
            }
            get
            {
                return this.Subject;
            }
        }

        /// <summary>
        /// 税登证扫描件内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        public string taxationFileContent
        {
            set
            {
                this.TaxationFileContent = value;
            }
            get
            {
                return this.TaxationFileContent;
            }
        }

        /// <summary>
        /// 税登证扫描件后缀名（图片证书类型必填）
        /// </summary>
        public string taxationFileSuffix
        {
            set
            {
                this.TaxationFileSuffix = value;
            }
            get
            {
                return this.TaxationFileSuffix;
            }
        }

        /// <summary>
        /// 三证扫描件图内容(调用HTTP POST方式时图片要base64编码，调用Web Service方式则不需要，直接上传图片）（图片证书类型必填）
        /// </summary>
        public string threeInOneFileContent
        {
            // The three-in-one pair sits alongside the separate licence, tax and org-code pairs.
            // The class does not choose between them, so which set to fill is up to the caller.
            set
            {
                this.ThreeInOneFileContent = value;
            }
            get
            {
                return this.ThreeInOneFileContent;
            }
        }

        /// <summary>
        /// 三证扫描件图后缀名（图片证书类型必填）
        /// </summary>
        public string threeInOneFileSuffix
        {
            set
            {
                this.ThreeInOneFileSuffix = value;
            }
            get
            {
                return this.ThreeInOneFileSuffix;
            }
        }

        /// <summary>
        /// 请求时间戳，日期格式：yyyy-MM-dd HH:mm:ss，例如：2011-11-11 08:08:08
        /// </summary>
        public string timeStamp
        {
            set
            {
                this.TimeStamp = value;
            }
            get
            {
                return this.TimeStamp;
            }
        }

        /// <summary>
        /// 标识用户，即Signature证书用户名，当是OCT体系时，取值为 OCT$$$$suning账号，当是AD体系时，取值为非OCT$$$$形式，例如:suning账号 123456
        /// </summary>
        public string userId
        {
            // userId is the one scalar field Validate skips, so it may stay null. The prefix form
            // described in its note is not checked, and the string is kept as set.
            set
            {
                this.UserId = value;
            }
            get
            {
                return this.UserId;
            }
        }
    }
}
