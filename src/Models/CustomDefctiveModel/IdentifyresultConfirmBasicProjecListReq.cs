/*
 * Pairs a basic project number with its value as two strings; it is the element type of
 * basicProjecList in IdentifyresultConfirmBlpListReq.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
 public class IdentifyresultConfirmBasicProjecListReq
 {
private string BasicProjecNo;

 public string basicProjecNo{ 
     get{ return BasicProjecNo;}
     set{BasicProjecNo = value;}
}
private string BasicProjecValue;

 public string basicProjecValue{ 
     get{ return BasicProjecValue;}
     set{BasicProjecValue = value;}
}
 }
}
