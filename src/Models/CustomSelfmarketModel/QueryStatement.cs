/*
 * Carries one statement query result: a head object plus a list of detail rows, stored in private
 * fields behind plain properties, with the detail list bound to JNListConverter for Json.NET.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using teltero.Parsers;

namespace teltero.Models.CustomSelfmarketModel
{
  /// <summary>
  /// QueryStatement Data Structure.
  /// </summary>
  [Serializable]
  public class QueryStatement
  {

    /// <summary>
    /// 结算明细
    /// </summary>
    private List<StatementQueryStatementDetailRes> StatementDetail;
    /// <summary>
    /// 结算头数据
    /// </summary>
    private StatementQueryStatementHeadRes StatementHead;




    /// <summary>
    /// 结算明细
    /// </summary>
    [JsonConverter(typeof(JNListConverter))]
    public List<StatementQueryStatementDetailRes> statementDetail
    {
      get { return StatementDetail;}
      set { this.StatementDetail = value;}
    } 
    /// <summary>
    /// 结算头数据
    /// </summary>
    public StatementQueryStatementHeadRes statementHead
    {
      // Returns null when no head was set; nothing checks it against the detail list.
      get { return StatementHead;}
      set { this.StatementHead = value;}
    }

  }
}
