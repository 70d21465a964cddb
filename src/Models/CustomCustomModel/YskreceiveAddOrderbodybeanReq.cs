/*
 * Groups fifteen string values for an order header: five order identifiers, bill, channel, source,
 * type and sale platform codes, a cart number, a detail count and three time values. Every
 * property is a direct pass-through to a private field whose name differs only in the case of its
 * first letter. Nothing is parsed, defaulted or computed, so a new instance has every value null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    public class YskreceiveAddOrderbodybeanReq
    {
		
		private System.String AppointTransTime;
		
		private System.String BillType;
		
		private System.String BtocOrderId;
		
		private System.String CartNo;
		
		/// <summary>
		/// detailCount is stored as text, so "3" stays the string "3". It is never parsed or
		/// matched against any number of detail records, so callers needing a number must convert
		/// it and handle null or non-numeric text.
		/// </summary>
		private System.String DetailCount;
		
		/// <summary>
		/// effectiveTime, omsCreatedTime and appointTransTime are opaque strings with no format or
		/// time zone imposed. Ordering them by time needs parsing by the caller, because string
		/// comparison is by character.
		/// </summary>
		private System.String EffectiveTime;
		
		private System.String OmsCreatedTime;
		
		private System.String OrderChannel;
		
		/// <summary>
		/// orderId sits beside btocOrderId, sapOrderId, sposOrderId and tmOrderId as independent
		/// fields, and none is derived from or checked against another.
		/// </summary>
		private System.String OrderId;
		
		private System.String OrderSource;
		
		private System.String OrderType;
		
		private System.String SalePlatform;
		
		private System.String SapOrderId;
		
		private System.String SposOrderId;
		
		private System.String TmOrderId;
        
        public System.String appointTransTime
        {
		    get { return AppointTransTime;  }
		    set { AppointTransTime = value; }
        }

        public System.String billType
        {
		    get { return BillType;  }
		    set { BillType = value; }
        }

        public System.String btocOrderId
        {
		    get { return BtocOrderId;  }
		    set { BtocOrderId = value; }
        }

        public System.String cartNo
        {
		    get { return CartNo;  }
		    set { CartNo = value; }
        }

        public System.String detailCount
        {
		    get { return DetailCount;  }
		    set { DetailCount = value; }
        }

        public System.String effectiveTime
        {
		    get { return EffectiveTime;  }
		    set { EffectiveTime = value; }
        }

        public System.String omsCreatedTime
        {
		    get { return OmsCreatedTime;  }
		    set { OmsCreatedTime = value; }
        }

        public System.String orderChannel
        {
		    get { return OrderChannel;  }
		    set { OrderChannel = value; }
        }

        public System.String orderId
        {
		    get { return OrderId;  }
		    set { OrderId = value; }
        }

        public System.String orderSource
        {
		    get { return OrderSource;  }
		    set { OrderSource = value; }
        }

        public System.String orderType
        {
		    get { return OrderType;  }
		    set { OrderType = value; }
        }

        public System.String salePlatform
        {
		    get { return SalePlatform;  }
		    set { SalePlatform = value; }
        }

        public System.String sapOrderId
        {
		    get { return SapOrderId;  }
		    set { SapOrderId = value; }
        }

        public System.String sposOrderId
        {
		    get { return SposOrderId;  }
		    set { SposOrderId = value; }
        }

        public System.String tmOrderId
        {
		    get { return TmOrderId;  }
		    set { TmOrderId = value; }
        }
    }
}
