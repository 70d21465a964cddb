using System;
using Newtonsoft.Json.Linq;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryStatementCode Data Structure.
  /// </summary>
  [Serializable]
  public class QueryStatementCode
  {

    /// <summary>
    /// 创建时间
    /// </summary>
    private String CreateTime;
    /// <summary>
    /// 成功是否生成成功(true:生成成功,false:生成失败)
    /// </summary>
    private String IsSing;
    /// <summary>
    /// 调用失败
    /// </summary>
    private String IsSuccess;
    /// <summary>
    /// 操作类型(操作成功返回空数据)
    /// </summary>
    private String OperaType;
    /// <summary>
    /// 结算单号
    /// </summary>
    private String StatementCode;
    /// <summary>
    /// 供应商编码
    /// </summary>
    private String SupplierCode;
    /// <summary>
    /// 战区编码
    /// </summary>
    private String SnArea;
    /// <summary>
    /// 公司编码
    /// </summary>
    private String SnCompany;



    /// <summary>
    /// 创建时间
    /// </summary>
    public String createTime
    {
      // All values are text, including the outcome flags below. The property names are the JSON
      // keys.
      get { return CreateTime;}
      set { this.CreateTime = value;}
    } 
    /// <summary>
    /// 成功是否生成成功(true:生成成功,false:生成失败)
    /// </summary>
    public String isSing
    {
      // This holds "true" or "false" as text, not a bool. bool.TryParse accepts either casing and
      // returns false for null, so check its return value before using the parsed result.
      get { return IsSing;}
      set { this.IsSing = value;}
    } 
    /// <summary>
    /// 调用失败
    /// </summary>
    public String isSuccess
    {
      // This is text too. A null value is neither true nor false, so handle it separately.
      get { return IsSuccess;}
      set { this.IsSuccess = value;}
    } 
    /// <summary>
    /// 操作类型(操作成功返回空数据)
    /// </summary>
    public String operaType
    {
      get { return OperaType;}
      set { this.OperaType = value;}
    } 
    /// <summary>
    /// 结算单号
    /// </summary>
    public String statementCode
    {
      get { return StatementCode;}
      set { this.StatementCode = value;}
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
    /// 战区编码
    /// </summary>
    public String snArea
    {
      get { return SnArea;}
      set { this.SnArea = value;}
    } 
    /// <summary>
    /// 公司编码
    /// </summary>
    public String snCompany
    {
      get { return SnCompany;}
      set { this.SnCompany = value;}
    }

  }
}
