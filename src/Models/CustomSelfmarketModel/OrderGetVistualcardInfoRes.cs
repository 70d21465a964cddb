/*
 * Holds fourteen text values that describe one response record. Each value sits in a private field
 * and is read or replaced only through a public property whose name differs from the field's name
 * only in the case of its first letter. No property checks, trims or converts what it receives, so
 * whatever a caller assigns is returned unchanged. There is no constructor, so every value stays
 * null until some code sets it.
 */
using System;

namespace teltero.Models.CustomSelfmarketModel
{
    /// <summary>
    /// Instances only store values: setting one property never touches another, so the properties
    /// may be filled in any order.
    /// </summary>
    public class OrderGetVistualcardInfoRes {
        /// <summary>
        /// Each backing field starts as null and, within the shown code, changes only through its
        /// property's setter below.
        /// </summary>
        private String  AreaCode;

        private String  AreaName;

        private String  AreaType;

        private String  GameAccount;

        private String  GameId;

        private String  GameName;

        private String  GameType;

        private String  PassNoCode;

        private String  PassNoName;

        private String  RechargeType;

        private String  RoleCode;

        private String  RoleName;

        private String  ServeCode;

        private String  ServeName;
        /// <summary>
        /// Every property follows this shape: the getter returns the field as it is, and the setter
        /// overwrites it, taking null or an empty string without complaint.
        /// </summary>
        public String  areaCode{
            get{
                return AreaCode;
            }
            set{
                this.AreaCode = value;
            }
        }
        public String  areaName{
            get{
                return AreaName;
            }
            set{
                this.AreaName = value;
            }
        }
        public String  areaType{
            get{
                return AreaType;
            }
            set{
                this.AreaType = value;
            }
        }
        public String  gameAccount{
            get{
                return GameAccount;
            }
            set{
                this.GameAccount = value;
            }
        }
        public String  gameId{
            get{
                return GameId;
            }
            set{
                this.GameId = value;
            }
        }
        public String  gameName{
            get{
                return GameName;
            }
            set{
                this.GameName = value;
            }
        }
        public String  gameType{
            get{
                return GameType;
            }
            set{
                this.GameType = value;
            }
        }
        public String  passNoCode{
            get{
                return PassNoCode;
            }
            set{
                this.PassNoCode = value;
            }
        }
        public String  passNoName{
            get{
                return PassNoName;
            }
            set{
                this.PassNoName = value;
            }
        }
        public String  rechargeType{
            get{
                return RechargeType;
            }
            set{
                this.RechargeType = value;
            }
        }
        public String  roleCode{
            get{
                return RoleCode;
            }
            set{
                this.RoleCode = value;
            }
        }
        public String  roleName{
            get{
                return RoleName;
            }
            set{
                this.RoleName = value;
            }
        }
        public String  serveCode{
            get{
                return ServeCode;
            }
            set{
                this.ServeCode = value;
            }
        }
        /// <summary>
        /// Like the others, this last pair keeps no earlier value, so a second assignment simply
        /// replaces the first.
        /// </summary>
        public String  serveName{
            get{
                return ServeName;
            }
            set{
                this.ServeName = value;
            }
        }
    }
}
