/*
 * Holds seventy-six string values for one order line. They cover identifiers from several systems;
 * organisation, shop, store and supplier codes; delivery and stock settings; money and point
 * amounts; payment details; time values; and flags. Each public property returns or replaces its
 * private field directly, so no value is parsed, validated, defaulted or computed from another. A
 * new instance starts with every field null, and setting one value never updates a related one.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using teltero.Models.CustomCustomModel;



namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// Equals is not overridden, so two instances holding identical strings still compare unequal
    /// by reference.
    /// </summary>
    public class YskreceiveAddOrderbodyinfobeanReq
    {
		
		/// <summary>
		/// abBankFlag, like purchaseFlag, transpInventoryFlag and subscription, is free text with
		/// no allowed set, so "Y", "1" or an empty string are all stored as given.
		/// </summary>
		private System.String AbBankFlag;
		
		private System.String AttiOrg;
		
		private System.String AttiShopCode;
		
		/// <summary>
		/// balancePayTime, orderTime and virtualBalanceStartTime keep whatever time text the caller
		/// supplies. Comparing them as strings gives time order only if every value uses the same
		/// fixed-width format.
		/// </summary>
		private System.String BalancePayTime;
		
		/// <summary>
		/// The line-level ids (btocOrderItemId, orderItemId, orderItemStepId, posOrderId,
		/// scsOrderItemId, sposOrderItemId, tmOrderitemId) are independent, so filling one leaves
		/// the others null.
		/// </summary>
		private System.String BtocOrderItemId;
		
		private System.String BusinessUnit;
		
		/// <summary>
		/// Public property names are what callers and reflection see, so altering any letter of a
		/// name such as casherId changes the member every caller must use.
		/// </summary>
		private System.String CasherId;
		
		private System.String CasherTerminalId;
		
		/// <summary>
		/// couponTotalMoney, voucherTotalMoney, pointMoney and managerCardMoney are separate money
		/// values kept as text. They are never subtracted from or added to any other amount, so any
		/// payable total must be computed outside.
		/// </summary>
		private System.String CouponTotalMoney;
		
		/// <summary>
		/// cprototypeEan and cprototypeId are two unrelated strings, and the EAN value gets no
		/// length or check-digit test.
		/// </summary>
		private System.String CprototypeEan;
		
		private System.String CprototypeId;
		
		/// <summary>
		/// cscPrice and unitPrice are both unparsed text, so separators and precision stay exactly
		/// as sent, and arithmetic needs a culture-aware parse by the caller.
		/// </summary>
		private System.String CscPrice;
		
		private System.String CurrencyType;
		
		private System.String DebtId;
		
		/// <summary>
		/// deliveryArea, deliveryType, distChannel, distributeType and shippingCondition are
		/// independent codes, and no combination of them is rejected.
		/// </summary>
		private System.String DeliveryArea;
		
		private System.String DeliveryType;
		
		private System.String DistChannel;
		
		private System.String DistributeType;
		
		/// <summary>
		/// integratedLog accepts text of any length, because the class sets no size limit.
		/// </summary>
		private System.String IntegratedLog;
		
		/// <summary>
		/// invoicePrintAddress and invoicePrintAddressPs are separate fields, so setting one never
		/// fills or clears the other.
		/// </summary>
		private System.String InvoicePrintAddress;
		
		private System.String InvoicePrintAddressPs;
		
		/// <summary>
		/// itemTaxFare, serviceFee and transportFee are extra amounts as text, and none is folded
		/// into totalAmount or payAmount here.
		/// </summary>
		private System.String ItemTaxFare;
		
		private System.String ManagerCardMoney;
		
		private System.String ManagerCardNo;
		
		/// <summary>
		/// merchantCode, mnSupplierCode, realSupplierCode and supplierCode are independent, and
		/// none falls back to another when null.
		/// </summary>
		private System.String MerchantCode;
		
		private System.String MnSupplierCode;
		
		/// <summary>
		/// newPayAmount, payAmount and realPayAmount have no rule linking them. For example,
		/// payAmount "100" and realPayAmount "95" are both kept as given.
		/// </summary>
		private System.String NewPayAmount;
		
		private System.String OperatorId;
		
		private System.String OrderItemId;
		
		private System.String OrderItemStepId;
		
		private System.String OrderItemType;
		
		private System.String OrderTime;
		
		/// <summary>
		/// oriSaleOrg, saleOrg, payOrg, attiOrg and wbLeOrg are separate organisation codes, and
		/// reading one never falls back to another.
		/// </summary>
		private System.String OriSaleOrg;
		
		private System.String PartNumber;
		
		private System.String PayAmount;
		
		private System.String PayOrg;
		
		private System.String PayStore;
		
		/// <summary>
		/// pointAmount and pointMoney are distinct fields, and nothing here converts one into the
		/// other.
		/// </summary>
		private System.String PointAmount;
		
		private System.String PointMoney;
		
		private System.String PosOrderId;
		
		private System.String ProductLevel;
		
		private System.String ProductName;
		
		private System.String ProvideAddress;
		
		private System.String PurchaseFlag;
		
		private System.String RealPayAmount;
		
		private System.String RealSalesPerson;
		
		private System.String RealSupplierCode;
		
		/// <summary>
		/// saleAmount, unitPrice and totalAmount are unrelated in code. For example, unitPrice
		/// "20", saleAmount "60" and totalAmount "55" are all stored as given, and totalAmount
		/// stays null until set.
		/// </summary>
		private System.String SaleAmount;
		
		private System.String SaleOrg;
		
		/// <summary>
		/// salesPerson and realSalesPerson are both kept, and neither copies the other when empty.
		/// </summary>
		private System.String SalesPerson;
		
		private System.String SaleUnit;
		
		private System.String SapOrderType;
		
		private System.String SapProductCode;
		
		private System.String ScsOrderItemId;
		
		private System.String SerialNumber;
		
		private System.String ServiceFee;
		
		private System.String ShippingCondition;
		
		/// <summary>
		/// shopCode, storeCode, payStore, attiShopCode and wbStoreCode are independent store-level
		/// values set one by one.
		/// </summary>
		private System.String ShopCode;
		
		private System.String SposOrderItemId;
		
		/// <summary>
		/// stockArea and stockType are free text, with no allowed combination enforced.
		/// </summary>
		private System.String StockArea;
		
		private System.String StockType;
		
		private System.String StoreCode;
		
		private System.String Subscription;
		
		private System.String SupplierCode;
		
		private System.String SupplierShopType;
		
		private System.String SupProvideAddress;
		
		private System.String TmOrderitemId;
		
		private System.String TotalAmount;
		
		private System.String TranspInventoryFlag;
		
		private System.String TransportFee;
		
		private System.String UnitPrice;
		
		private System.String VirtualBalanceStartTime;
		
		private System.String VoucherTotalMoney;
		
		private System.String WbLeOrg;
		
		private System.String WbStoreCode;
		
		/// <summary>
		/// Zxxsl and zxxsl differ only in the case of the first letter. C# is case-sensitive, so
		/// they remain distinct members.
		/// </summary>
		private System.String Zxxsl;
        
        public System.String abBankFlag
        {
		    get { return AbBankFlag;  }
		    set { AbBankFlag = value; }
        }

        public System.String attiOrg
        {
		    get { return AttiOrg;  }
		    set { AttiOrg = value; }
        }

        public System.String attiShopCode
        {
		    get { return AttiShopCode;  }
		    set { AttiShopCode = value; }
        }

        public System.String balancePayTime
        {
		    get { return BalancePayTime;  }
		    set { BalancePayTime = value; }
        }

        public System.String btocOrderItemId
        {
		    get { return BtocOrderItemId;  }
		    set { BtocOrderItemId = value; }
        }

        public System.String businessUnit
        {
		    get { return BusinessUnit;  }
		    set { BusinessUnit = value; }
        }

        public System.String casherId
        {
		    get { return CasherId;  }
		    set { CasherId = value; }
        }

        public System.String casherTerminalId
        {
		    get { return CasherTerminalId;  }
		    set { CasherTerminalId = value; }
        }

        public System.String couponTotalMoney
        {
		    get { return CouponTotalMoney;  }
		    set { CouponTotalMoney = value; }
        }

        public System.String cprototypeEan
        {
		    get { return CprototypeEan;  }
		    set { CprototypeEan = value; }
        }

        public System.String cprototypeId
        {
		    get { return CprototypeId;  }
		    set { CprototypeId = value; }
        }

        public System.String cscPrice
        {
		    get { return CscPrice;  }
		    set { CscPrice = value; }
        }

        public System.String currencyType
        {
		    get { return CurrencyType;  }
		    set { CurrencyType = value; }
        }

        public System.String debtId
        {
		    get { return DebtId;  }
		    set { DebtId = value; }
        }

        public System.String deliveryArea
        {
		    get { return DeliveryArea;  }
		    set { DeliveryArea = value; }
        }

        public System.String deliveryType
        {
		    get { return DeliveryType;  }
		    set { DeliveryType = value; }
        }

        public System.String distChannel
        {
		    get { return DistChannel;  }
		    set { DistChannel = value; }
        }

        public System.String distributeType
        {
		    get { return DistributeType;  }
		    set { DistributeType = value; }
        }

        public System.String integratedLog
        {
		    get { return IntegratedLog;  }
		    set { IntegratedLog = value; }
        }

        public System.String invoicePrintAddress
        {
		    get { return InvoicePrintAddress;  }
		    set { InvoicePrintAddress = value; }
        }

        public System.String invoicePrintAddressPs
        {
		    get { return InvoicePrintAddressPs;  }
		    set { InvoicePrintAddressPs = value; }
        }

        public System.String itemTaxFare
        {
		    get { return ItemTaxFare;  }
		    set { ItemTaxFare = value; }
        }

        public System.String managerCardMoney
        {
		    get { return ManagerCardMoney;  }
		    set { ManagerCardMoney = value; }
        }

        public System.String managerCardNo
        {
		    get { return ManagerCardNo;  }
		    set { ManagerCardNo = value; }
        }

        public System.String merchantCode
        {
		    get { return MerchantCode;  }
		    set { MerchantCode = value; }
        }

        public System.String mnSupplierCode
        {
		    get { return MnSupplierCode;  }
		    set { MnSupplierCode = value; }
        }

        public System.String newPayAmount
        {
		    get { return NewPayAmount;  }
		    set { NewPayAmount = value; }
        }

        public System.String operatorId
        {
		    get { return OperatorId;  }
		    set { OperatorId = value; }
        }

        public System.String orderItemId
        {
		    get { return OrderItemId;  }
		    set { OrderItemId = value; }
        }

        public System.String orderItemStepId
        {
		    get { return OrderItemStepId;  }
		    set { OrderItemStepId = value; }
        }

        public System.String orderItemType
        {
		    get { return OrderItemType;  }
		    set { OrderItemType = value; }
        }

        public System.String orderTime
        {
		    get { return OrderTime;  }
		    set { OrderTime = value; }
        }

        public System.String oriSaleOrg
        {
		    get { return OriSaleOrg;  }
		    set { OriSaleOrg = value; }
        }

        public System.String partNumber
        {
		    get { return PartNumber;  }
		    set { PartNumber = value; }
        }

        public System.String payAmount
        {
		    get { return PayAmount;  }
		    set { PayAmount = value; }
        }

        public System.String payOrg
        {
		    get { return PayOrg;  }
		    set { PayOrg = value; }
        }

        public System.String payStore
        {
		    get { return PayStore;  }
		    set { PayStore = value; }
        }

        public System.String pointAmount
        {
		    get { return PointAmount;  }
		    set { PointAmount = value; }
        }

        public System.String pointMoney
        {
		    get { return PointMoney;  }
		    set { PointMoney = value; }
        }

        public System.String posOrderId
        {
		    get { return PosOrderId;  }
		    set { PosOrderId = value; }
        }

        public System.String productLevel
        {
		    get { return ProductLevel;  }
		    set { ProductLevel = value; }
        }

        public System.String productName
        {
		    get { return ProductName;  }
		    set { ProductName = value; }
        }

        public System.String provideAddress
        {
		    get { return ProvideAddress;  }
		    set { ProvideAddress = value; }
        }

        public System.String purchaseFlag
        {
		    get { return PurchaseFlag;  }
		    set { PurchaseFlag = value; }
        }

        public System.String realPayAmount
        {
		    get { return RealPayAmount;  }
		    set { RealPayAmount = value; }
        }

        public System.String realSalesPerson
        {
		    get { return RealSalesPerson;  }
		    set { RealSalesPerson = value; }
        }

        public System.String realSupplierCode
        {
		    get { return RealSupplierCode;  }
		    set { RealSupplierCode = value; }
        }

        public System.String saleAmount
        {
		    get { return SaleAmount;  }
		    set { SaleAmount = value; }
        }

        public System.String saleOrg
        {
		    get { return SaleOrg;  }
		    set { SaleOrg = value; }
        }

        public System.String salesPerson
        {
		    get { return SalesPerson;  }
		    set { SalesPerson = value; }
        }

        public System.String saleUnit
        {
		    get { return SaleUnit;  }
		    set { SaleUnit = value; }
        }

        public System.String sapOrderType
        {
		    get { return SapOrderType;  }
		    set { SapOrderType = value; }
        }

        public System.String sapProductCode
        {
		    get { return SapProductCode;  }
		    set { SapProductCode = value; }
        }

        public System.String scsOrderItemId
        {
		    get { return ScsOrderItemId;  }
		    set { ScsOrderItemId = value; }
        }

        public System.String serialNumber
        {
		    get { return SerialNumber;  }
		    set { SerialNumber = value; }
        }

        public System.String serviceFee
        {
		    get { return ServiceFee;  }
		    set { ServiceFee = value; }
        }

        public System.String shippingCondition
        {
		    get { return ShippingCondition;  }
		    set { ShippingCondition = value; }
        }

        public System.String shopCode
        {
		    get { return ShopCode;  }
		    set { ShopCode = value; }
        }

        public System.String sposOrderItemId
        {
		    get { return SposOrderItemId;  }
		    set { SposOrderItemId = value; }
        }

        public System.String stockArea
        {
		    get { return StockArea;  }
		    set { StockArea = value; }
        }

        public System.String stockType
        {
		    get { return StockType;  }
		    set { StockType = value; }
        }

        public System.String storeCode
        {
		    get { return StoreCode;  }
		    set { StoreCode = value; }
        }

        public System.String subscription
        {
		    get { return Subscription;  }
		    set { Subscription = value; }
        }

        public System.String supplierCode
        {
		    get { return SupplierCode;  }
		    set { SupplierCode = value; }
        }

        public System.String supplierShopType
        {
		    get { return SupplierShopType;  }
		    set { SupplierShopType = value; }
        }

        public System.String supProvideAddress
        {
		    get { return SupProvideAddress;  }
		    set { SupProvideAddress = value; }
        }

        public System.String tmOrderitemId
        {
		    get { return TmOrderitemId;  }
		    set { TmOrderitemId = value; }
        }

        public System.String totalAmount
        {
		    get { return TotalAmount;  }
		    set { TotalAmount = value; }
        }

        public System.String transpInventoryFlag
        {
		    get { return TranspInventoryFlag;  }
		    set { TranspInventoryFlag = value; }
        }

        public System.String transportFee
        {
		    get { return TransportFee;  }
		    set { TransportFee = value; }
        }

        public System.String unitPrice
        {
		    get { return UnitPrice;  }
		    set { UnitPrice = value; }
        }

        public System.String virtualBalanceStartTime
        {
		    get { return VirtualBalanceStartTime;  }
		    set { VirtualBalanceStartTime = value; }
        }

        public System.String voucherTotalMoney
        {
		    get { return VoucherTotalMoney;  }
		    set { VoucherTotalMoney = value; }
        }

        public System.String wbLeOrg
        {
		    get { return WbLeOrg;  }
		    set { WbLeOrg = value; }
        }

        public System.String wbStoreCode
        {
		    get { return WbStoreCode;  }
		    set { WbStoreCode = value; }
        }

        public System.String zxxsl
        {
		    get { return Zxxsl;  }
		    set { Zxxsl = value; }
        }
    }
}
