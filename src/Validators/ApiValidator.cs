/*
 * Guards required request fields. checkIsNull throws ZalroniaArgsException only for null, so empty
 * strings pass. Bizname "order" and name "id" give "biz.order.missing-parameter:id".
 */
using System;
using teltero.Exceptions;

namespace teltero.Validators
{
    public sealed class ApiValidator
    {
        /// <summary>
        /// 判断参数是否为空
        /// </summary>
        public static void checkIsNull(String bizname, String name, Object value)
        {
            if (null == value)
            {
                throw new ZalroniaArgsException(String.Format("biz.{0}.missing-parameter:{1}", bizname, name));
            }
        }

    }
}
