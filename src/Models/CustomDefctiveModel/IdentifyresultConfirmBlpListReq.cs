/*
 * Holds one entry of a confirmation request: scalar strings plus two nested lists, one of basic
 * project pairs and one of imperfect project pairs. Each list goes through JNListConverter when
 * Newtonsoft.Json processes it. The lists start null, so callers must assign them before adding
 * items.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomDefctiveModel
{
 public class IdentifyresultConfirmBlpListReq
 {
private string AbnormalReport;

 public string abnormalReport{ 
     get{ return AbnormalReport;}
     set{AbnormalReport = value;}
}
private List<IdentifyresultConfirmBasicProjecListReq> BasicProjecList;

/// <summary>
/// Placed on the property because that is the member Newtonsoft.Json serializes; the private field
/// beside it is ignored.
/// </summary>
[JsonConverter(typeof(JNListConverter))]
 public List<IdentifyresultConfirmBasicProjecListReq> basicProjecList{ 
     get{ return BasicProjecList;}
     set{BasicProjecList = value;}
}
private string ImperfectGrade;

 public string imperfectGrade{ 
     get{ return ImperfectGrade;}
     set{ImperfectGrade = value;}
}
private List<IdentifyresultConfirmImperfectProjectListReq> ImperfectProjectList;

[JsonConverter(typeof(JNListConverter))]
 public List<IdentifyresultConfirmImperfectProjectListReq> imperfectProjectList{ 
     get{ return ImperfectProjectList;}
     set{ImperfectProjectList = value;}
}
private string UpdateTime;

 public string updateTime{ 
     get{ return UpdateTime;}
     set{UpdateTime = value;}
}
private string ViewNum;

 public string viewNum{ 
     get{ return ViewNum;}
     set{ViewNum = value;}
}
 }
}
