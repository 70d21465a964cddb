/*
 * Holds one change-list entry as four independent strings for time, reason, sale status and serial
 * number. Newtonsoft.Json maps them by their lowercase property names, and the time and status are
 * not parsed.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
 public class CansalechangeQueryChangeListRes
 {
private string OperateTime;

 public string operateTime{ 
     get{ return OperateTime;}
     set{OperateTime = value;}
}
private string Reason;

 public string reason{ 
     get{ return Reason;}
     set{Reason = value;}
}
private string SaleStatus;

 public string saleStatus{ 
     get{ return SaleStatus;}
     set{SaleStatus = value;}
}
private string SerialNum;

 public string serialNum{ 
     get{ return SerialNum;}
     set{SerialNum = value;}
}
 }
}
