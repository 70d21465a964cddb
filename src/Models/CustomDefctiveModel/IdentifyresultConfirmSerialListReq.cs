/*
 * Ties an item number and a serial number to a blpList whose entries hold the basic and imperfect
 * project lists, forming a three-level tree under Newtonsoft.Json.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
 public class IdentifyresultConfirmSerialListReq
 {
private List<IdentifyresultConfirmBlpListReq> BlpList;

[JsonConverter(typeof(JNListConverter))]
 public List<IdentifyresultConfirmBlpListReq> blpList{ 
     get{ return BlpList;}
     set{BlpList = value;}
}
private string ItemNo;

 public string itemNo{ 
     get{ return ItemNo;}
     set{ItemNo = value;}
}
private string SerialNum;

 public string serialNum{ 
     get{ return SerialNum;}
     set{SerialNum = value;}
}
 }
}
