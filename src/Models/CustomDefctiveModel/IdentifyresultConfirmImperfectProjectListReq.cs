/*
 * Pairs an imperfect project number with its value as two strings; it is the element type of
 * imperfectProjectList in IdentifyresultConfirmBlpListReq.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
 public class IdentifyresultConfirmImperfectProjectListReq
 {
private string ImperfectProjectNo;

 public string imperfectProjectNo{ 
     get{ return ImperfectProjectNo;}
     set{ImperfectProjectNo = value;}
}
private string ImperfectProjectValue;

 public string imperfectProjectValue{ 
     get{ return ImperfectProjectValue;}
     set{ImperfectProjectValue = value;}
}
 }
}
