/*
 * Carries one button entry of two strings, buttonCode and buttonName, each a direct wrapper over a
 * private field. Newtonsoft.Json fills each by property name and leaves it null when the key is
 * absent.
 */
using Newtonsoft.Json;
using teltero.Parsers;


namespace teltero.Models.CustomStoreModel
{
    /// <summary>
    /// SspriceQueryButtonListRes
    /// </summary>
    public class SspriceQueryButtonListRes
    {
    
        /// <summary>
        /// buttonCode
        /// </summary>
        
        private string ButtonCode;
        
        public string buttonCode
        {
            get { return this.ButtonCode; }
            set { this.ButtonCode = value; }
        }
    
        /// <summary>
        /// buttonName
        /// </summary>
        
        private string ButtonName;
        
        public string buttonName
        {
            get { return this.ButtonName; }
            set { this.ButtonName = value; }
        }
    }
}
