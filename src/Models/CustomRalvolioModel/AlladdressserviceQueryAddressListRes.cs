/*
 * Represents one node of a region tree used for address lookup. Each area is linked to its parent
 * through id and pid and carries its level, display name, a power-of-two tier value and a serial
 * number. All values are strings passed through unchanged, which keeps codes with leading zeros
 * intact.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// AlladdressserviceQueryAddressListRes
    /// </summary>
    public class AlladdressserviceQueryAddressListRes
    {
        
            /// <summary>
            /// 区域id，01，19，1901，对应省，市，区
            /// </summary>
            private string Id;
            /// <summary>
            /// A string matters here: the id "01" would become 1 as an integer and would no longer
            /// match a pid of "01".
            /// </summary>
            public string id
            {
                get
                {
                    return Id;
                }
                set
                {
                    Id = value;
                }
            }

            /// <summary>
            /// 父地址id，01，0123，-1
            /// </summary>
            private string Pid;
            /// <summary>
            /// Matching a pid against a parent's id is by exact text, so "01" and "1" name
            /// different parents.
            /// </summary>
            public string pid
            {
                get
                {
                    return Pid;
                }
                set
                {
                    Pid = value;
                }
            }

            /// <summary>
            /// 级别
            /// </summary>
            private string Level;
            public string level
            {
                get
                {
                    return Level;
                }
                set
                {
                    Level = value;
                }
            }

            /// <summary>
            /// 地址名称
            /// </summary>
            private string Name;
            public string name
            {
                get
                {
                    return Name;
                }
                set
                {
                    Name = value;
                }
            }

            /// <summary>
            /// 二的幂级 1 2 4 8省市区地址
            /// </summary>
            private string SecondPid;
            /// <summary>
            /// The tier values 1, 2, 4 and 8 are distinct powers of two, so they can be combined as
            /// bit flags once parsed to an integer. As stored they are only text.
            /// </summary>
            public string secondPid
            {
                get
                {
                    return SecondPid;
                }
                set
                {
                    SecondPid = value;
                }
            }

            /// <summary>
            /// 地址编号
            /// </summary>
            private string SnId;
            public string snId
            {
                get
                {
                    return SnId;
                }
                set
                {
                    SnId = value;
                }
            }

    }
}
