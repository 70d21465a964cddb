using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryRejected Data Structure.
  /// </summary>
  [Serializable]
  public class QueryRejected
  {

    /// <summary>
    /// 申请时间
    /// </summary>
    private String ApplyTime;
    /// <summary>
    /// 商品编码
    /// </summary>
    private String CmmdtyCode;
    /// <summary>
    /// 商品名字
    /// </summary>
    private String CmmdtyName;
    /// <summary>
    /// 联系方式
    /// </summary>
    private String CustMobPhone;
    /// <summary>
    /// 联系人姓名
    /// </summary>
    private String CustomerName;
    /// <summary>
    /// 处理方式为是时换货或退货（为空表示处理方式未知）
    /// </summary>
    private String DealStatus;
    /// <summary>
    /// 修改时间
    /// </summary>
    private String ModifyTime;
    /// <summary>
    /// OMS同步时间
    /// </summary>
    private String OmsCreateTime;
    /// <summary>
    /// OMS子订单行号
    /// </summary>
    private String OmsOrderItemNo;
    /// <summary>
    /// 苏宁总订单号
    /// </summary>
    private String OrderCode;
    /// <summary>
    /// 采购单价
    /// </summary>
    private String Price;
    /// <summary>
    /// 换货表示多退少补，退货表示多退
    /// 枚举：
    /// 02  使用虚拟货币
    /// 03  使用现金
    /// </summary>
    private String RefundAttri;
    /// <summary>
    /// 应退用户的虚拟货币金额或者现金金额
    /// </summary>
    private String RefundFee;


    /// <summary>
    /// 售后类型退换货
    /// 对于换货订单，supplier取不同货源的供应商编号，退货订单，supplier取该订单相应的供应商编码
    /// 枚举：
    /// ME（退货）
    /// OE（换货）
    /// </summary>
    private String RefundType;
    /// <summary>
    /// 录入备注
    /// 操作人姓名+电话，供苏宁数据统计工具进行计算质量水平
    /// </summary>
    private String ReturnDesc;
    /// <summary>
    /// 售后会取消订单时，返回取消数量值
    /// </summary>
    private String ReturnQty;
    /// <summary>
    /// 订单退货原因枚举
    /// 01  未说明退款原因
    /// 11  重复下单
    /// 12  缺货
    /// 21  配送时间             配送时间过长
    /// 22  未按约定时间配送     反对货物未按约定时间送达
    /// 23  配送超出服务范围     物流无法送达购货地
    /// 24  物流服务未达预期     物流员工服务质量不符合预期
    /// 31  商品破损，功能故障   外途中损坏
    /// 32  外观描述与实物不符   外表不良，有划痕/砸痕/破损无发票 /与描述不符
    /// 33  商品质量问题         质量问题
    /// 34  订单出现错误         对方发错货/漏配件/物和描述不符
    /// 35  客户不喜欢           客户不喜欢（七天无理由退货）
    /// 36  假冒苏宁假冒仿制品
    /// 37  超出保修期           客户在保修期外不再维修
    /// 38  产地进口             产地进口
    /// 39  颜色、款式或尺寸不符 颜色、款式或尺寸不符
    /// 40  商品与发货不符       商品与发货不符
    /// 99  其它
    /// </summary>
    private String ReturnReason;
    /// <summary>
    /// 售后类型
    /// 枚举：
    /// 01（退货）
    /// 02（换货）
    /// </summary>
    private String ReturnType;
    /// <summary>
    /// 售后订单数量 ,售后订单成功入库退货后的减去售后入库量
    /// </summary>
    private String SaleQty;
    /// <summary>
    /// 卖家接受换货为已接受
    /// 枚举：
    /// ACCEPTED（已接受）
    /// CANCEL（已取消）
    /// INIT（初始状态）
    /// </summary>
    private String Status;
    /// <summary>
    /// 供应商商品编码
    /// </summary>
    private String SupplierCmmdtyCode;
    /// <summary>
    /// 旧售后工单号，新售后工单取新ID。旧系统为WR,新系统为WRN,
    /// </summary>
    private String WorkOrderNum;
    /// <summary>
    /// 换货为原售后工单号 退货为空 返回售后ID（为售后工单的历史id，和售后工单页面查询不一致，建议使用workOrderNum 工单号）
    /// </summary>
    private String WorkorOrdernum;



    /// <summary>
    /// 申请时间
    /// </summary>
    public String applyTime
    {
      // Every value in this class is held as text, including times, prices and quantities, so
      // callers must parse them and should expect null when the result leaves a key out. Json.NET
      // matches the lower-case property names against the result keys and ignores the private
      // fields. Runtime serialization of this [Serializable] type writes the private field names
      // instead. Renaming either side therefore breaks a different reader.
      get { return ApplyTime;}
      set { this.ApplyTime = value;}
    } 
    /// <summary>
    /// 商品编码
    /// </summary>
    public String cmmdtyCode
    {
      get { return CmmdtyCode;}
      set { this.CmmdtyCode = value;}
    } 
    /// <summary>
    /// 商品名字
    /// </summary>
    public String cmmdtyName
    {
      get { return CmmdtyName;}
      set { this.CmmdtyName = value;}
    } 
    /// <summary>
    /// 联系方式
    /// </summary>
    public String custMobPhone
    {
      get { return CustMobPhone;}
      set { this.CustMobPhone = value;}
    } 
    /// <summary>
    /// 联系人姓名
    /// </summary>
    public String customerName
    {
      get { return CustomerName;}
      set { this.CustomerName = value;}
    } 
    /// <summary>
    /// 处理方式为是时换货或退货（为空表示处理方式未知）
    /// </summary>
    public String dealStatus
    {
      get { return DealStatus;}
      set { this.DealStatus = value;}
    } 
    /// <summary>
    /// 修改时间
    /// </summary>
    public String modifyTime
    {
      get { return ModifyTime;}
      set { this.ModifyTime = value;}
    } 
    /// <summary>
    /// OMS同步时间
    /// </summary>
    public String omsCreateTime
    {
      get { return OmsCreateTime;}
      set { this.OmsCreateTime = value;}
    } 
    /// <summary>
    /// OMS子订单行号
    /// </summary>
    public String omsOrderItemNo
    {
      get { return OmsOrderItemNo;}
      set { this.OmsOrderItemNo = value;}
    } 
    /// <summary>
    /// 苏宁总订单号
    /// </summary>
    public String orderCode
    {
      get { return OrderCode;}
      set { this.OrderCode = value;}
    } 
    /// <summary>
    /// 采购单价
    /// </summary>
    public String price
    {
      // Parse the price before comparing or summing. As text, "10.00" sorts before "9.00".
      get { return Price;}
      set { this.Price = value;}
    } 
    /// <summary>
    /// 换货表示多退少补，退货表示多退
    /// 枚举：
    /// 02  使用虚拟货币
    /// 03  使用现金
    /// </summary>
    public String refundAttri
    {
      // Keep the code as text. Converting "02" to a number gives 2, which no longer equals any
      // listed code.
      get { return RefundAttri;}
      set { this.RefundAttri = value;}
    } 
    /// <summary>
    /// 应退用户的虚拟货币金额或者现金金额
    /// </summary>
    public String refundFee
    {
      get { return RefundFee;}
      set { this.RefundFee = value;}
    } 

    
    /// <summary>
    /// 售后类型退换货
    /// 对于换货订单，supplier取不同货源的供应商编号，退货订单，supplier取该订单相应的供应商编码
    /// 枚举：
    /// ME（退货）
    /// OE（换货）
    /// </summary>
    public String refundType
    {
      // Return versus exchange is carried here as ME or OE, and in returnType as 01 or 02. The two
      // fields use different codes, so test each one against its own list.
      get { return RefundType;}
      set { this.RefundType = value;}
    } 
    /// <summary>
    /// 录入备注
    /// 操作人姓名+电话，供苏宁数据统计工具进行计算质量水平
    /// </summary>
    public String returnDesc
    {
      get { return ReturnDesc;}
      set { this.ReturnDesc = value;}
    } 
    /// <summary>
    /// 售后会取消订单时，返回取消数量值
    /// </summary>
    public String returnQty
    {
      get { return ReturnQty;}
      set { this.ReturnQty = value;}
    } 
    /// <summary>
    /// 订单退货原因枚举
    /// 01  未说明退款原因
    /// 11  重复下单
    /// 12  缺货
    /// 21  配送时间             配送时间过长
    /// 22  未按约定时间配送     反对货物未按约定时间送达
    /// 23  配送超出服务范围     物流无法送达购货地
    /// 24  物流服务未达预期     物流员工服务质量不符合预期
    /// 31  商品破损，功能故障   外途中损坏
    /// 32  外观描述与实物不符   外表不良，有划痕/砸痕/破损无发票 /与描述不符
    /// 33  商品质量问题         质量问题
    /// 34  订单出现错误         对方发错货/漏配件/物和描述不符
    /// 35  客户不喜欢           客户不喜欢（七天无理由退货）
    /// 36  假冒苏宁假冒仿制品
    /// 37  超出保修期           客户在保修期外不再维修
    /// 38  产地进口             产地进口
    /// 39  颜色、款式或尺寸不符 颜色、款式或尺寸不符
    /// 40  商品与发货不符       商品与发货不符
    /// 99  其它
    /// </summary>
    public String returnReason
    {
      // Reason codes are compared as text, so "01" and "1" are different values. A code missing
      // from the list has no meaning given here.
      get { return ReturnReason;}
      set { this.ReturnReason = value;}
    } 
    /// <summary>
    /// 售后类型
    /// 枚举：
    /// 01（退货）
    /// 02（换货）
    /// </summary>
    public String returnType
    {
      // These are two-digit text codes. Comparing them as numbers would make "01" and "1" equal,
      // which the listed codes do not allow.
      get { return ReturnType;}
      set { this.ReturnType = value;}
    } 
    /// <summary>
    /// 售后订单数量 ,售后订单成功入库退货后的减去售后入库量
    /// </summary>
    public String saleQty
    {
      get { return SaleQty;}
      set { this.SaleQty = value;}
    } 
    /// <summary>
    /// 卖家接受换货为已接受
    /// 枚举：
    /// ACCEPTED（已接受）
    /// CANCEL（已取消）
    /// INIT（初始状态）
    /// </summary>
    public String status
    {
      // String comparison is case-sensitive by default, so "accepted" does not equal the listed
      // ACCEPTED.
      get { return Status;}
      set { this.Status = value;}
    } 


    /// <summary>
    /// 供应商商品编码
    /// </summary>
    public String supplierCmmdtyCode
    {
      get { return SupplierCmmdtyCode;}
      set { this.SupplierCmmdtyCode = value;}
    } 
    /// <summary>
    /// 旧售后工单号，新售后工单取新ID。旧系统为WR,新系统为WRN,
    /// </summary>
    public String workOrderNum
    {
      // This key and workorOrdernum differ by more than letter case, so Json.NET fills them from
      // two separate keys. Do not merge the two properties.
      get { return WorkOrderNum;}
      set { this.WorkOrderNum = value;}
    } 
    /// <summary>
    /// 换货为原售后工单号 退货为空 返回售后ID（为售后工单的历史id，和售后工单页面查询不一致，建议使用workOrderNum 工单号）
    /// </summary>
    public String workorOrdernum
    {
      // Its comment says this is empty for returns and holds the old after-sales ID for exchanges.
      // A null value here is therefore expected and does not mean the read failed.
      get { return WorkorOrdernum;}
      set { this.WorkorOrdernum = value;}
    }

  }
}
