/*
 * Holds the data for one delivery entry: channel, status, title, description, an icon URL, a float
 * icon URL, a guide picture URL, a poster URL and a poster start and end time. Each of the ten
 * private fields is reached only through its lowercase property, which stores and returns the
 * value unchanged.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Top.Api.Util;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
    /// <summary>
    /// DeliveryAddDeliveryListReq Data Structure.
    /// </summary>
    public class DeliveryAddDeliveryListReq {
        
        /// <summary>
        /// Starts null, like every field here, and has no format check.
        /// </summary>
        private string Channel;

        private string DeliveryDesc;

        private string DeliveryIconUrl;

        /// <summary>
        /// Status is text, so any code it carries must be compared as a string.
        /// </summary>
        private string DeliveryStatus;

        private string DeliveryTitle;

        /// <summary>
        /// The three image URL fields are independent; none falls back to another when empty.
        /// </summary>
        private string FloatIconUrl;

        private string GuidePicUrl;

        /// <summary>
        /// Times are kept as strings with no parsing, so nothing checks that posterEndTime is later
        /// than posterStartTime or that either follows a date format.
        /// </summary>
        private string PosterEndTime;

        private string PosterStartTime;

        /// <summary>
        /// The poster URL is stored apart from its time window; setting it does not require the
        /// start or end time to be set.
        /// </summary>
        private string PosterUrl;

        /// <summary>
        /// 'channel'
        /// </summary>
        public string channel {
            get {
                return Channel;
            } 
            set {
                Channel = value; 
            }
        }
        
        /// <summary>
        /// 'deliveryDesc'
        /// </summary>
        public string deliveryDesc {
            get {
                return DeliveryDesc;
            } 
            set {
                DeliveryDesc = value; 
            }
        }
        
        /// <summary>
        /// 'deliveryIconUrl'
        /// </summary>
        public string deliveryIconUrl {
            get {
                return DeliveryIconUrl;
            } 
            set {
                DeliveryIconUrl = value; 
            }
        }
        
        /// <summary>
        /// 'deliveryStatus'
        /// </summary>
        public string deliveryStatus {
            get {
                return DeliveryStatus;
            } 
            set {
                DeliveryStatus = value; 
            }
        }
        
        /// <summary>
        /// 'deliveryTitle'
        /// </summary>
        public string deliveryTitle {
            get {
                return DeliveryTitle;
            } 
            set {
                DeliveryTitle = value; 
            }
        }
        
        /// <summary>
        /// 'floatIconUrl'
        /// </summary>
        public string floatIconUrl {
            get {
                return FloatIconUrl;
            } 
            set {
                FloatIconUrl = value; 
            }
        }
        
        /// <summary>
        /// 'guidePicUrl'
        /// </summary>
        public string guidePicUrl {
            get {
                return GuidePicUrl;
            } 
            set {
                GuidePicUrl = value; 
            }
        }
        
        /// <summary>
        /// 'posterEndTime'
        /// </summary>
        public string posterEndTime {
            // Returns the raw string, so a caller must parse it before any time comparison.
            get {
                return PosterEndTime;
            } 
            set {
                PosterEndTime = value; 
            }
        }
        
        /// <summary>
        /// 'posterStartTime'
        /// </summary>
        public string posterStartTime {
            get {
                return PosterStartTime;
            } 
            set {
                PosterStartTime = value; 
            }
        }
        
        /// <summary>
        /// 'posterUrl'
        /// </summary>
        public string posterUrl {
            get {
                return PosterUrl;
            } 
            set {
                PosterUrl = value; 
            }
        }
        
    }
}
