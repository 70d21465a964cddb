/*
 * Describes a call that sets or removes a colour-marked note on an order. The four string inputs
 * are stored as given, Validate requires all of them, and GetAppMethod returns the fixed method
 * name.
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
    /// orderNoteModifyRequest 
    /// 订单备注，商家可将需要提醒的订单进行标注，标注后将在展味系统订单列表页面以上角标形式显示提示
    /// api的最大qps是50
    ///</summary>
    [JsonObject(Title="orderNote")]
    public class orderNoteModifyRequest : AZalroniaRequest<orderNoteModifyResponse>
    {
        /// <summary>
        /// 订单标记颜色，取值：0、无色；1、绿色；2、黄色；3、橙色；4、红色；5、紫色；6、蓝色；7、青色
        /// </summary>
        private string ColorMarkFlag;
        /// <summary>
        /// A digit held as text. Values outside 0 to 7 are not rejected here.
        /// </summary>
        public string colorMarkFlag { 
            get{
               return this.ColorMarkFlag;
            } 
            set{
                this.ColorMarkFlag = value;
            }
        }
        /// <summary>
        /// 订单备注内容，订单标记时入参
        /// </summary>
        private string NoteContent;
        public string noteContent { 
            get{
               return this.NoteContent;
            } 
            set{
                this.NoteContent = value;
            }
        }
        /// <summary>
        /// 是否进行订单备注，取值：0、撤销订单备注；1、标记订单备注
        /// </summary>
        private string NoteFlag;
        /// <summary>
        /// Held as text, so values other than "0" and "1" are not rejected by this class.
        /// </summary>
        public string noteFlag { 
            get{
               return this.NoteFlag;
            } 
            set{
                this.NoteFlag = value;
            }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        private string OrderCode;
        public string orderCode { 
            get{
               return this.OrderCode;
            } 
            set{
                this.OrderCode = value;
            }
        }
        ///<summary>
        /// Get Request Method 
        ///</summary>
        public override string GetAppMethod()
        {
            return "zalronia.custom.ordernote.modify";
        }
        ///<summary>
        /// 业务参数校验
        /// <summary>
        public override void Validate()
        {
            // All four fields are required here, including noteContent and colorMarkFlag. A caller
            // removing a note with noteFlag "0" must still supply both.
            ApiValidator.checkIsNull("custom.ordernote","colorMarkFlag",colorMarkFlag);
            ApiValidator.checkIsNull("custom.ordernote","noteContent",noteContent);
            ApiValidator.checkIsNull("custom.ordernote","noteFlag",noteFlag);
            ApiValidator.checkIsNull("custom.ordernote","orderCode",orderCode);
        }
    }
}
