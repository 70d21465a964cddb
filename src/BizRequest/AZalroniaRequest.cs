/*
 * Base class for every API request. ToJson fills defaults, checks range attributes, then
 * serializes the object. Subclasses name the API method and supply Validate, which ToJson does not
 * call.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using teltero.Collections;
using teltero.Attributes;
using teltero.Parsers;
using teltero.BizResponse;
using teltero.Exceptions;

namespace teltero.BizRequest
{
    public abstract class AZalroniaRequest<T> : IZalroniaRequest<T> where T : IZalroniaResponse
    {
        private ZalroniaDictionary<String, String> PointParamsDic;

        public abstract String GetAppMethod();

        public abstract void Validate();

        /// <summary>
        /// Write-only, so JSON serialization of public getters skips it. It is read back through
        /// GetPointParamsDic, which returns null if it was never set.
        /// </summary>
        public ZalroniaDictionary<String, String> pointParamsDic
        {
            set { this.PointParamsDic = value; }
        }

        public ZalroniaDictionary<String, String> GetPointParamsDic()
        {
            return this.PointParamsDic;
        }

        public string ToJson()
        {
            // Defaults are filled before the range check, so an unset pageNo of 0 becomes 1
            // instead of failing MinValue(1).
            SetDefaultValue(this);
            CheckAttriValue(this);
            return SNJsonParser.SerializeObject<T>(this);
        }

        public void SetDefaultValue(object obj)
        {

            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(obj);
            foreach (PropertyDescriptor pd in pdc)
            {

                AttributeCollection attributeCollection = pd.Attributes;
                foreach (Attribute attribute in attributeCollection)
                {
                    if (attribute is DefaultValueAttribute)
                    {
                        DefaultValueAttribute defaultValueAttribute = (DefaultValueAttribute)attribute;
                        Object pvalue = pd.GetValue(obj);
                        // Both null and int 0 count as unset, so an explicit 0 is also replaced.
                        // For example, pageSize 0 becomes 10. An empty string counts as set.
                        if (pvalue==null || (pvalue is int && (int)pvalue == 0)) {
                            pd.SetValue(obj, defaultValueAttribute.Value);
                        }
                    }
                }
            }

        }

        public void CheckAttriValue(object obj)
        {

            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(obj);

            foreach (PropertyDescriptor pd in pdc)
            {

                AttributeCollection attributeCollection = pd.Attributes;

                foreach (Attribute attribute in attributeCollection)
                {

                    if (attribute is MaxValueAttribute)
                    {
                        MaxValueAttribute maxValueAttribute = (MaxValueAttribute)attribute;
                        Object pvalue = pd.GetValue(obj);
                        // Only int values are checked, and other property types are skipped. The
                        // first violation throws; for example, pageNo -3 gives
                        // "sys.checked.pageNo-format:error", using the property name as declared.
                        if (pvalue is int && (int)pvalue > maxValueAttribute.Value)
                        {
                            throw new ZalroniaArgsException("sys.checked." + pd.Name + "-format:error");
                        }


                    }

                    if (attribute is MinValueAttribute)
                    {
                        MinValueAttribute minValueAttribute = (MinValueAttribute)attribute;
                        Object pvalue = pd.GetValue(obj);
                        if (pvalue is int && (int)pvalue < minValueAttribute.Value)
                        {
                            throw new ZalroniaArgsException("sys.checked." + pd.Name + "-format:error");
                        }
                    }
                }

            }
        }

    }
}
