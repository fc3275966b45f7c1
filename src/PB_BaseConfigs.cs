/*
 * Defines the shared enumerations that game messages use: exchange results and exchange shop
 * kinds, equipment slots, dirty-data update kinds, and the results of entering several instanced
 * activities. The enums marked ProtoContract are serialized by protobuf-net. On those enums, each
 * ProtoEnum attribute fixes a member's wire name and number. The exchange enums instead carry
 * System.ComponentModel Description attributes, whose text can be read at runtime by reflection.
 * There are no methods or shared state here; what matters is the numeric values, which sender and
 * receiver must agree on, and where success sits, which varies from one result enum to another.
 */
using System.Collections.Generic;  //列表
using System.Text;  //序列化
using System.IO;  //一系列输入输出
using ProtoBuf;
using System.ComponentModel;

namespace _BaseConfig
{
    /// <summary>
    /// 兑换返回消息类型
    ///</summary>
    [Description("兑换返回消息类型")]
    public enum E_EXCHANGE_RET_MSG_TYPE
    {
        /// <summary>
        /// 兑换成功
        ///</summary>
        [Description("兑换成功")]
        LEVEL_SUCCESS = 0x00000001,  
        /// <summary>
        /// 等级过高
        ///</summary>
        [Description("等级过高")]
        LEVEL_TOO_HIGH = 0x00000002,  
        /// <summary>
        /// 等级过低
        ///</summary>
        [Description("等级过低")]
        LEVEL_TOO_LOW = 0x00000003,  
        /// <summary>
        /// 银币不足
        ///</summary>
        [Description("银币不足!")]
        LEVEL_NOT_ENOUGH_MONEY_A = 0x00000004,  
        /// <summary>
        /// 金币不足
        ///</summary>
        [Description("金币不足!")]
        LEVEL_NOT_ENOUGH_MONEY_B = 0x00000005,  
        /// <summary>
        /// 点券不足
        ///</summary>
        [Description("点券不足!")]
        LEVEL_NOT_ENOUGH_MONEY_C = 0x00000006,  
        /// <summary>
        /// 兑换道具不足
        ///</summary>
        [Description("兑换道具不足")]
        LEVEL_NOT_ENOUGH_ITEM_SRC = 0x00000007,  
        /// <summary>
        /// 职业不符
        ///</summary>
        [Description("职业不符")]
        LEVEL_NOT_OCCUPATION = 0x00000008,  
        /// <summary>
        /// 性别不符
        ///</summary>
        [Description("性别不符")]
        LEVEL_NOT_GENDER = 0x00000009,  
        /// <summary>
        /// 场景不符
        ///</summary>
        [Description("场景不符")]
        LEVEL_NOT_SCENE_INDEX = 0x0000000a,  
        /// <summary>
        /// 职业等级过高
        ///</summary>
        [Description("职业等级过高")]
        LEVEL_OCCUPATION_LEVEL_TOO_HIGH = 0x0000000b,  
        /// <summary>
        /// 职业等级过低
        ///</summary>
        [Description("职业等级过低")]
        LEVEL_OCCUPATION_LEVEL_TOO_LOW = 0x0000000c,  
        /// <summary>
        /// 背包已满
        ///</summary>
        [Description("背包已满，请整理后再操作")]
        LEVEL_NOT_ENOUGH_BAG = 0x0000000d,  
        /// <summary>
        /// This member has no summary doc comment, so the Description attribute is its only label.
        /// Value 14 continues the run of codes that starts at 1 with no gaps, and no member has
        /// value 0, so a default-initialized E_EXCHANGE_RET_MSG_TYPE matches no named code.
        /// </summary>
        [Description("兑换次数错误")]
        LEVEL_EXCHANG_NUM_ERROR = 0x0000000e,  
        /// <summary>
        /// Value 15 is the highest code. Success is LEVEL_SUCCESS at 1, not 0, so a success check
        /// must compare against that member rather than against zero.
        /// </summary>
        [Description("合成失败")]
        LEVEL_COMPOSE_FAIL = 0x0000000f,  
    } 
    /// <summary>
    /// 兑换商店类型
    ///</summary>
    [Description("兑换商店类型")]
    public enum E_EXCHANGE_TYPE
    {
        /// <summary>
        /// 无效
        ///</summary>
        [Description("无效值")]  
        E_INVAILD = 0,            
        /// <summary>
        /// 记忆水晶合成
        ///</summary>
        [Description("记忆水晶合成")]  
        E_ITEM_COMPOSE_MEMORYCRASTAL = 1,  
        /// <summary>
        ///兽核合成
        ///</summary>
        [Description("兽核合成")]                       
        E_ITEM_COMPOSE_ANIMALPIT = 2,  
        /// <summary>
        /// 宠物蛋兑换
        ///</summary>
        [Description("宠物蛋兑换")]  
        E_ITEM_EXCHANGE_PETEGG = 3, 
        /// <summary>
        /// 钥匙兑换
        ///</summary>
        [Description("钥匙兑换")]  
        E_ITEM_EXCHANGE_KEY   = 4,  
        /// <summary>
        /// 姿势卷轴兑换
        ///</summary>
        [Description("姿势卷轴兑换")]  
        E_ITEM_EXCHANGE_POSTURE = 5,  
        /// <summary>
        /// 技能水晶兑换
        ///</summary>
        [Description("技能水晶兑换")]  
        E_ITEM_EXCHANGE_SKILLSCASTAL = 6,  
        /// <summary>
        ///宝图兑换
        ///</summary>
        [Description("宝图兑换")]  
        E_ITEM_EXCHANGE_MAP = 7,  
        /// <summary>
        /// 时装兑换
        ///</summary>
        [Description("时装兑换")]  
        E_ITEM_EXCHANGE_DRESS  = 8,  
        /// <summary>
        /// 坐骑兑换
        ///</summary>
        [Description("坐骑兑换")]  
        E_ITEM_EXCHANGE_RIDER = 9,  
        /// <summary>
        /// 神秘武器商店
        ///</summary>
        [Description("神秘武器商店")]  
        E_MYSTERY_SHOP_WEPON  = 10,  
        /// <summary>
        /// 神秘装备商店
        ///</summary>
        [Description("神秘装备商店")]  
        E_MYSTERY_SHOP_EQUIP  = 11,  
        /// <summary>
        /// 神秘首饰商店
        ///</summary>
        [Description("神秘首饰商店")]  
        E_MYSTERY_SHOP_JEWELRY  = 12,  
        /// <summary>
        /// 物品制造
        ///</summary>
        [Description("物品制造")]  
        E_ITEM_MAKE   = 13,  
        /// <summary>
        /// 物品分解
        ///</summary>
        [Description("物品分解")]  
        E_ITEM_RESOLVE  = 14, 
        /// <summary>
        /// 装备升级
        ///</summary>
        [Description("装备升级")]  
        E_EQUIP_LEVELUP  = 15,    
    } 
    /// <summary>
    /// 副本场景类型
    ///</summary>
    public enum E_Difficulty
    {
        /// <summary>
        /// 普通副本场景类型
        ///</summary>
        NORMAL = 0,
    }

