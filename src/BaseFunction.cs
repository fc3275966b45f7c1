/*
 * Turns configuration text into typed values: single flags, comma-separated lists ended by a
 * semicolon, semicolon-separated key/value pairs, and lists unwrapped from the value wrapper
 * types. Each text parser rejects null, or text without the trailing ';', with a plain Exception.
 * Each returns an empty collection for ';' alone and lets the element parser's own exception
 * escape for a malformed entry. All methods are static and share no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;


namespace _BaseConfig
{
    public class BaseFunction
    {
        /// <summary>
        /// Only strings are read, so any other object, including null, gives false. One character
        /// goes through int.Parse: "1" is true, "0" or "7" is false, and a non-digit throws. Longer
        /// text goes through bool.Parse, so "True" is true and "yes" throws. An empty string falls
        /// through to false.
        /// </summary>
        public static bool ToBoolean(object xObject)
        {
            if (xObject is string || xObject is String)
            {
                string tKeyData = (string)xObject;
                if (tKeyData.Length == 1)
                {
                    int tValue = int.Parse(tKeyData);
                    if (tValue == 1)
                        return true;
                    else
                        return false;
                }
                else if (tKeyData.Length > 1)
                    return bool.Parse(tKeyData);
            }
            return false;
        }

        public static List<int> ParseInt32(string xStringList)
        {
            List<int> tList = new List<int>();

            if (xStringList != null && xStringList.EndsWith(";"))
            {
                if (xStringList == ";")
                    return tList;

                // Each pass takes the text before the first comma, then drops it together with the
                // comma, so the loop ends once only the last item and its ';' remain. Example:
                // "4,5;" adds 4 and leaves "5;"; the final step strips the ';' and adds 5. An
                // empty item, as in "4,;", reaches int.Parse as "" and throws.
                for (int i = xStringList.IndexOf(","); i != -1; i = xStringList.IndexOf(","))
                {
                    tList.Add(int.Parse(xStringList.Substring(0, i)));
                    xStringList = xStringList.Substring(i + 1, xStringList.Length - (i + 1));
                }
                tList.Add(int.Parse(xStringList.Substring(0, xStringList.Length - 1)));
            }
            else
                throw new Exception("配置表错误");

            return tList;
        }
        /// <summary>
        /// Same format as ParseInt32; float.Parse uses the invariant culture, so "1.5,2;" reads the
        /// same whatever the machine's decimal mark.
        /// </summary>
        public static List<float> ParseSingle(string xStringList)
        {
            List<float> tList = new List<float>();

            if (xStringList != null && xStringList.EndsWith(";"))
            {
                if (xStringList == ";")
                    return tList;

                for (int i = xStringList.IndexOf(","); i != -1; i = xStringList.IndexOf(","))
                {
                    tList.Add(float.Parse(xStringList.Substring(0, i), CultureInfo.InvariantCulture));
                    xStringList = xStringList.Substring(i + 1, xStringList.Length - (i + 1));
                }
                tList.Add(float.Parse(xStringList.Substring(0, xStringList.Length - 1), CultureInfo.InvariantCulture));
            }
            else
                throw new Exception("配置表错误");

            return tList;
        }
        public static List<bool> ParseBoolean(string xStringList)
        {
            List<bool> tList = new List<bool>();

            if (xStringList != null && xStringList.EndsWith(";"))
            {
                if (xStringList == ";")
                    return tList;

                for (int i = xStringList.IndexOf(","); i != -1; i = xStringList.IndexOf(","))
                {
                    // bool.Parse takes only true or false, in any letter case, so a list written
                    // as "1,0;" throws FormatException.
                    tList.Add(bool.Parse(xStringList.Substring(0, i)));
                    xStringList = xStringList.Substring(i + 1, xStringList.Length - (i + 1));
                }
                tList.Add(bool.Parse(xStringList.Substring(0, xStringList.Length - 1)));
            }
            else
                throw new Exception("配置表错误");

            return tList;
        }
        public static List<string> ParseString(string xStringList)
        {
            List<string> tList = new List<string>();

            if (xStringList != null && xStringList.EndsWith(";"))
            {
                if (xStringList == ";")
                    return tList;

                // Items are kept as written, with no trimming: "a, b,,c;" yields "a", " b", "" and
                // "c". A ';' inside the text is not a separator here, so "a;b;" yields the single
                // item "a;b".
                for (int i = xStringList.IndexOf(","); i != -1; i = xStringList.IndexOf(","))
                {
                    tList.Add(xStringList.Substring(0, i));
                    xStringList = xStringList.Substring(i + 1, xStringList.Length - (i + 1));
                }
                tList.Add(xStringList.Substring(0, xStringList.Length - 1));
            }
            else
                throw new Exception("配置表错误");

            return tList;
        }
        /// <summary>
        /// Unwraps each element's m_Value into a list presized to the input count; a null list or a
        /// null element throws NullReferenceException.
        /// </summary>
        public static List<string> ParseStringList(List<CustomType_String> xCusStringList)
        {
            List<string> tList = new List<string>(xCusStringList.Count);
            foreach (CustomType_String cType in xCusStringList)
            {
                tList.Add(cType.m_Value);
            }
            return tList;
        }
        /// <summary>
        /// Same unwrapping as ParseStringList, for integer wrappers.
        /// </summary>
        public static List<int> ParseInt32List(List<CustomType_Int32> xCusInt32List)
        {
            List<int> tList = new List<int>(xCusInt32List.Count);
            foreach (CustomType_Int32 cType in xCusInt32List)
            {
                tList.Add(cType.m_Value);
            }
            return tList;
        }

        public static Dictionary<int, int> ParseKeyValuePairs(string xStringList)
        {
            Dictionary<int, int> tDic = new Dictionary<int, int>();

            if (xStringList != null && xStringList.EndsWith(";"))
            {
                if (xStringList == ";")
                    return tDic;
                // Splitting "1,10;2,20;" gives "1,10", "2,20" and a trailing empty entry, which
                // the empty check skips; empty entries from ";;" are skipped the same way.
                string[] tPairs = xStringList.Split(';');

                foreach (string tStr in tPairs)
                {
                    if (tStr != string.Empty)
                    {
                        string[] tKeyValue = tStr.Split(',');
                        // Each pair needs exactly one comma, so "1;" or "1,2,3;" throws.
                        // Dictionary.Add throws ArgumentException on a repeated key, so
                        // "1,10;1,20;" fails instead of keeping either value.
                        if (tKeyValue.Length != 2)
                            throw new Exception("配置表错误");
                        tDic.Add(int.Parse(tKeyValue[0]), int.Parse(tKeyValue[1]));
                    }
                }
            }
            else
                throw new Exception("配置表错误");

            return tDic;
        }
    }
}
