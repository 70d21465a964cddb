/*
 * Holds a selection group's id and title as two string properties over private fields. Setters
 * store values unchanged and getters return them; both are null until assigned.
 */
using System;

namespace teltero.Models.CustomNetallianceModel
{
    /// <summary>
    /// MycommodityselectgroupQueryResultsRes Data Structure.
    /// </summary>
    public class MycommodityselectgroupQueryResultsRes{

        ///<summary>
        /// 选品组ID
        /// </summary>
        private String FavoritesId;

        /// <summary>
        /// 选品组ID
        /// </summary>
        public String favoritesId { 
            get{
                return FavoritesId;
            }
            set{
                this.FavoritesId = value; 
            }
        }

        /// <summary>
        /// The title is independent of favoritesId, so changing one never touches the other.
        /// </summary>
        private String FavoritesTitle;

        /// <summary>
        /// 选品组名称
        /// </summary>
        public String favoritesTitle { 
            get{
                return FavoritesTitle;
            }
            set{
                this.FavoritesTitle = value; 
            }
        }

    }
}