    /// <summary>
    ///  装备部位枚举
    ///</summary>
    [ProtoContract(Name = "E_EQUIPMENT_SLOT")]
    public enum E_EQUIPMENT_SLOT
    {
        /// <summary>
        /// Slot numbers run from 0 to 11 with no gaps, so a slot value can index a twelve-element
        /// array directly. Each ProtoEnum Name and Value repeats the member's own name and number,
        /// and both must change together for the wire mapping to stay the same.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_HELMET", Value = 0x00000000)]
        E_EQUIPMENT_SLOT_HELMET = 0x00000000,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_TORSO", Value = 0x00000001)]
        E_EQUIPMENT_SLOT_TORSO = 0x00000001,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_WEAPON", Value = 0x00000002)]
        E_EQUIPMENT_SLOT_WEAPON = 0x00000002,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_BELT", Value = 0x00000003)]
        E_EQUIPMENT_SLOT_BELT = 0x00000003,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_BOOTS", Value = 0x00000004)]
        E_EQUIPMENT_SLOT_BOOTS = 0x00000004,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_DRESSING", Value = 0x00000005)]
        E_EQUIPMENT_SLOT_DRESSING = 0x00000005,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_NECKLACE", Value = 0x00000006)]
        E_EQUIPMENT_SLOT_NECKLACE = 0x00000006,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_RING", Value = 0x00000007)]
        E_EQUIPMENT_SLOT_RING = 0x00000007,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_WRIST", Value = 0x00000008)]
        E_EQUIPMENT_SLOT_WRIST = 0x00000008,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_PANTS", Value = 0x00000009)]
        E_EQUIPMENT_SLOT_PANTS = 0x00000009,  
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_ORNAMENT", Value = 0x0000000a)]
        E_EQUIPMENT_SLOT_ORNAMENT = 0x0000000a,  
        /// <summary>
        /// The rider slot at 11 is the last real slot, one below E_EQUIPMENT_SLOT_MAX.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_RIDER", Value = 0x0000000b)]
        E_EQUIPMENT_SLOT_RIDER = 0x0000000b,  
        /// <summary>
        /// MAX is 12, which equals the count of slot members above it (0 through 11), so it works
        /// as an exclusive upper bound for loops or array sizes and not as a slot of its own.
        /// </summary>
        [ProtoEnum(Name = "E_EQUIPMENT_SLOT_MAX", Value = 0x0000000c)]
        E_EQUIPMENT_SLOT_MAX = 0x0000000c,  
    } 
    /// <summary>
    ///  磨损度更新类型枚举
    ///</summary>
    [ProtoContract(Name = "E_DIRTYDATA_UPDATE_TYPE")]
    public enum E_DIRTYDATA_UPDATE_TYPE
    {
        /// <summary>
        /// Update kinds start at 1 and run to 20 without gaps. No member has value 0, so a zero in
        /// a field of this type names no update kind.
        /// </summary>
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_SLOT", Value = 0x00000001)]
        E_DIRTYDATA_UPDATE_TYPE_SLOT = 0x00000001,    /// 格子信息
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_COUNT", Value = 0x00000002)]
        E_DIRTYDATA_UPDATE_TYPE_COUNT = 0x00000002,   /// 数量限制
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_BIND", Value = 0x00000003)]
        E_DIRTYDATA_UPDATE_TYPE_BIND = 0x00000003,                         /// 绑定状态
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_EFFECTIVESTART", Value = 0x00000004)]
        E_DIRTYDATA_UPDATE_TYPE_EFFECTIVESTART = 0x00000004,   /// 有效期时间戳更新
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_EFFECTIVETIMEFIX", Value = 0x00000005)]
        E_DIRTYDATA_UPDATE_TYPE_EFFECTIVETIMEFIX = 0x00000005,  /// 有效期由创建类型改为使用类型
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_IDENTIFY", Value = 0x00000006)]
        E_DIRTYDATA_UPDATE_TYPE_IDENTIFY = 0x00000006,  /// 鉴定状态
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_DURABILITY", Value = 0x00000007)]
        E_DIRTYDATA_UPDATE_TYPE_DURABILITY = 0x00000007,  /// 耐久度变更
        /// <summary>
        /// Durability at 7 and maximum durability at 8 are separate kinds, so a change to the
        /// current value and a change to its cap are reported under different numbers.
        /// </summary>
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_MAXDURABILITY", Value = 0x00000008)]
        E_DIRTYDATA_UPDATE_TYPE_MAXDURABILITY = 0x00000008,/// 耐久度变更
        /// <summary>
        /// Currency updates are split by store and by currency letter: inventory A and B are 9 and
        /// 10, and warehouse A and B are 11 and 12. The C currencies of both stores sit at the end
        /// as 19 and 20, after the gem entries.
        /// </summary>
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYA", Value = 0x00000009)]
        E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYA = 0x00000009, 		   /// 包裹金钱A类型货币
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYB", Value = 0x0000000a)]
        E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYB = 0x0000000a, 		//包裹金钱B类型货币
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYA", Value = 0x0000000b)]
        E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYA = 0x0000000b, 		//仓库金钱A类型货币
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYB", Value = 0x0000000c)]
        E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYB = 0x0000000c, 		//仓库金钱B类型货币
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_ENHANCELEVEL", Value = 0x0000000d)]
        E_DIRTYDATA_UPDATE_TYPE_ENHANCELEVEL = 0x0000000d,                //强化等级更新
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_MAXGEMSLOTCNT", Value = 0x0000000e)]
        E_DIRTYDATA_UPDATE_TYPE_MAXGEMSLOTCNT = 0x0000000e,                //宝石插槽容量
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_EQUIPRECREATE", Value = 0x0000000f)]
        E_DIRTYDATA_UPDATE_TYPE_EQUIPRECREATE = 0x0000000f,                 //再造更新了数据
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_FORGESTRENGTH", Value = 0x00000010)]
        E_DIRTYDATA_UPDATE_TYPE_FORGESTRENGTH = 0x00000010,                //炼妖壶更新了数据
        /// <summary>
        /// Implanting a gem (17) and removing one (18) are reported as separate kinds, not as one
        /// kind with a direction.
        /// </summary>
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_IMPLANTGEM", Value = 0x00000011)]
        E_DIRTYDATA_UPDATE_TYPE_IMPLANTGEM = 0x00000011,                   //镶嵌宝石
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_REMOVEGEM", Value = 0x00000012)]
        E_DIRTYDATA_UPDATE_TYPE_REMOVEGEM = 0x00000012,                    //摘除宝石   
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYC", Value = 0x00000013)]
        E_DIRTYDATA_UPDATE_TYPE_INVENTORYMONEYC = 0x00000013,             //包裹金钱C类型货币
        /// <summary>
        /// 0x14 is 20, the highest update kind, and the last in the numeric run.
        /// </summary>
        [ProtoEnum(Name = "E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYC", Value = 0x00000014)]
        E_DIRTYDATA_UPDATE_TYPE_WAREHOUSEMONEYC = 0x00000014,             ///仓库金钱C类型货币
    }
    /// <summary>
    /// 创建宠物结果枚举
    ///</summary>
    [ProtoContract(Name = "E_ENTERCATCHPET_RESULT")]
    public enum E_ENTERCATCHPET_RESULT
    {
        /// <summary>
        /// 成功
        ///</summary>
        [ProtoEnum(Name = "E_ENTERCATCHPET_RESULT_Success", Value = 0x00000000)]
        E_ENTERCATCHPET_RESULT_Success = 0x00000000,  
        /// <summary>
        /// 非活动期间
        ///</summary>
        [ProtoEnum(Name = "E_ENTERCATCHPET_RESULT_NoTime", Value = 0x00000001)]
        E_ENTERCATCHPET_RESULT_NoTime = 0x00000001,  
        /// <summary>
        /// 在副本中
        ///</summary>
        [ProtoEnum(Name = "E_ENTERCATCHPET_RESULT_InDuplicate", Value = 0x00000002)]
        E_ENTERCATCHPET_RESULT_InDuplicate = 0x00000002,  
        /// <summary>
        /// 副本已存在
        ///</summary>
        [ProtoEnum(Name = "E_ENTERCATCHPET_RESULT_Exists", Value = 0x00000003)]
        E_ENTERCATCHPET_RESULT_Exists = 0x00000003,  
        /// <summary>
        /// 失败
        ///</summary>
        [ProtoEnum(Name = "E_ENTERCATCHPET_RESULT_Fail", Value = 0x00000004)]
        E_ENTERCATCHPET_RESULT_Fail = 0x00000004,  
    } 

