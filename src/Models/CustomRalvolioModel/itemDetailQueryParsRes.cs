/*
 * Holds one product parameter as a code, a name, a unit and a value, all strings set and read
 * without conversion. Because the value is text and the unit is a separate field, a numeric
 * parameter such as a value of "5" with unit "kg" needs parsing before any calculation.
 */
namespace teltero.Models.CustomRalvolioModel
{
    /// <summary>
    /// itemDetailQueryParsRes
    /// </summary>
    public class itemDetailQueryParsRes
    {
        
            /// <summary>
            /// 参数编码
            /// </summary>
            private string ParCode;
            public string parCode
            {
                get
                {
                    return ParCode;
                }
                set
                {
                    ParCode = value;
                }
            }

            /// <summary>
            /// 参数名称
            /// </summary>
            private string ParName;
            public string parName
            {
                get
                {
                    return ParName;
                }
                set
                {
                    ParName = value;
                }
            }

            /// <summary>
            /// 参数单位
            /// </summary>
            private string ParUnit;
            /// <summary>
            /// No default is set, so the unit is null unless it is assigned.
            /// </summary>
            public string parUnit
            {
                get
                {
                    return ParUnit;
                }
                set
                {
                    ParUnit = value;
                }
            }

            /// <summary>
            /// 参数值
            /// </summary>
            private string ParValue;
            /// <summary>
            /// The value is kept as text even when it is numeric, so "5" and "5.0" are different
            /// strings. Compare them after parsing.
            /// </summary>
            public string parValue
            {
                get
                {
                    return ParValue;
                }
                set
                {
                    ParValue = value;
                }
            }

    }
}
