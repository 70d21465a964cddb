/*
 * Holds a date and a time as two separate strings. Nothing combines, parses or checks them, so
 * callers must join them if they need one moment.
 */
using teltero.Models;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Utils;
using teltero.Parsers;


namespace teltero.Models.CustomFourpsModel
{
public class StoragesubAddRecommendDateRes
{
        
        private string  MatchDate;
        

        public string matchDate
        {
            get{ return MatchDate;}
            set{this.MatchDate = value;}
        }
        
        private string  MatchTime;
        

        public string matchTime
        {
            get{ return MatchTime;}
            set{this.MatchTime = value;}
        }
        
}
}