    /// <summary>
    /// 进入奖励副本数据
    ///</summary>
    [ProtoContract(Name = "E_ENTER_HANGUP_RESULT")]
    public enum E_ENTER_HANGUP_RESULT
    {
        /// <summary>
        /// In the pet-catch result enum above, success is 0. Here, entry results start at 1 for
        /// failure and put success last at 5, so a comparison against zero never detects success
        /// for this enum.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_HANGUP_Fail", Value = 1)]
        E_ENTER_HANGUP_Fail = 0x00000001,           // 失败
        [ProtoEnum(Name = "E_ENTER_HANGUP_NotStamina", Value = 2)]
        E_ENTER_HANGUP_NotStamina = 0x00000002,  // 乏力
        [ProtoEnum(Name = "E_ENTER_HANGUP_InDuplicate", Value = 3)]
        E_ENTER_HANGUP_InDuplicate = 0x00000003,         // 在副本中
        [ProtoEnum(Name = "E_ENTER_HANGUP_NotPassScene", Value = 4)]
        E_ENTER_HANGUP_NotPassScene = 0x00000004,        // 当前场景未通关
        [ProtoEnum(Name = "E_ENTER_HANGUP_Success", Value = 5)]
        E_ENTER_HANGUP_Success = 0x00000005,         // 成功
    } 
    /// <summary>
    /// 进入精彩一刻枚举
    ///</summary>
    [ProtoContract(Name = "E_ENTER_GREATESCATE_RESULT")]
    public enum E_ENTER_GREATESCATE_RESULT
    {
        /// <summary>
        /// Values run from 1 to 7 with success last. Exist is 3 here, while the chaos-fight enum
        /// below uses 6 for its Exist member, so members with matching suffixes cannot be converted
        /// between the two enums by number.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_Fail", Value = 1)]
        E_ENTER_GREATESCATE_Fail = 0x00000001,
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_NoTime", Value = 2)]
        E_ENTER_GREATESCATE_NoTime = 0x00000002,
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_Exist", Value = 3)]
        E_ENTER_GREATESCATE_Exist = 0x00000003,
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_NoLevel", Value = 4)]
        E_ENTER_GREATESCATE_NoLevel = 0x00000004,
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_InDuplicate", Value = 5)]
        E_ENTER_GREATESCATE_InDuplicate = 0x00000005,
        /// <summary>
        /// NoBatCount is 6 in this enum but 5 in the chaos-fight enum.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_NoBatCount", Value = 6)]
        E_ENTER_GREATESCATE_NoBatCount = 0x00000006,
        [ProtoEnum(Name = "E_ENTER_GREATESCATE_Success", Value = 7)]
        E_ENTER_GREATESCATE_Success = 0x00000007,         // 成功
    } 
    /// <summary>
    /// 创建混乱之战结果枚举
    ///</summary>
    [ProtoContract(Name = "E_ENTER_CHAOSFIGHT_RESULT")]
    public enum E_ENTER_CHAOSFIGHT_RESULT
    {
        /// <summary>
        /// This enum uses the same member suffixes as the one above in a different order: NoLevel
        /// is 3, InDuplicate 4, NoBatCount 5 and Exist 6. Only Fail at 1, NoTime at 2 and Success
        /// at 7 share numbers with it.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_Fail", Value = 1)]
        E_ENTER_CHAOSFIGHT_Fail = 0x00000001,
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_NoTime", Value = 2)]
        E_ENTER_CHAOSFIGHT_NoTime = 0x00000002,
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_NoLevel", Value = 3)]
        E_ENTER_CHAOSFIGHT_NoLevel = 0x00000003,
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_InDuplicate", Value = 4)]
        E_ENTER_CHAOSFIGHT_InDuplicate = 0x00000004,
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_NoBatCount", Value = 5)]
        E_ENTER_CHAOSFIGHT_NoBatCount = 0x00000005,
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_Exist", Value = 6)]
        E_ENTER_CHAOSFIGHT_Exist = 0x00000006,
        /// <summary>
        /// Success at 7 matches the success value of the enum above, but not that of
        /// E_ENTER_HANGUP_RESULT, where success is 5.
        /// </summary>
        [ProtoEnum(Name = "E_ENTER_CHAOSFIGHT_Success", Value = 7)]
        E_ENTER_CHAOSFIGHT_Success = 0x00000007,         // 成功
    } 
}
