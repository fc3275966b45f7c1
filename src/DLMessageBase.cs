/*
 * Declares attributes that attach editing metadata (default, range, remark, key flags) to
 * configuration fields and classes, and six small reference types that each wrap one value in a
 * public m_Value field. Every wrapper compares by that value through Equals overloads,
 * IEqualityComparer methods and == operators. Each also hashes as the wrapped value, prints it
 * through ToString and converts implicitly to a primitive, so it can stand in for that primitive
 * in comparisons and collections. The Import types set ImportKey = true in their field metadata;
 * the Custom types do not.
 */
using System;
using System.Collections.Generic;




using System.Collections;
using System.Xml.Serialization;


namespace _BaseConfig
{
    /// <summary>
    /// DefaultValue, MaxValue and MinValue are typed object, so one attribute holds int, float,
    /// long, string or null bounds alike. AllowMultiple = false permits one per member, and
    /// Inherited = true lets it show through derived types.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class MsAttribute : Attribute
    {
        public object DefaultValue = null;
        public object MaxValue = null;
        public object MinValue = null;
        public string Remarks = null;
        public bool ExportKey = false;
        public bool ImportKey = false;
    }


    /// <summary>
    /// Both flags stay false unless set where the attribute is applied.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MsAttributeClass : Attribute
    {
        public bool IsEditable = false;
        public bool IsDisplay = false;
    }



    /// <summary>
    /// 内置整数类型
    /// </summary>
    [Serializable]
    public class CustomType_Int32 : IEqualityComparer<CustomType_Int32>
    {
        [Ms(Remarks = "内置整数类型", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = Int32.MinValue)]
        public Int32 m_Value;
        
        /// <summary>
        /// Leaves m_Value at 0, matching its DefaultValue metadata. XmlSerializer can only create
        /// types that have a public parameterless constructor, which this supplies.
        /// </summary>
        public CustomType_Int32() {	}

        public CustomType_Int32(Int32 xValue)
        {
            m_Value = xValue;
        }

