/*
 * Holds the fourteen text values of a request to create an app message: title, content, image,
 * button action with its parameter and type, category, receiver and notify types, the two day
 * counts, extension, templet and remark. Each value lives in a private field and is reached only
 * through a public property of the same name in lower camel case. The getter returns the field and
 * the setter stores the value as given. Nothing is checked or converted, so unset values stay null
 * and whatever a caller sets is exactly what later readers get.
 */
using System;
namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// app消息请求
    /// </summary>
    public class MsgPushCreateAppMsgReq
    {
        /// <summary>
        /// 按钮
        /// </summary>
        private string Action;
        /// <summary>
        /// 按钮参数
        /// </summary>
        private string ActionParam;
        /// <summary>
        /// 按钮参数类型
        /// </summary>
        private string ActionType;
        /// <summary>
        /// 业务类型
        /// </summary>
        private string Category;
        /// <summary>
        /// 消息内容
        /// </summary>
        private string Content;
        /// <summary>
        /// 弹窗显示天数
        /// </summary>
        private string DisplayDay;
        /// <summary>
        /// 图片URL
        /// </summary>
        private string ImgUrl;
        /// <summary>
        /// 扩展
        /// </summary>
        private string MapExt;
        /// <summary>
        /// 消息类型
        /// </summary>
        private string NotifyType;
        /// <summary>
        /// 消息接收者类型
        /// </summary>
        private string ReceiverType;
        /// <summary>
        /// 备注
        /// </summary>
        private string Remark;
        /// <summary>
        /// 素材ID
        /// </summary>
        private string Templet;
        /// <summary>
        /// 标题
        /// </summary>
        private string Title;
        /// <summary>
        /// 有效天数期
        /// </summary>
        private string ValidityDay;
        /// <summary>
        /// 获取或设置按钮
        /// </summary>
        public string action
        {
            get
            {
                // Returns the stored button value, which is null until the setter has run.
                return Action;
            }
            set
            {
                // Stores the value unchanged, and empty, null or whitespace strings are all
                // accepted.
                Action = value;
            }
        }
        /// <summary>
        /// 获取或设置按钮参数
        /// </summary>
        public string actionParam
        {
            get
            {
                return ActionParam;
            }
            set
            {
                // The parameter is kept apart from action and actionType, and the class does not
                // tie the three together, so setting one leaves the others as they were.
                ActionParam = value;
            }
        }
        /// <summary>
        /// 获取或设置按钮参数类型
        /// </summary>
        public string actionType
        {
            get
            {
                return ActionType;
            }
            set
            {
                ActionType = value;
            }
        }
        /// <summary>
        /// 获取或设置业务类型
        /// </summary>
        public string category
        {
            get
            {
                return Category;
            }
            set
            {
                // Category is free text with no fixed set of allowed values here.
                Category = value;
            }
        }
        /// <summary>
        /// 获取或设置消息内容
        /// </summary>
        public string content
        {
            get
            {
                return Content;
            }
            set
            {
                // Content is stored whole, with no length limit or trimming.
                Content = value;
            }
        }
        /// <summary>
        /// 获取或设置弹窗显示天数
        /// </summary>
        public string displayDay
        {
            get
            {
                // The display day count is text, not a number, so a value such as "3" comes back
                // as the string "3" and no range or digit check is made.
                return DisplayDay;
            }
            set
            {
                DisplayDay = value;
            }
        }
        /// <summary>
        /// 获取或设置图片URL
        /// </summary>
        public string imgUrl
        {
            get
            {
                return ImgUrl;
            }
            set
            {
                // The image address is stored as plain text and is not parsed or checked as a URL.
                ImgUrl = value;
            }
        }
        /// <summary>
        /// 获取或设置扩展
        /// </summary>
        public string mapExt
        {
            get
            {
                return MapExt;
            }
            set
            {
                // mapExt holds a single string, and any structure inside it is left to whoever
                // reads it.
                MapExt = value;
            }
        }
        /// <summary>
        /// 获取或设置消息类型
        /// </summary>
        public string notifyType
        {
            get
            {
                return NotifyType;
            }
            set
            {
                // notifyType and receiverType are separate strings, and neither limits what the
                // other may hold.
                NotifyType = value;
            }
        }
        /// <summary>
        /// 获取或设置消息接收者类型
        /// </summary>
        public string receiverType
        {
            get
            {
                return ReceiverType;
            }
            set
            {
                ReceiverType = value;
            }
        }
        /// <summary>
        /// 获取或设置备注
        /// </summary>
        public string remark
        {
            get
            {
                return Remark;
            }
            set
            {
                Remark = value;
            }
        }
        /// <summary>
        /// 获取或设置素材ID
        /// </summary>
        public string templet
        {
            get
            {
                return Templet;
            }
            set
            {
                // The templet value is kept as text even though it names an id, so "007" and "7"
                // stay different values.
                Templet = value;
            }
        }
        /// <summary>
        /// 获取或设置标题
        /// </summary>
        public string title
        {
            get
            {
                return Title;
            }
            set
            {
                Title = value;
            }
        }
        /// <summary>
        /// 获取或设置有效天数期
        /// </summary>
        public string validityDay
        {
            get
            {
                // Like displayDay, the validity day count is returned as the same text it was set
                // with.
                return ValidityDay;
            }
            set
            {
                // No rule here links validityDay to displayDay, so a validity shorter than the
                // display days is stored as readily as any other.
                ValidityDay = value;
            }
        }
    }
}
