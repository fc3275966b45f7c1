/*
 * Defines shared game enumerations for exchange-shop kinds, auction sort keys, auction result
 * codes and value kinds. Most types and members carry a System.ComponentModel.Description
 * attribute whose Chinese text can be read back through reflection, for example with
 * TypeDescriptor or GetCustomAttribute, to show a label for a value. The enums hold no state and
 * no logic; callers compare or store their integer values, so changing a number changes the
 * meaning of any stored or transmitted value.
 */
using System.Runtime.Remoting.Messaging;
using ProtoBuf;

namespace _BaseConfig
{
    /// <summary>
    /// Zero is the invalid member, so an unset field, which defaults to 0, reads as no exchange
    /// kind rather than as a real one.
    /// </summary>
    [System.ComponentModel.Description("兑换商店类型")]
    public enum EXCHANGE_TYPE
    {
        [System.ComponentModel.Description("无效值")]
        E_INVAILD = 0,
        [System.ComponentModel.Description("道具兑换")]
        E_EXCHANGE = 1,
        [System.ComponentModel.Description("神秘商店")]
        E_SHOP = 2,
        [System.ComponentModel.Description("物品制造")]
        E_ITEM_MAKE = 3,
        [System.ComponentModel.Description("物品分解")]
        E_ITEM_RESOLVE = 4,
        [System.ComponentModel.Description("道具合成")]
        E_ITEM_COMPOSE = 5,
        [System.ComponentModel.Description("装备升级")]
        E_EQUIP_LEVELUP = 6,
    }

    /// <summary>
    /// Numbering starts at 1, so default(E_ASORT_TYPE), which is 0, matches no named sort key and
    /// has to be handled separately by any switch over this type.
    /// </summary>
    [System.ComponentModel.Description("拍卖行排序类型")]
    public enum E_ASORT_TYPE
    {
        [System.ComponentModel.Description("按时间排序")]
        EST_TIME = 1,
        [System.ComponentModel.Description("按品质排序")]
        EST_QUALITY = 2,
        [System.ComponentModel.Description("按价格排序")]
        EST_MONEY = 3,
        [System.ComponentModel.Description("按等级排序")]
        EST_LEVEL = 4,
    }


    /// <summary>
    /// Success and failure outcomes share one range: values 6, 10, 16 and 17 mean success while the
    /// others give a reason for failure, so a caller cannot treat every nonzero code as an error.
    /// Values run without gaps from 0 to 22.
    /// </summary>
    [System.ComponentModel.Description("拍卖行错误提示")]
    public enum E_AUCTION_ERROR
    {
        [System.ComponentModel.Description("物品不存在")]
        EAE_AUCTION_SELL_ITEM_NOT_EXIST = 0,		//物品不存在
        [System.ComponentModel.Description("物品已绑定")]
        EAE_AUCTION_SELL_ITEM_BINDED = 1,			//物品已绑定
        [System.ComponentModel.Description("单价异常")]
        EAE_AUCTION_SELL_UNITPRICE_EXCEPTION = 2,    //单价异常
        [System.ComponentModel.Description("道具已上架")]
        EAE_AUCTION_SELL_ITEM_BE_A_SELLED = 3,       //道具已上架
        [System.ComponentModel.Description("寄售费不足")]
        EAE_AUCTION_SELL_CONSIGNMENT_FEE_NOT_ENOUGH = 4,//寄售费不足
        [System.ComponentModel.Description("寄售栏不足")]
        EAE_AUCTION_SELL_CELL_NOT_ENOUGH = 5,        //寄售栏不足
        [System.ComponentModel.Description("寄售成功")]
        EAE_AUCTION_SELL_SUCCESS = 6,                // 寄售成功
        [System.ComponentModel.Description("寄售物品过期")]
        EAE_AUCTION_SELL_ITEM_OVERDUE = 7,       // 寄售物品过期

        [System.ComponentModel.Description("撤销道具的卖主信息异常")]
        EAE_AUCTION_CANCEL_SELLER_EXCEPTION = 8,     // 撤销道具的卖主信息异常
        [System.ComponentModel.Description("撤销道具失败，包裹空间不足")]
        EAE_AUCTION_CANCEL_BAG_NOT_ENOUGH = 9,       // 撤销道具失败，包裹空间不足

        [System.ComponentModel.Description("购买成功")]
        EAE_AUCTION_BUY_SUCCESS = 10,                //购买成功
        [System.ComponentModel.Description("道具已被购买")]
        EAE_AUCTION_BUY_ITEM_BUYED = 11,			//道具已被购买
        [System.ComponentModel.Description("金币不足")]
        EAE_AUCTION_BUY_MONEYB_NOT_ENOUGH = 12,      //金币不足
        [System.ComponentModel.Description("购买的物品不存在")]
        EAE_AUCTION_BUY_ITEM_NOT_EXIST = 13,         // 购买的物品不存在
        [System.ComponentModel.Description("购买的数量超过了")]
        EAE_AUCTION_BUY_ITEM_NOT_ENOUGH = 14,        // 购买的物品数量超过了
        [System.ComponentModel.Description("购买的物品过期")]
        EAE_AUCTION_BUY_ITEM_OVERDUE = 15,           // 购买的物品过期

        [System.ComponentModel.Description("撤销成功")]
        EAE_AUCTION_CANCEL_SUCCESS = 16,             //撤销成功
        [System.ComponentModel.Description("扩展成功")]
        EAE_AUCTION_EXPAND_SUCCESS = 17,             //扩展成功
        [System.ComponentModel.Description("扩展所需银币不足")]
        EAE_EXPAND_MONEYA_NOT_ENOUGH = 18,			//扩展所需银币不足
        [System.ComponentModel.Description("扩展所需金币不足")]
        EAE_EXPAND_MONEYB_NOT_ENOUGH = 19,			//扩展所需金币不足
        [System.ComponentModel.Description("扩展所需道具不足")]
        EAE_EXPAND_ITEM_NOT_ENOUGH = 20,				//扩展所需道具不足
        [System.ComponentModel.Description("扩展数据异常")]
        EAE_EXPAND_DATA_EXCEPTION = 21,              // 扩展数据异常
        [System.ComponentModel.Description("扩展栏已达到最大")]
        EAE_EXPAND_IS_MAX = 22,			           // 扩展栏已达到最大
    };

    /// <summary>
    /// Each value is assigned explicitly, so adding a member cannot renumber the existing ones.
    /// </summary>
    public enum DataType
    {
        DT_Integer = 0,           // 整型数据 
        DT_Double = 1,            // 小数型数据
        DT_String = 2,            // 字符串型数据
        DT_Boolean = 3,           // 布尔数据
        DT_Enum = 4,                 // 枚举数据
        DT_Customer = 5,          // 自定义数据
    }
}