        /// <summary>
        /// Because the type itself implements IEqualityComparer, any instance can serve as the
        /// comparer for a Dictionary or HashSet. Both arguments must be non-null, since their
        /// m_Value is read directly.
        /// </summary>
        public bool Equals(CustomType_Int32 x, CustomType_Int32 y)
        {
            return x.m_Value == y.m_Value;
        }
        public int GetHashCode(CustomType_Int32 x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        /// <summary>
        /// Reads n.m_Value, so converting a null wrapper throws NullReferenceException; with this
        /// conversion a wrapper can be passed where an Int32 is expected.
        /// </summary>
        public static implicit operator Int32(CustomType_Int32 n)
        {
            return n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // The cast has no type check: a null argument makes the member access throw
            // NullReferenceException, and an object of another type throws InvalidCastException.
            return this.m_Value == ((CustomType_Int32)obj).m_Value;
        }

        /// <summary>
        /// Reads obj.m_Value, so a null argument throws NullReferenceException.
        /// </summary>
        public bool Equals(CustomType_Int32 obj)
        {
            return m_Value == obj.m_Value;
        }

        public bool Equals(Int32 obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(CustomType_Int32 obj1, CustomType_Int32 obj2)
        {
            // Two nulls, or the same reference, are equal; exactly one null is unequal without
            // touching m_Value; otherwise the values decide.
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(CustomType_Int32 obj1, CustomType_Int32 obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// Unlike the wrapper-to-wrapper operator, this reads obj1.m_Value directly, so a null
        /// wrapper throws NullReferenceException.
        /// </summary>
        public static bool operator ==(CustomType_Int32 obj1, Int32 obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(CustomType_Int32 obj1, Int32 obj2)
        {
            return !(obj1.m_Value == obj2);
        }
    }

    /// <summary>
    /// 内置小数类型
    /// </summary>
    public class CustomType_Single : IEqualityComparer<CustomType_Single>
    {
        [Ms(Remarks = "内置小数类型", DefaultValue = 0f, MaxValue = Single.MaxValue, MinValue = Single.MinValue)]
        public Single m_Value;
      
        /// <summary>
        /// Leaves m_Value at 0f, matching its DefaultValue metadata.
        /// </summary>
        public CustomType_Single() { }

        /// <summary>
        /// The int argument is converted to float, which is exact only up to 2^24 in magnitude:
        /// 16777217 is stored as 16777216.
        /// </summary>
        public CustomType_Single(Int32 xValue)
        {
            m_Value = xValue;
        }

        public bool Equals(CustomType_Single x, CustomType_Single y)
        {
            return x.m_Value == y.m_Value;
        }
        public int GetHashCode(CustomType_Single x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        public static implicit operator Single(CustomType_Single n)
        {
            return n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return this.m_Value == ((CustomType_Single)obj).m_Value;
        }

        public bool Equals(CustomType_Single obj)
        {
            return m_Value == obj.m_Value;
        }

        public bool Equals(Single obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(CustomType_Single obj1, CustomType_Single obj2)
        {
            // Values compare with float ==, so a NaN value is unequal to itself through Equals,
            // while this operator on the same reference still reports true through
            // ReferenceEquals.
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(CustomType_Single obj1, CustomType_Single obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(CustomType_Single obj1, Single obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(CustomType_Single obj1, Single obj2)
        {
            return !(obj1.m_Value == obj2);
        }
    }

    /// <summary>
    /// 内置字符串类型
    /// </summary>
    [Serializable]
    public class CustomType_String : IEqualityComparer<CustomType_String>
    {
        [Ms(Remarks = "内置字符串类型", DefaultValue = "", MaxValue = "", MinValue = "")]
        public String m_Value;
        
        /// <summary>
        /// Leaves m_Value null, whereas its DefaultValue metadata is an empty string.
        /// </summary>
        public CustomType_String() { }

        public CustomType_String(String xValue)
        {
            m_Value = xValue;
        }

        public bool Equals(CustomType_String x, CustomType_String y)
        {
            return x.m_Value == y.m_Value;
        }
        /// <summary>
        /// A null m_Value throws here, in the other GetHashCode and in ToString, so a
        /// default-constructed wrapper cannot be hashed or printed until m_Value is set.
        /// </summary>
        public int GetHashCode(CustomType_String x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        public static implicit operator String(CustomType_String n)
        {
            return n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return this.m_Value == ((CustomType_String)obj).m_Value;
        }

        public bool Equals(CustomType_String obj)
        {
            return m_Value == obj.m_Value;
        }

        public bool Equals(String obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(CustomType_String obj1, CustomType_String obj2)
        {
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(CustomType_String obj1, CustomType_String obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// String == compares ordinally and case-sensitively, and treats two null strings as equal.
        /// </summary>
        public static bool operator ==(CustomType_String obj1, String obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(CustomType_String obj1, String obj2)
        {
            return obj1.m_Value != obj2;
        }
    }


    /// <summary>
    /// 导入整数类型32
    /// </summary>
    [Serializable]
    public class ImportKey_Int32 : IEqualityComparer<ImportKey_Int32>
    {
        [Ms(Remarks = "导入整数类型32", DefaultValue = 0, MaxValue = Int32.MaxValue, MinValue = Int32.MinValue, ImportKey = true)]
        public Int32 m_Value;

        public ImportKey_Int32() {	}

        public ImportKey_Int32(Int32 xValue)
        {
            m_Value = xValue;
        }

        public bool Equals(ImportKey_Int32 x, ImportKey_Int32 y)
        {
            return x.m_Value == y.m_Value;
        }
        public int GetHashCode(ImportKey_Int32 x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        public static implicit operator Int32(ImportKey_Int32 n)
        {
            return n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return this.m_Value == ((ImportKey_Int32)obj).m_Value;
        }

        public bool Equals(ImportKey_Int32 obj)
        {
            return m_Value == obj.m_Value;
        }

        public bool Equals(Int32 obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(ImportKey_Int32 obj1, ImportKey_Int32 obj2)
        {
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(ImportKey_Int32 obj1, ImportKey_Int32 obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(ImportKey_Int32 obj1, Int32 obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(ImportKey_Int32 obj1, Int32 obj2)
        {
            return !(obj1.m_Value == obj2);
        }
    }

    /// <summary>
    /// 导入整数类型64
    /// </summary>
    [Serializable]
    public class ImportKey_Int64 : IEqualityComparer<ImportKey_Int64>
    {
        /// <summary>
        /// DefaultValue is written 0L so the boxed default is a long, matching the Int64 field; a
        /// plain 0 would box as int.
        /// </summary>
        [Ms(Remarks = "导入整数类型64", DefaultValue = 0L, MaxValue = Int64.MaxValue, MinValue = Int64.MinValue, ImportKey = true)]
        public Int64 m_Value;
        public ImportKey_Int64() { }

        /// <summary>
        /// Takes Int32, so this constructor only stores values in the Int32 range; wider values
        /// must be assigned to m_Value directly.
        /// </summary>
        public ImportKey_Int64(Int32 xValue)
        {
            m_Value = xValue;
        }

        public bool Equals(ImportKey_Int64 x, ImportKey_Int64 y)
        {
            return x.m_Value == y.m_Value;
        }
        public int GetHashCode(ImportKey_Int64 x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        /// <summary>
        /// The cast narrows to Int32; in an unchecked context it keeps only the low 32 bits, so
        /// 4294967297 (2^32 + 1) becomes 1.
        /// </summary>
        public static implicit operator Int32(ImportKey_Int64 n)
        {
            return (Int32)n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return this.m_Value == ((ImportKey_Int64)obj).m_Value;
        }

        public bool Equals(ImportKey_Int64 obj)
        {
            return m_Value == obj.m_Value;
        }

        /// <summary>
        /// The int argument is widened to long before the comparison, so the result is exact for
        /// every Int32.
        /// </summary>
        public bool Equals(Int32 obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(ImportKey_Int64 obj1, ImportKey_Int64 obj2)
        {
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(ImportKey_Int64 obj1, ImportKey_Int64 obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(ImportKey_Int64 obj1, Int32 obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(ImportKey_Int64 obj1, Int32 obj2)
        {
            return !(obj1.m_Value == obj2);
        }
    }

    /// <summary>
    /// 导入字符串类型
    /// </summary>
    [Serializable]
    public class ImportKey_String : IEqualityComparer<ImportKey_String>
    {
        [Ms(Remarks = "导入字符串类型", DefaultValue = "", MaxValue = "", MinValue = "", ImportKey = true)]
        public String m_Value;
        
        public ImportKey_String() { }

        public ImportKey_String(String xValue)
        {
            m_Value = xValue;
        }

        public bool Equals(ImportKey_String x, ImportKey_String y)
        {
            return x.m_Value == y.m_Value;
        }
        /// <summary>
        /// Same null behaviour as CustomType_String: hashing or printing needs m_Value to be set.
        /// </summary>
        public int GetHashCode(ImportKey_String x)
        {
            return x.m_Value.GetHashCode();
        }
        public override string ToString()
        {
            return m_Value.ToString();
        }

        public static implicit operator String(ImportKey_String n)
        {
            return n.m_Value;
        }

        public override int GetHashCode()
        {
            return m_Value.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return this.m_Value == ((ImportKey_String)obj).m_Value;
        }

        public bool Equals(ImportKey_String obj)
        {
            return m_Value == obj.m_Value;
        }

        public bool Equals(String obj)
        {
            return m_Value == obj;
        }

        public static bool operator ==(ImportKey_String obj1, ImportKey_String obj2)
        {
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_Value == obj2.m_Value);
        }

        public static bool operator !=(ImportKey_String obj1, ImportKey_String obj2)
        {
            return !(obj1 == obj2);
        }

        public static bool operator ==(ImportKey_String obj1, String obj2)
        {
            return obj1.m_Value == obj2;
        }

        public static bool operator !=(ImportKey_String obj1, String obj2)
        {
            return obj1.m_Value != obj2;
        }
    }
}
