using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QuerySettlement Data Structure.
  /// </summary>
  [Serializable]
  public class QuerySettlement
  {

    /// <summary>
    /// 商品编码
    /// </summary>
    private String CmmdtyCode;
    /// <summary>
    /// 商品描述
    /// </summary>
    private String CmmdtyName;
    /// <summary>
    /// 销售组织编码
    /// </summary>
    private String CoName;
    /// <summary>
    /// 销售日期
    /// </summary>
    private String CreateDateSales;
    /// <summary>
    /// 对账日期
    /// </summary>
    private String CreateDateSettle;
    /// <summary>
    /// 物料凭证编码
    /// </summary>
    private String MaterielVoucherSettle;
    /// <summary>
    /// 库房类型“BT”自营库房，“BL”0元调拨
    /// </summary>
    private String PlantName;
    /// <summary>
    /// 采销员编码
    /// </summary>
    private String SalesOffice;
    /// <summary>
    /// 订单号
    /// </summary>
    private String SalesOrder;
    /// <summary>
    /// 采购订单
    /// </summary>
    private String SamplePurOrder;
    /// <summary>
    /// 采购订单行号
    /// </summary>
    private String SampleSerialNo;
    /// <summary>
    /// 结算单号
    /// </summary>
    private String SampleSettleNo;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 含税（单品的应付金额）
    /// </summary>
    private String TaxIncludingSettle;


    /// <summary>
    /// 商品编码
    /// </summary>
    public String cmmdtyCode
    {
      // Every value is text and is null when absent. The property names are the JSON keys.
      get { return CmmdtyCode;}
      set { this.CmmdtyCode = value;}
    } 
    /// <summary>
    /// 商品描述
    /// </summary>
    public String cmmdtyName
    {
      get { return CmmdtyName;}
      set { this.CmmdtyName = value;}
    } 
    /// <summary>
    /// 销售组织编码
    /// </summary>
    public String coName
    {
      // Labelled as an organisation code, not a name. The key stays as it is because the result
      // uses it.
      get { return CoName;}
      set { this.CoName = value;}
    } 
    /// <summary>
    /// 销售日期
    /// </summary>
    public String createDateSales
    {
      get { return CreateDateSales;}
      set { this.CreateDateSales = value;}
    } 
    /// <summary>
    /// 对账日期
    /// </summary>
    public String createDateSettle
    {
      get { return CreateDateSettle;}
      set { this.CreateDateSettle = value;}
    } 
    /// <summary>
    /// 物料凭证编码
    /// </summary>
    public String materielVoucherSettle
    {
      get { return MaterielVoucherSettle;}
      set { this.MaterielVoucherSettle = value;}
    } 
    /// <summary>
    /// 库房类型“BT”自营库房，“BL”0元调拨
    /// </summary>
    public String plantName
    {
      // Despite the name, the listed values are warehouse-type codes such as "BT" and "BL".
      // Compare them as case-sensitive text.
      get { return PlantName;}
      set { this.PlantName = value;}
    } 
    /// <summary>
    /// 采销员编码
    /// </summary>
    public String salesOffice
    {
      get { return SalesOffice;}
      set { this.SalesOffice = value;}
    } 
    /// <summary>
    /// 订单号
    /// </summary>
    public String salesOrder
    {
      get { return SalesOrder;}
      set { this.SalesOrder = value;}
    } 
    /// <summary>
    /// 采购订单
    /// </summary>
    public String samplePurOrder
    {
      get { return SamplePurOrder;}
      set { this.SamplePurOrder = value;}
    } 
    /// <summary>
    /// 采购订单行号
    /// </summary>
    public String sampleSerialNo
    {
      // The line number is text. Keep it as text so that any leading zeros survive.
      get { return SampleSerialNo;}
      set { this.SampleSerialNo = value;}
    } 
    /// <summary>
    /// 结算单号
    /// </summary>
    public String sampleSettleNo
    {
      get { return SampleSettleNo;}
      set { this.SampleSettleNo = value;}
    } 
    /// <summary>
    /// 供应商编码
    /// </summary>
    public String supplierCode
    {
      get { return SupplierCode;}
      set { this.SupplierCode = value;}
    } 
    /// <summary>
    /// 含税（单品的应付金额）
    /// </summary>
    public String taxIncludingSettle
    {
      // The tax-included payable amount for one item. Parse it as decimal before totalling, e.g.
      // "12.30" and "7.70" sum to 20.00.
      get { return TaxIncludingSettle;}
      set { this.TaxIncludingSettle = value;}
    }

  }
}
