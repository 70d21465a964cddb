/*
 * One order line from a member order sync query. It gives the parent and child order ids, the
 * member, the shop, the good and its SKU, the quantity, the total amount, the status, and the
 * order and payment times. All values are strings in private fields behind lowercase properties
 * whose names Newtonsoft.Json uses as JSON keys.
 */
using teltero.Parsers;
using Newtonsoft.Json;
namespace teltero.Models.CustomCustomModel
{
	public class SyncmemberorderQueryDataListRes
	{
		/**
		* goodId
		* 主订单下面的一个商品信息
		*/
		private string GoodId;
		/**
		* goodName
		* 商品名称
		*/
		private string GoodName;
		/**
		* goodsQtty
		* 商品数量
		*/
		private string GoodsQtty;
		/**
		* memCode
		* 会员号
		*/
		private string MemCode;
		/**
		* ordEndTime
		* 订单支付完成时间
		*/
		private string OrdEndTime;
		/**
		* orderAmount
		* 订单总金额
		*/
		private string OrderAmount;
		/**
		* ordStartTime
		* 下单时间
		*/
		private string OrdStartTime;
		/**
		* ordStatus
		* 订单状态
		*/
		private string OrdStatus;
		/**
		* parentOrdId
		* 主订单id
		*/
		private string ParentOrdId;
		/**
		* shopCode
		* 店铺编码
		*/
		private string ShopCode;
		/**
		* skuId
		* skuId
		*/
		private string SkuId;
		/**
		* sonOrdId
		* 子订单id
		*/
		private string SonOrdId;

		public string goodId
		{
			get{ return GoodId;}
			set{ this.GoodId = value;}
		}

		public string goodName
		{
			get{ return GoodName;}
			set{ this.GoodName = value;}
		}

		/// <summary>
		/// goodsQtty must keep this exact spelling, because the property name is the JSON key and
		/// renaming it breaks the mapping.
		/// </summary>
		public string goodsQtty
		{
			get{ return GoodsQtty;}
			set{ this.GoodsQtty = value;}
		}

		public string memCode
		{
			get{ return MemCode;}
			set{ this.MemCode = value;}
		}

		public string ordEndTime
		{
			get{ return OrdEndTime;}
			set{ this.OrdEndTime = value;}
		}

		/// <summary>
		/// orderAmount, goodsQtty and the two times are unparsed strings, so callers must convert
		/// them before doing arithmetic or comparing them.
		/// </summary>
		public string orderAmount
		{
			get{ return OrderAmount;}
			set{ this.OrderAmount = value;}
		}

		public string ordStartTime
		{
			get{ return OrdStartTime;}
			set{ this.OrdStartTime = value;}
		}

		public string ordStatus
		{
			get{ return OrdStatus;}
			set{ this.OrdStatus = value;}
		}

		public string parentOrdId
		{
			get{ return ParentOrdId;}
			set{ this.ParentOrdId = value;}
		}

		public string shopCode
		{
			get{ return ShopCode;}
			set{ this.ShopCode = value;}
		}

		public string skuId
		{
			get{ return SkuId;}
			set{ this.SkuId = value;}
		}

		public string sonOrdId
		{
			get{ return SonOrdId;}
			set{ this.SonOrdId = value;}
		}

	}
}
