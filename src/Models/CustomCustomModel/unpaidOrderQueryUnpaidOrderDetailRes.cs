/*
 * Describes one unpaid order line for Newtonsoft.Json through thirty string properties, each
 * backed by a private field, plus one nested list of payment detail objects. Every money, count
 * and time value stays a string, so nothing here parses, rounds or validates amounts. A JSON key
 * that is missing simply leaves its property null. Callers that compute with these values must
 * convert them themselves.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
 public class unpaidOrderQueryUnpaidOrderDetailRes
 {
private string Activitytype;

 public string activitytype{ 
     get{ return Activitytype;}
     set{Activitytype = value;}
}
private string CarShopAddr;

 public string carShopAddr{ 
     get{ return CarShopAddr;}
     set{CarShopAddr = value;}
}
private string CarShopCode;

 public string carShopCode{ 
     get{ return CarShopCode;}
     set{CarShopCode = value;}
}
private string CarShopName;

 public string carShopName{ 
     get{ return CarShopName;}
     set{CarShopName = value;}
}
private string CarShopSerWay;

 public string carShopSerWay{ 
     get{ return CarShopSerWay;}
     set{CarShopSerWay = value;}
}
private string CarShopTel;

 public string carShopTel{ 
     get{ return CarShopTel;}
     set{CarShopTel = value;}
}
/// <summary>
/// Kept as text, so a value such as "12.50" is stored exactly as received, and an empty string and
/// null remain distinct.
/// </summary>
private string CoupontotalMoney;

 public string coupontotalMoney{ 
     get{ return CoupontotalMoney;}
     set{CoupontotalMoney = value;}
}
private string DistributorName;

 public string distributorName{ 
     get{ return DistributorName;}
     set{DistributorName = value;}
}
private string DisType;

 public string disType{ 
     get{ return DisType;}
     set{DisType = value;}
}
private string HwgFlag;

 public string hwgFlag{ 
     get{ return HwgFlag;}
     set{HwgFlag = value;}
}
private string ItemCode;

 public string itemCode{ 
     get{ return ItemCode;}
     set{ItemCode = value;}
}
private string ItemTaxFare;

 public string itemTaxFare{ 
     get{ return ItemTaxFare;}
     set{ItemTaxFare = value;}
}
private string Mode;

 public string mode{ 
     get{ return Mode;}
     set{Mode = value;}
}
private string OrderLineNumber;

 public string orderLineNumber{ 
     get{ return OrderLineNumber;}
     set{OrderLineNumber = value;}
}
private string OrderLineStatus;

 public string orderLineStatus{ 
     get{ return OrderLineStatus;}
     set{OrderLineStatus = value;}
}
/// <summary>
/// This is a string too, so no date format or time zone is imposed. Comparing two values as text
/// orders them correctly only if every value uses one fixed-width format.
/// </summary>
private string OrderLineStatusChangeTime;

 public string orderLineStatusChangeTime{ 
     get{ return OrderLineStatusChangeTime;}
     set{OrderLineStatusChangeTime = value;}
}
/// <summary>
/// Backing field for the nested payment details. It starts null and stays null unless the JSON
/// supplies the key or a caller assigns a list.
/// </summary>
private List<unpaidOrderQueryOrderPaymentDetailsRes> OrderPaymentDetails;

/// <summary>
/// The attribute sits on the property rather than the field because Newtonsoft.Json reads
/// attributes from the member it serializes. JNListConverter is therefore used for this list in
/// place of the serializer's default list handling.
/// </summary>
[JsonConverter(typeof(JNListConverter))]
 public List<unpaidOrderQueryOrderPaymentDetailsRes> orderPaymentDetails{ 
     get{ return OrderPaymentDetails;}
     set{OrderPaymentDetails = value;}
}
private string OtoOrderType;

 public string otoOrderType{ 
     get{ return OtoOrderType;}
     set{OtoOrderType = value;}
}
private string PayAmount;

 /// <summary>
 /// No relation between payAmount, unitPrice, saleNum and the discount totals is computed or
 /// enforced here; each is stored exactly as set.
 /// </summary>
 public string payAmount{ 
     get{ return PayAmount;}
     set{PayAmount = value;}
}
private string ProductCode;

 public string productCode{ 
     get{ return ProductCode;}
     set{ProductCode = value;}
}
private string ProductName;

 public string productName{ 
     get{ return ProductName;}
     set{ProductName = value;}
}
private string ReceivezipCode;

 public string receivezipCode{ 
     get{ return ReceivezipCode;}
     set{ReceivezipCode = value;}
}
private string ReferencePrice;

 public string referencePrice{ 
     get{ return ReferencePrice;}
     set{ReferencePrice = value;}
}
private string Reservebalanceamount;

 public string reservebalanceamount{ 
     get{ return Reservebalanceamount;}
     set{Reservebalanceamount = value;}
}
private string Reservedepositamount;

 public string reservedepositamount{ 
     get{ return Reservedepositamount;}
     set{Reservedepositamount = value;}
}
private string Reservestatus;

 public string reservestatus{ 
     get{ return Reservestatus;}
     set{Reservestatus = value;}
}
private string SaleNum;

 public string saleNum{ 
     get{ return SaleNum;}
     set{SaleNum = value;}
}
private string SaleType;

 public string saleType{ 
     get{ return SaleType;}
     set{SaleType = value;}
}
private string TransportFee;

 public string transportFee{ 
     get{ return TransportFee;}
     set{TransportFee = value;}
}
private string UnitPrice;

 public string unitPrice{ 
     get{ return UnitPrice;}
     set{UnitPrice = value;}
}
private string VouchertotalMoney;

 public string vouchertotalMoney{ 
     get{ return VouchertotalMoney;}
     set{VouchertotalMoney = value;}
}
 }
}
