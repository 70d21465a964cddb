/*
 * Wraps a customs document receipt response around a single header object, exposed through a
 * lowercase property.
 */
namespace teltero.Models.CustomHgywModel
{
    using System;
    using System.Xml.Serialization;
    /// <summary>
    ///单证回执响应报文
    ///</summary>
        public class NanjingcustomsresultReceiveMessageRes : Object
    {
        
        
        
        /// <summary>
        ///报文头
        ///</summary>
        private NanjingcustomsresultReceiveHeaderRes Header;

        /// <summary>
        ///报文头
        ///</summary>
        public NanjingcustomsresultReceiveHeaderRes header
        {
            get
            {
                // Null until assigned, because no header is created here, so reading header.result
                // on a fresh instance throws a NullReferenceException.
                return this.Header;
            }
            set
            {
                this.Header = value;
            }
        }
    }
}
