/*
 * Holds a card's code and its cardSec value as two unchecked strings, which Newtonsoft.Json
 * serializes by property name.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
 public class VirtualConfirmCardListReq
 {
private string CardCode;

 public string cardCode{ 
     get{ return CardCode;}
     set{CardCode = value;}
}
private string CardSec;

 public string cardSec{ 
     get{ return CardSec;}
     set{CardSec = value;}
}
 }
}
