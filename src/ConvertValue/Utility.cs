/*
 * Reflection and naming helpers for DTOs. CopyToCodeField walks the runtime properties of an
 * object and copies each value marked with ConvertValueAttribute into a sibling property whose
 * name ends in _CODE. This keeps the raw code once the marked property holds a display name.
 * MapField rewrites a field name between database, C# and Java naming styles. It relies on the
 * private Capture helper to title-case each underscore-separated part.
 */
using Quantum.FrameWorkCore.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.WMS7.DTO.Enum;
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace FENLARIA.WMS7.DTO.ConvertValue
{
    public class Utility
    {
        /// <summary>
        /// 实体需要转换名称的字段转码赋值
        /// 隐私字段编码将会映射自动存储在XXCODE的字段当中
        /// 取值的时候指取名称的属性
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="t"></param>
        public static void CopyToCodeField<T>(T t) where T : class
        {
            if (t == null)
            {
                return;
            }
            // Uses the runtime type rather than T, so properties declared on derived classes are
            // included.
            Type type = t.GetType();
            string codeName = null;
            PropertyInfo[] propertyInfos = type.GetProperties();
            foreach (var item in propertyInfos)
            {
                if (item.GetCustomAttributeEx<ConvertValueAttribute>() != null)
                {
                    // Naming rule: "AKM_TYPE_SC" gives "AKM_TYPE_CODE", while a property without
                    // the suffix, such as "STATUS", gives "STATUS_CODE".
                    if (item.Name.EndsWith("_SC"))
                        codeName = item.Name.Substring(0, item.Name.Length - "_SC".Length) + "_CODE";
                    else
                        codeName = item.Name + "_CODE";

                    // A marked property with no matching _CODE sibling is skipped.
                    PropertyInfo destinationProperty = propertyInfos.FirstOrDefault(n => n.Name == codeName);
                    if (destinationProperty != null)
                    {
                        object value = item.GetValue(t);
                        // Null values are not copied, so an existing code value is kept.
                        if (value != null)
                        {
                            if (item.PropertyType != destinationProperty.PropertyType)
                            {
                                try
                                {
                                    // If the conversion fails, the exception is swallowed and the
                                    // _CODE property keeps its previous value.
                                    destinationProperty.SetValue(t, Convert.ChangeType(value, destinationProperty.PropertyType));
                                }
                                catch (Exception)
                                {
                                }
                            }
                            else
                            {
                                destinationProperty.SetValue(t, value);
                            }
                        }
                    }
                }
            }
        }

        public static string MapField(string sourceField, NamedMethod from, NamedMethod to)
        {
            if (from == to)
                return sourceField;
            // Example: "FIELD_NAME" splits into "FIELD" and "NAME", each part is capitalised by
            // Capture, and the result is "FieldName".
            if (from == NamedMethod.DATABASE && to == NamedMethod.CSHARP)
            {
                //FIELD_NAME->FieldName
                string field = string.Empty;
                foreach (string data in sourceField.Split('_'))
                {
                    field += Capture(data);
                }
                return field;
            }

            // Example: "FIELD_NAME" becomes "fieldname".
            if (from == NamedMethod.DATABASE && to == NamedMethod.JAVA)
            {
                //FIELD_NAME->fieldname
                return sourceField.Replace("_", string.Empty).ToLower();
            }
            if (from == NamedMethod.CSHARP && to == NamedMethod.JAVA)
            {
                return sourceField.ToLower();
            }

            // Every remaining pair, such as C# to database, falls through to the
            // underscore-insertion path below.
            var result = sourceField;

            // Uppercase letters at index 0 are excluded so that no leading underscore appears. The
            // indexes are sorted in descending order so each insert leaves the earlier positions
            // valid.
            var indexs = Regex.Matches(result, "[A-Z]").Where(m => m.Success && m.Index > 0).Select(o => o.Index).OrderByDescending(n => n).ToList();

            if (indexs.Count == 0)
            {
                return sourceField.ToUpper();
            }
            //FieldName->FIELD_NAME
            StringBuilder str = new StringBuilder(result);
            // Example: "FieldName" has an uppercase letter at index 5, so inserting there gives
            // "Field_Name", and upper-casing gives "FIELD_NAME".
            foreach (var item in indexs)
            {
                str.Insert(item, "_");
            }
            return str.ToString().ToUpper();
        }

        /// <summary>
        /// Title-cases one word: "nAME" becomes "Name" and "x" becomes "X", while null or empty
        /// input is returned unchanged.
        /// </summary>
        private static string Capture(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                if (str.Length == 1)
                    str = str.ToUpper();
                else
                    str = str.Substring(0, 1).ToUpper() + str.Substring(1).ToLower();
            }
            return str;
        }
    }
}
