/*
 * Holds configuration data types: an Int32 wrapper with value-based equality used as gift item
 * entries, a birth gift record listing those items, a container of such records, and a map from GM
 * account name to a list of command-permission enum entries. Fields carry Ms attributes giving
 * remarks, defaults and ranges.
 */
using System;


using System.Collections.Generic;




using ProtoBuf;



namespace _BaseConfig{

#region 数据结构

//礼品项
[System.Serializable]


public class GiftItem_ImportKey_Int32 : IEqualityComparer<GiftItem_ImportKey_Int32>
{
    [Ms(Remarks = "导入整数类型32", DefaultValue = 0, MaxValue = 2147483647, MinValue = -2147483648,ImportKey =true)]
    public Int32 m_GiftItemValue;

    public GiftItem_ImportKey_Int32()
    {
    }

    public GiftItem_ImportKey_Int32(Int32 xValue)
    {
        m_GiftItemValue = xValue;
    }

    /// <summary>
    /// Compares only the wrapped numbers, so an instance can serve as the comparer for sets or
    /// dictionaries keyed by this type; both arguments are dereferenced.
    /// </summary>
    public bool Equals(GiftItem_ImportKey_Int32 x, GiftItem_ImportKey_Int32 y)
    {
        return x.m_GiftItemValue == y.m_GiftItemValue;
    }

    public int GetHashCode(GiftItem_ImportKey_Int32 x)
    {
        return x.m_GiftItemValue.GetHashCode();
    }

    public override string ToString()
    {
        return m_GiftItemValue.ToString();
    }

    /// <summary>
    /// Lets a wrapper be used wherever an Int32 is expected; a null wrapper throws on access.
    /// </summary>
    public static implicit operator Int32(GiftItem_ImportKey_Int32 n)
    {
        return n.m_GiftItemValue;
    }

    /// <summary>
    /// Hashes the wrapped value so equal wrappers land in the same bucket, matching Equals.
    /// </summary>
    public override int GetHashCode()
    {
        return m_GiftItemValue.GetHashCode();
    }

    public override bool Equals(Object obj)
    {
        // Any obj that is not this type makes the cast throw.
        return m_GiftItemValue == ((GiftItem_ImportKey_Int32)obj).m_GiftItemValue;
    }

    public bool Equals(ImportKey_Int32 obj)
    {
        return m_GiftItemValue == obj.m_Value;
    }

    public bool Equals(Int32 obj)
    {
        return m_GiftItemValue == obj;
    }

    public static bool operator ==(GiftItem_ImportKey_Int32 obj1, GiftItem_ImportKey_Int32 obj2)
    {
        // ReferenceEquals first makes two nulls or one instance equal; one null gives false;
        // otherwise new(3) == new(3) is true.
        return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.m_GiftItemValue == obj2.m_GiftItemValue);
    }

    public static bool operator !=(GiftItem_ImportKey_Int32 obj1, GiftItem_ImportKey_Int32 obj2)
    {
        return !(obj1 == obj2);
    }

    /// <summary>
    /// Compares directly with the int, with no null check on obj1.
    /// </summary>
    public static bool operator ==(GiftItem_ImportKey_Int32 obj1, Int32 obj2)
    {
        return obj1.m_GiftItemValue == obj2;
    }

    public static bool operator !=(GiftItem_ImportKey_Int32 obj1, Int32 obj2)
    {
        return obj1.m_GiftItemValue != obj2;
    }
}





//出生充值大礼包
[MsAttributeClass(IsEditable = true)]
public class BirthGiftData
{
    [Ms(Remarks = "礼包物品表", DefaultValue = null, MaxValue = null, MinValue = null)]
    public List<GiftItem_ImportKey_Int32> ItemList;

    public BirthGiftData()
    {
    }
}



public class ArrayOfBirthGift
{
    /// <summary>
    /// Initialized so a new container starts with an empty list rather than null.
    /// </summary>
    public List<BirthGiftData> BirthGiftArray = new List<BirthGiftData>();

    public ArrayOfBirthGift()
    {
    }
}




//GM权限枚举

public class GM_Authority : object
{
    [Ms(Remarks = "GM权限枚举", DefaultValue = null, MaxValue = null, MinValue = null)]
    public E_GMCmdType xAuthority;

    public GM_Authority()
    {

    }
}

public class GM_Authority_List
{
    [Ms(Remarks = "GM权限枚举列表", DefaultValue = null, MaxValue = null, MinValue = null)]
    public List<GM_Authority> AuthorityList;

    public GM_Authority_List()
    {

    }
}

//存储GM账号权限列表

[MsAttributeClass(IsEditable = true)]
public class GMUserNameData
{
    [Ms(Remarks = "GM账号列表", DefaultValue = null, MaxValue = null, MinValue = null)]
    public Dictionary<string, GM_Authority_List> Dict_GM_UserName;

    public GMUserNameData()
    {

    }
}

#endregion
}
