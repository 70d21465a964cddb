/*
 * Holds six string values for one entry behind plain get/set properties, each null until assigned.
 */
namespace teltero.Models.CustomGovbusModel
{
    public class FullAddressGetResultInfoRes
    {
        private string Id;
        private string Level;
        private string Name;
        private string PId;
        private string SecondPid;
        private string SnId;
        public string id
        {
            get {return Id;}
            set {Id = value;}
        }
        /// <summary>
        /// level is text, so comparing levels numerically needs parsing.
        /// </summary>
        public string level
        {
            get {return Level;}
            set {Level = value;}
        }
        public string name
        {
            get {return Name;}
            set {Name = value;}
        }
        /// <summary>
        /// pId and secondPid are stored independently of id, and nothing here checks that they
        /// match another entry.
        /// </summary>
        public string pId
        {
            get {return PId;}
            set {PId = value;}
        }
        public string secondPid
        {
            get {return SecondPid;}
            set {SecondPid = value;}
        }
        public string snId
        {
            get {return SnId;}
            set {SnId = value;}
        }
    }
}
