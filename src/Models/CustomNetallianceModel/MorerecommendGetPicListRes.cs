/*
 * Wraps a single image address string in cmmdtyUrl over a private field, stored as given and null
 * until set.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// MorerecommendGetPicListRes Data Structure.
    /// </summary>
    public class MorerecommendGetPicListRes{

        private String CmmdtyUrl;

        public String cmmdtyUrl { 
            get{
                return CmmdtyUrl;
            }
            set{
                this.CmmdtyUrl = value; 
            }
        }

    }
}
