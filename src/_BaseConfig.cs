/*
 * Declares the enumerations shared by game configuration and network messages, then a generic
 * loader that turns an XML table into a dictionary of rows. Enums marked with ProtoContract and
 * ProtoEnum give protobuf serialization a schema name and a number for each member, and that
 * number is what travels, so renumbering a member changes what the other side reads. The other
 * enums carry Description attributes or nothing and are not part of those contracts. Each loader
 * constructor gets an XmlDocument from NewXml, loads it from a file under ./Config or from a byte
 * buffer, and runs ParseXml, which builds one T per element, fills its fields through ParseValue
 * and stores it in DictData for GetData to read.
 */
namespace _BaseConfig
{
  using ProtoBuf;
  
  /// <summary>
  /// The members run from 0 to 16 with no gaps, and each ProtoEnum Value equals the C# value, so
  /// the serialized number and the enum cast agree.
  /// </summary>
  [ProtoContract(Name=@"E_NPC_TYPE")]
  public enum E_NPC_TYPE
  {
    [ProtoEnum(Name=@"E_NPC_TYPE_NORMAL", Value=0)]
    E_NPC_TYPE_NORMAL = 0,
    [ProtoEnum(Name=@"E_NPC_TYPE_MAIL", Value=1)]
    E_NPC_TYPE_MAIL = 1,
    [ProtoEnum(Name=@"E_NPC_TYPE_SHOP", Value=2)]
    E_NPC_TYPE_SHOP = 2,
    [ProtoEnum(Name=@"E_NPC_TYPE_TRANSMIT", Value=3)]
    E_NPC_TYPE_TRANSMIT = 3,
    [ProtoEnum(Name=@"E_NPC_TYPE_STRENGTHEN", Value=4)]
    E_NPC_TYPE_STRENGTHEN = 4,
    [ProtoEnum(Name=@"E_NPC_TYPE_GUILD", Value=5)]
    E_NPC_TYPE_GUILD = 5,
    [ProtoEnum(Name=@"E_NPC_TYPE_ARENA", Value=6)]
    E_NPC_TYPE_ARENA = 6,
    [ProtoEnum(Name=@"E_NPC_TYPE_SIGNUP", Value=7)]
    E_NPC_TYPE_SIGNUP = 7,
    [ProtoEnum(Name=@"E_NPC_TYPE_TRANSPORT", Value=8)]
    E_NPC_TYPE_TRANSPORT = 8,
    [ProtoEnum(Name=@"E_NPC_TYPE_AUCTION", Value=9)]
    E_NPC_TYPE_AUCTION = 9,
    [ProtoEnum(Name=@"E_NPC_TYPE_STOREHOUSE", Value=10)]
    E_NPC_TYPE_STOREHOUSE = 10,
    [ProtoEnum(Name=@"E_NPC_TYPE_EXCHANGE", Value=11)]
    E_NPC_TYPE_EXCHANGE = 11,
    [ProtoEnum(Name=@"E_NPC_TYPE_MASTER", Value=12)]
    E_NPC_TYPE_MASTER = 12,
    [ProtoEnum(Name=@"E_NPC_TYPE_MARRY", Value=13)]
    E_NPC_TYPE_MARRY = 13,
    [ProtoEnum(Name=@"E_NPC_TYPE_TOMBOLA", Value=14)]
    E_NPC_TYPE_TOMBOLA = 14,
    [ProtoEnum(Name=@"E_NPC_TYPE_REWARD", Value=15)]
    E_NPC_TYPE_REWARD = 15,
    [ProtoEnum(Name=@"E_NPC_TYPE_MISSION", Value=16)]
    E_NPC_TYPE_MISSION = 16
  }
  
  [ProtoContract(Name=@"E_OBJ_TYPE")]
  public enum E_OBJ_TYPE
  {
    /// <summary>
    /// This is the only negative member, so default(E_OBJ_TYPE), and any unset field of this type,
    /// is EOT_PLAYER (0), not EOT_INVALID.
    /// </summary>
    [ProtoEnum(Name=@"EOT_INVALID", Value=-1)]
    EOT_INVALID = -1,
    [ProtoEnum(Name=@"EOT_PLAYER", Value=0)]
    EOT_PLAYER = 0,
    [ProtoEnum(Name=@"EOT_NPC", Value=1)]
    EOT_NPC = 1,
    [ProtoEnum(Name=@"EOT_MONSTER", Value=2)]
    EOT_MONSTER = 2,
    [ProtoEnum(Name=@"EOT_PET", Value=3)]
    EOT_PET = 3,
    [ProtoEnum(Name=@"EOT_TRIGGER", Value=4)]
    EOT_TRIGGER = 4,
    [ProtoEnum(Name=@"EOT_ITEM", Value=5)]
    EOT_ITEM = 5,
    [ProtoEnum(Name=@"EOT_DROPITEM", Value=6)]
    EOT_DROPITEM = 6
  }
  
  /// <summary>
  /// This enum has no protobuf attributes, so it is not part of the serialized contracts; its
  /// default value is E_PATROL_TYPE_NONE.
  /// </summary>
  public enum E_PATROL_TYPE
  {
    
    E_PATROL_TYPE_NONE = 0,
    
    E_PATROL_TYPE_ANCHOR = 1,
    
    E_PATROL_TYPE_RANGE = 2
  }
  
  [ProtoContract(Name=@"E_PETEQUIP_SLOT")]
  public enum E_PETEQUIP_SLOT
  {
    [ProtoEnum(Name=@"E_PETEQUIP_SLOT_HELMET", Value=0)]
    E_PETEQUIP_SLOT_HELMET = 0,
    [ProtoEnum(Name=@"E_PETEQUIP_SLOT_TORSO", Value=1)]
    E_PETEQUIP_SLOT_TORSO = 1,
    [ProtoEnum(Name=@"E_PETEQUIP_SLOT_ORNAMENT", Value=2)]
    E_PETEQUIP_SLOT_ORNAMENT = 2,
    [ProtoEnum(Name=@"E_PETEQUIP_SLOT_DRESSING", Value=3)]
    E_PETEQUIP_SLOT_DRESSING = 3,
    /// <summary>
    /// MAX equals the number of real slots before it (helmet 0 to dressing 3), so a slot added
    /// before it must push MAX up by one to keep that count.
    /// </summary>
    [ProtoEnum(Name=@"E_PETEQUIP_SLOT_MAX", Value=4)]
    E_PETEQUIP_SLOT_MAX = 4
  }
  
  public enum E_PETSKILL_TYPE
  {
    
    NORMAL = 0,
    
    BIRTH = 1,
    
    TALENT = 2,
    
    /// <summary>
    /// MAX is 3, the count of the three kinds listed before it, on the same pattern as
    /// E_PETEQUIP_SLOT_MAX.
    /// </summary>
    MAX = 3
  }
  
  /// <summary>
  /// Three change kinds with protobuf numbers 0, 1 and 2; ADD is the default value of a field of
  /// this type.
  /// </summary>
  [ProtoContract(Name=@"E_PET_EQUIP_UPDATE_TYPE")]
  public enum E_PET_EQUIP_UPDATE_TYPE
  {
    [ProtoEnum(Name=@"ADD", Value=0)]
    ADD = 0,
    [ProtoEnum(Name=@"DEL", Value=1)]
    DEL = 1,
    [ProtoEnum(Name=@"UPD", Value=2)]
    UPD = 2
  }
  
  /// <summary>
  /// Descriptions here come from System.ComponentModel and are read through reflection or
  /// TypeDescriptor, not protobuf; 0 is reserved for the invalid source.
  /// </summary>
  [System.ComponentModel.Description("宠物信息改变来源")]
  public enum E_PET_INFO_CHANGE_SOURCE
  {
    
    [System.ComponentModel.Description("无效值")]
    EPICS_INVALID = 0,
    
    [System.ComponentModel.Description("使用道具")]
    EPICS_ITEM = 1,
    
    [System.ComponentModel.Description("怪物死亡")]
    EPICS_MONSTER = 2,
    
    [System.ComponentModel.Description("副本结算")]
    EPICS_CALCRESULT = 3
  }
  
  /// <summary>
  /// Codes run from 0 to 132 without gaps, but success and failure codes are interleaved. For
  /// example, 20 and 21 report success while 22 reports missing data. A caller therefore cannot
  /// test for success by numeric range and must compare against the specific member.
  /// </summary>
  [System.ComponentModel.Description("宠物操作提示")]
  public enum E_PET_OPE
  {
    
    [System.ComponentModel.Description("无效")]
    EPO_INVALID = 0,
    
    [System.ComponentModel.Description("空闲兽栏不足")]
    EPO_FREE_PET_HOUSE_NOT_ENOUGH = 1,
    
    [System.ComponentModel.Description("宠物不存在")]
    EPO_PET_NOT_EXIT = 2,
    
    [System.ComponentModel.Description("宠物已死")]
    EPO_PET_IS_DEAD = 3,
    
    [System.ComponentModel.Description("宠物已出战")]
    EPO_PET_IS_SETED = 4,
    
    [System.ComponentModel.Description("宠物未出战")]
    EPO_PET_NOT_SET = 5,
    
    [System.ComponentModel.Description("宠物数据不存在")]
    EPO_PET_DATA_NOT_EXIT = 6,
    
    [System.ComponentModel.Description("宠物等级不足")]
    EPO_PET_LEVEL_NOT_ENOUGH = 7,
    
    [System.ComponentModel.Description("宠物等级高于限制等級")]
    EPO_PET_LEVEL_OVER_LIMIT = 8,
    
    [System.ComponentModel.Description("宠物等级已满")]
    EPO_PET_LEVEL_IS_MAX = 9,
    
    [System.ComponentModel.Description("宠物已参赛")]
    EPO_PET_IS_ENTRIES = 10,
    
    [System.ComponentModel.Description("玩家等级不足")]
    EPO_PLAYER_LEVEL_NOT_ENOUGH = 11,
    
    [System.ComponentModel.Description("银币不足")]
    EPO_MONEYA_NOT_ENOUGH = 12,
    
    [System.ComponentModel.Description("金币不足")]
    EPO_MONEYB_NOT_ENOUGH = 13,
    
    [System.ComponentModel.Description("元宝不足")]
    EPO_MONEYC_NOT_ENOUGH = 14,
    
    [System.ComponentModel.Description("道具不足")]
    EPO_ITEMS_NOT_ENOUGH = 15,
    
    [System.ComponentModel.Description("空闲宠物技能栏不足")]
    EPO_FREE_PET_SKILLHOUSE_NOT_ENOUGH = 16,
    
    [System.ComponentModel.Description("玩家不存在")]
    EPO_PLAYER_NOT_EXIT = 17,
    
    [System.ComponentModel.Description("宠物未死")]
    EPO_PET_NOT_DEAD = 18,
    
    [System.ComponentModel.Description("出战宠物不存在")]
    EPO_FIGHTING_PET_NOT_EXIT = 19,
    
    [System.ComponentModel.Description("宠物出战成功")]
    EPO_FIGHTING_PET_SET_SUCCESS = 20,
    
    [System.ComponentModel.Description("出战宠物召回成功")]
    EPO_FIGHTING_PET_RECALUU_SUCCESS = 21,
    
    [System.ComponentModel.Description("宠物数据不存在")]
    EPO_PET_ID_DATA_NOT_EXIT = 22,
    
    [System.ComponentModel.Description("宠物性格数据不存在")]
    EPO_PET_NATURE_DATA_NOT_EXIT = 23,
    
    [System.ComponentModel.Description("宠物性格修改成功")]
    EPO_PET_NATURE_CHANGE_SUCCESS = 24,
    
    [System.ComponentModel.Description("宠物属相数据不存在")]
    EPO_PET_TYPE_DATA_NOT_EXIT = 25,
    
    [System.ComponentModel.Description("宠物品质数据不存在")]
    EPO_PET_QUALITY_DATA_NOT_EXIT = 26,
    
    [System.ComponentModel.Description("宠物品质不足")]
    EPO_PET_QUALITY_NOT_ENOUGH = 27,
    
    [System.ComponentModel.Description("宠物品质值已满")]
    EPO_PET_QUALITY_VALUE_IS_MAX = 28,
    
    [System.ComponentModel.Description("宠物品质增加成功")]
    EPO_PET_QUALITY_ADD_SUCCESS = 29,
    
    [System.ComponentModel.Description("宠物转生数据不存在")]
    EPO_PET_GRADE_DATA_NOT_EXIT = 30,
    
    [System.ComponentModel.Description("宠物转生成功")]
    EPO_PET_GRADE_SUCCESS = 31,
    
    [System.ComponentModel.Description("宠物属性数据不存在")]
    EPO_PET_ATTR_DATA_NOT_EXIT = 32,
    
    [System.ComponentModel.Description("宠物攻击类型相同")]
    EPO_PET_ATTACKTYPE_IS_SAME = 33,
    
    [System.ComponentModel.Description("宠物AI类型非法")]
    EPO_PET_AITYPE_IS_ILLEGALE = 34,
    
    [System.ComponentModel.Description("宠物活力不够")]
    EPO_PET_ACTIVITY_NOT_ENOUGH = 35,
    
    [System.ComponentModel.Description("宠物品阶过低")]
    EPO_PET_RANK_LOW = 36,
    
    [System.ComponentModel.Description("宠物品阶高于当前道具品阶上限")]
    EPO_PET_RANK_HIGH = 37,
    
    [System.ComponentModel.Description("宠物升级数据不存在")]
    EPO_PET_LVUPNEED_DATA_NOT_EXIT = 38,
    
    [System.ComponentModel.Description("宠物增加经验成功")]
    EPO_PET_ADD_EXP_SUCCESS = 39,
    
    [System.ComponentModel.Description("宠物增加亲密度成功")]
    EPO_PET_ADD_INTIMATE_SUCCESS = 40,
    
    [System.ComponentModel.Description("宠物增加活力值失败，活力已满")]
    EPO_PET_ADD_ACTIVITY_IS_MAX = 41,
    
    [System.ComponentModel.Description("宠物增加活力值成功")]
    EPO_PET_ADD_ACTIVITY_SUCCESS = 42,
    
    [System.ComponentModel.Description("宠物放生成功")]
    EPO_PET_FREE_PET_SUCCESS = 43,
    
    [System.ComponentModel.Description("宠物技能数据不存在")]
    EPO_PET_SKILL_DATA_NOT_EXIT = 44,
    
    [System.ComponentModel.Description("拥有技能列里不存在")]
    EPO_OWN_SKILL_NOT_HAD = 45,
    
    [System.ComponentModel.Description("宠物装备技能列里不包含")]
    EPO_INIT_SKILL_NOT_HAD = 46,
    
    [System.ComponentModel.Description("该技能是本命技能")]
    EPO_SKILL_IS_BIRTH = 47,
    
    [System.ComponentModel.Description("技能已装备")]
    EPO_THE_SKILL_IS_ASSEMBLED = 48,
    
    [System.ComponentModel.Description("装备技能失败")]
    EPO_ASSEMBLE_SKILL_FAIL = 49,
    
    [System.ComponentModel.Description("装备技能已满")]
    EPO_ASSEMBLE_SKILL_IS_MAX = 50,
    
    [System.ComponentModel.Description("装备技能成功")]
    EPO_ASSEMBLE_SKILL_SUCCESS = 51,
    
    [System.ComponentModel.Description("请求宠物开启技能栏索引错误")]
    EPO_ADD_PET_SKILLHOUSE_REQ_INDEX_ERROR = 52,
    
    [System.ComponentModel.Description("请求宠物开启技能栏成功")]
    EPO_ADD_PET_SKILLHOUSE_SUCCESS = 53,
    
    [System.ComponentModel.Description("宠物技能升级数据不存在")]
    EPO_PET_SKILL_LVUP_DATA_NOT_EXIT = 54,
    
    [System.ComponentModel.Description("宠物技能升级成功")]
    EPO_PET_SKILL_LVUP_SUCCESS = 55,
    
    [System.ComponentModel.Description("拥有技能列里存在")]
    EPO_OWN_SKILL_HAD = 56,
    
    [System.ComponentModel.Description("不是宠物技能")]
    EPO_SKILL_DATA_NOT_PET_SKILL = 57,
    
    [System.ComponentModel.Description("宠物装备技能列里已包含")]
    EPO_INIT_SKILL_HAD = 58,
    
    [System.ComponentModel.Description("天赋技能不存在")]
    EPO_INBO_SKILL_NOT_HAD = 59,
    
    [System.ComponentModel.Description("技能Id不一致")]
    EPO_SKILL_ID_NOT_SAME = 60,
    
    [System.ComponentModel.Description("装备技能列表已满")]
    EPO_INIT_LIST_IS_MAX = 61,
    
    [System.ComponentModel.Description("遗忘技能成功")]
    EPO_PET_FORGET_SKILL_SUCCESS = 62,
    
    [System.ComponentModel.Description("学习技能成功")]
    EPO_PET_LEARN_SKILL_SUCCESS = 63,
    
    [System.ComponentModel.Description("学习天赋成功")]
    EPO_PET_LEARN_TALENT_SUCCESS = 64,
    
    [System.ComponentModel.Description("爱抚CD中")]
    EPO_CARESS_IN_CD = 65,
    
    [System.ComponentModel.Description("爱抚成功")]
    EPO_CARESS_SUCCESS = 66,
    
    [System.ComponentModel.Description("请求宠物开启兽栏索引错误")]
    EPO_ADD_PET_HOUSE_REQ_INDEX_ERROR = 67,
    
    [System.ComponentModel.Description("请求宠物开启兽栏成功")]
    EPO_ADD_PET_HOUSE_SUCCESS = 68,
    
    [System.ComponentModel.Description("宠物兽栏数据不存在")]
    EPO_PET_HOUSE_DATA_NOT_EXIT = 69,
    
    [System.ComponentModel.Description("宠物技能数据不存在")]
    EPO_PET_SKILLHOUSE_DATA_NOT_EXIT = 70,
    
    [System.ComponentModel.Description("宠物复活CD中")]
    EPO_PET_IN_REVIVE_CD = 71,
    
    [System.ComponentModel.Description("宠物名字为空")]
    EPO_PET_NAME_IS_NULL = 72,
    
    [System.ComponentModel.Description("宠物名字长度不对，小于3，或者大于12")]
    EPO_PET_NAME_LENGTH_WRONG = 73,
    
    [System.ComponentModel.Description("宠物名字含屏蔽字")]
    EPO_PET_NAME_HAS_MASK_WORD = 74,
    
    [System.ComponentModel.Description("宠物名字非法")]
    EPO_PET_NAME_IS_ILLEGAL = 75,
    
    [System.ComponentModel.Description("宠物改名CD中")]
    EPO_PET_NAME_CHANG_IN_CD = 76,
    
    [System.ComponentModel.Description("宠物改名成功")]
    EPO_PET_NAME_CHANG_SUCCESS = 77,
    
    [System.ComponentModel.Description("主人不是Player")]
    EPO_OWNER_NOT_PLAYER = 78,
    
    [System.ComponentModel.Description("主人包裹空间不足")]
    EPO_PLAYER_BAG_NOT_ENOUGH = 79,
    
    [System.ComponentModel.Description("主人添加道具失败")]
    EPO_PLAYER_ADD_ITEM_FAIL = 80,
    
    [System.ComponentModel.Description("主人等級低于出战等级")]
    EPO_PLAYER_LEVEL_UNDER_PET_BATTLELEVEL = 81,
    
    [System.ComponentModel.Description("主人已死")]
    EPO_PLAYER_IS_DEAD = 82,
    
    [System.ComponentModel.Description("该宠物道具不存在")]
    EPO_PET_BAG_ITEM_NOT_EXIST = 83,
    
    [System.ComponentModel.Description("该宠物道具不在包裹")]
    EPO_PET_BAG_ITEM_NOT_IN_INVENTORY = 84,
    
    [System.ComponentModel.Description("宠物道具数量不足")]
    EPO_PET_BAG_ITEM_COUNT_NOT_ENOUGH = 85,
    
    [System.ComponentModel.Description("拆分前后容器不一致")]
    EPO_PET_BAG_SPLIT_TYPE_DIFF = 86,
    
    [System.ComponentModel.Description("道具最大数量为1")]
    EPO_PET_BAG_MAX_IS_1 = 87,
    
    [System.ComponentModel.Description("拆分的道具与目标道具不是同一类")]
    EPO_PET_BAG_SPLIT_ITEM_DIFF = 88,
    
    [System.ComponentModel.Description("要交换的道具不存在")]
    EPO_PET_BAG_SWAP_SRC_IS_NULL = 89,
    
    [System.ComponentModel.Description("交换的道具不存在")]
    EPO_PET_BAG_SWAP_DES_IS_NULL = 90,
    
    [System.ComponentModel.Description("扩展的容器不是宠物包裹")]
    EPO_PET_BAG_EXPAND_ISNT_INVENTORY = 91,
    
    [System.ComponentModel.Description("宠物道具未装备")]
    EPO_PET_BAG_ITEM_NOT_EQUIPED = 92,
    
    [System.ComponentModel.Description("宠物包裹剩余空间不足")]
    EPO_PET_BAG_FREE_INVENTORY_NOT_ENOUGH = 93,
    
    [System.ComponentModel.Description("该宠物道具不是装备")]
    EPO_PET_BAG_ITEM_ISNT_EQUIPMENT = 94,
    
    [System.ComponentModel.Description("该道具是钱")]
    EPO_PET_BAG_ITEM_IS_MONEY = 95,
    
    [System.ComponentModel.Description("该道具不是宠物绑定")]
    EPO_PET_BAG_ITEM_ISNT_PET_BIND_TYPE = 96,
    
    [System.ComponentModel.Description("该道具已绑定")]
    EPO_PET_BAG_ITEM_IS_BINDED = 97,
    
    [System.ComponentModel.Description("该部位已有道具")]
    EPO_PET_BAG_SLOT_HAS_ITEM = 98,
    
    [System.ComponentModel.Description("宠物包裹添加道具成功")]
    EPO_PET_BAG_ADD_ITEM_SUCCESS = 99,
    
    [System.ComponentModel.Description("宠物包裹删除道具成功")]
    EPO_PET_BAG_REMOVE_ITEM_SUCCESS = 100,
    
    [System.ComponentModel.Description("宠物包裹移动道具成功")]
    EPO_PET_BAG_MOVE_ITEM_SUCCESS = 101,
    
    [System.ComponentModel.Description("宠物包裹出售道具成功")]
    EPO_PET_BAG_SELL_ITEM_SUCCESS = 102,
    
    [System.ComponentModel.Description("宠物包裹拆分道具成功")]
    EPO_PET_BAG_SPLIT_ITEM_SUCCESS = 103,
    
    [System.ComponentModel.Description("宠物包裹交换道具成功")]
    EPO_PET_BAG_SWAP_ITEM_SUCCESS = 104,
    
    [System.ComponentModel.Description("宠物包裹消耗道具成功")]
    EPO_PET_BAG_DEPLETE_ITEM_SUCCESS = 105,
    
    [System.ComponentModel.Description("宠物包裹堆叠道具成功")]
    EPO_PET_BAG_STACK_ITEM_SUCCESS = 106,
    
    [System.ComponentModel.Description("宠物包裹堆叠道具失败，源物品不存在")]
    EPO_PET_BAG_STACK_ITEM_SRC_ITEM_NOT_EXIST = 107,
    
    [System.ComponentModel.Description("宠物包裹堆叠道具失败，目标物品不存在")]
    EPO_PET_BAG_STACK_ITEM_TAR_ITEM_NOT_EXIST = 108,
    
    [System.ComponentModel.Description("宠物包裹堆叠道具失败，目标物品剩余堆叠数量不足")]
    EPO_PET_BAG_STACK_ITEM_TAR_ITEM_SURPLUS_COUNT_NOT_ENOUGH = 109,
    
    [System.ComponentModel.Description("宠物包裹穿装备成功")]
    EPO_PET_BAG_EQUIP_SUCCESS = 110,
    
    [System.ComponentModel.Description("宠物包裹脱装备成功")]
    EPO_PET_BAG_UNEQUIP_SUCCESS = 111,
    
    [System.ComponentModel.Description("宠物包裹使用道具成功")]
    EPO_PET_BAG_USE_ITEM_SUCCESS = 112,
    
    [System.ComponentModel.Description("宠物包裹使用道具失败")]
    EPO_PET_BAG_USE_ITEM_FAIL = 113,
    
    [System.ComponentModel.Description("宠物包裹使用道具失败，道具未鉴定")]
    EPO_PET_BAG_USE_ITEM_ITEM_NOT_IDENTIFIED = 114,
    
    [System.ComponentModel.Description("宠物包裹类型不是包裹")]
    EPO_PET_BAG_TYPE_NOT_INVENTORY = 115,
    
    [System.ComponentModel.Description("宠物包裹请求扩展数量小于1")]
    EPO_PET_BAG_EXPAND_ASK_COUNT_LESS_1 = 116,
    
    [System.ComponentModel.Description("宠物包裹请求扩展数量超过当前可扩展数")]
    EPO_PET_BAG_EXPAND_ASK_COUNT_MORE = 117,
    
    [System.ComponentModel.Description("宠物包裹扩展失败，银币不足")]
    EPO_PET_BAG_EXPAND_MONEYA_NOT_ENOUGH = 118,
    
    [System.ComponentModel.Description("宠物包裹扩展失败，金币不足")]
    EPO_PET_BAG_EXPAND_MONEYB_NOT_ENOUGH = 119,
    
    [System.ComponentModel.Description("宠物包裹扩展成功")]
    EPO_PET_BAG_EXPAND_SUCCESS = 120,
    
    [System.ComponentModel.Description("宠物道具数据不存在")]
    EPO_PET_ITEM_DATA_NOT_EXIT = 121,
    
    [System.ComponentModel.Description("该道具不是装备类型")]
    EPO_PET_ITEM_DATA_ISNT_EQUIPTEMPLATE = 122,
    
    [System.ComponentModel.Description("出生数据不存在")]
    EPO_PET_INIT_ROLE_BIRTH_DATA_NOT_EXIST = 123,
    
    [System.ComponentModel.Description("捕宠达人场景无法召唤")]
    EPO_PET_SCENE_SCRIPT_SCENE_LIMIT_SET = 124,
    
    [System.ComponentModel.Description("使用道具消息为空")]
    EPO_PET_MSG_USE_ITEM_IS_NULL = 125,
    
    [System.ComponentModel.Description("移动道具消息为空")]
    EPO_PET_MSG_MOVE_ITEM_IS_NULL = 126,
    
    [System.ComponentModel.Description("摧毁道具消息为空")]
    EPO_PET_MSG_REMOVE_ITEM_IS_NULL = 127,
    
    [System.ComponentModel.Description("出售道具消息为空")]
    EPO_PET_MSG_SELL_ITEM_IS_NULL = 128,
    
    [System.ComponentModel.Description("拆分道具消息为空")]
    EPO_PET_MSG_SPLIT_ITEM_IS_NULL = 129,
    
    [System.ComponentModel.Description("扩展包裹消息为空")]
    EPO_PET_MSG_EXPAND_IS_NULL = 130,
    
    [System.ComponentModel.Description("封印宠物成功")]
    EPO_PET_TOBEITEM_SUCCESS = 131,
    
    /// <summary>
    /// The generic success code is the highest value, 132, and is not grouped with the specific
    /// success codes earlier in the list.
    /// </summary>
    [System.ComponentModel.Description("操作成功")]
    EPO_SUCCESS = 132
  }
  
  /// <summary>
  /// Values are not contiguous: 3, 4, 5 and 8 have no member. The 12 members therefore span 0 to
  /// 15, and code must not treat the value as an index into a list of members.
  /// </summary>
  [ProtoContract(Name=@"E_PET_OPE_RESULT")]
  public enum E_PET_OPE_RESULT
  {
    
    [ProtoEnum(Name=@"E_RESULT_ReqCaressPet", Value=0)]
    E_RESULT_ReqCaressPet = 0,
    [ProtoEnum(Name=@"E_RESULT_ReqForgetPetSkill", Value=1)]
    E_RESULT_ReqForgetPetSkill = 1,
    [ProtoEnum(Name=@"E_RESULT_ReqChangePetNameEmpty", Value=2)]
    E_RESULT_ReqChangePetNameEmpty = 2,
    [ProtoEnum(Name=@"E_RESULT_ReqFreePet", Value=6)]
    E_RESULT_ReqFreePet = 6,
    [ProtoEnum(Name=@"E_RESULT_ReqPetInfoFail", Value=7)]
    E_RESULT_ReqPetInfoFail = 7,
    [ProtoEnum(Name=@"E_RESULT_ReqAddPetHouse", Value=9)]
    E_RESULT_ReqAddPetHouse = 9,
    [ProtoEnum(Name=@"E_RESULT_ReqRecallPet", Value=10)]
    E_RESULT_ReqRecallPet = 10,
    [ProtoEnum(Name=@"E_RESULT_ReqRevive", Value=11)]
    E_RESULT_ReqRevive = 11,
    [ProtoEnum(Name=@"E_RESULT_ReqPetBattle", Value=12)]
    E_RESULT_ReqPetBattle = 12,
    [ProtoEnum(Name=@"E_RESULT_ReqChangePetNameFail", Value=13)]
    E_RESULT_ReqChangePetNameFail = 13,
    [ProtoEnum(Name=@"E_RESULT_AssembleSkillFail", Value=14)]
    E_RESULT_AssembleSkillFail = 14,
    [ProtoEnum(Name=@"E_RESULT_RevivePetFail", Value=15)]
    E_RESULT_RevivePetFail = 15
  }
  
  /// <summary>
  /// Skill-release categories run from 1 to 7, and 0 marks an invalid value, as in the other
  /// Description-only enums.
  /// </summary>
  [System.ComponentModel.Description("宠物操作提示")]
  public enum E_PET_RELEASE_SKILL_ATT
  {
    
    [System.ComponentModel.Description("无效值")]
    EPRSA_INVALID = 0,
    
    [System.ComponentModel.Description("输出")]
    EPRSA_OUTPUT = 1,
    
    [System.ComponentModel.Description("生存")]
    EPRSA_SURVIVAL = 2,
    
    [System.ComponentModel.Description("辅助")]
    EPRSA_AUXILIARY = 3,
    
    [System.ComponentModel.Description("控制")]
    EPRSA_CONTROL = 4,
    
    [System.ComponentModel.Description("诅咒")]
    EPRSA_DAMNATION = 5,
    
    [System.ComponentModel.Description("移动")]
    EPRSA_MOVE = 6,
    
    [System.ComponentModel.Description("召唤")]
    EPRSA_APPEAL = 7
  }
  
  /// <summary>
  /// The skill kinds here use different numbers from E_PET_SKILL_TYPE and E_PETSKILL_TYPE. Birth is
  /// 4 here, 3 in E_PET_SKILL_TYPE and 1 in E_PETSKILL_TYPE. A plain numeric cast between these
  /// enums therefore maps to the wrong kind.
  /// </summary>
  [System.ComponentModel.Description("宠物技能容器类型")]
  public enum E_PET_SKILL_CONTAINER_TYPE
  {
    
    [System.ComponentModel.Description("无效值")]
    EPSCT_INVALID = 0,
    
    [System.ComponentModel.Description("已装备")]
    EPSCT_INIT = 1,
    
    [System.ComponentModel.Description("天赋")]
    EPSCT_TALENT = 2,
    
    [System.ComponentModel.Description("拥有")]
    EPSCT_OWN = 3,
    
    [System.ComponentModel.Description("本命")]
    EPSCT_BIRTH = 4
  }
  
  /// <summary>
  /// Equipped skills are 0 here but EPSCT_INIT is 1 in the container enum, so converting between
  /// the two has to go member by member.
  /// </summary>
  [ProtoContract(Name=@"E_PET_SKILL_TYPE")]
  public enum E_PET_SKILL_TYPE
  {
    [ProtoEnum(Name=@"SKILL_TYPE_INIT", Value=0)]
    SKILL_TYPE_INIT = 0,
    [ProtoEnum(Name=@"SKILL_TYPE_PASS", Value=1)]
    SKILL_TYPE_PASS = 1,
    [ProtoEnum(Name=@"SKILL_TYPE_INBO", Value=2)]
    SKILL_TYPE_INBO = 2,
    [ProtoEnum(Name=@"SKILL_TYPE_BIRTH", Value=3)]
    SKILL_TYPE_BIRTH = 3
  }
  
  /// <summary>
  /// This enum has no attributes and is not serialized by protobuf; its default value is E_OnlyOne.
  /// </summary>
  public enum E_PLAYER_MODE
  {
    
    E_OnlyOne = 0,
    
    E_ONE = 1,
    
    E_Four = 2
  }
  
  /// <summary>
  /// The numbers start at 1, so default(E_PLAYER_OL_STATE) is 0, which matches no named member, and
  /// Enum.IsDefined returns false for it.
  /// </summary>
  [ProtoContract(Name=@"E_PLAYER_OL_STATE")]
  public enum E_PLAYER_OL_STATE
  {
    [ProtoEnum(Name=@"PLAYER_OL_STATE_INVALID", Value=1)]
    PLAYER_OL_STATE_INVALID = 1,
    [ProtoEnum(Name=@"PLAYER_OL_STATE_ONLINE", Value=2)]
    PLAYER_OL_STATE_ONLINE = 2,
    [ProtoEnum(Name=@"PLAYER_OL_STATE_OUTLINE", Value=3)]
    PLAYER_OL_STATE_OUTLINE = 3
  }
  
  /// <summary>
  /// A two-value flag whose default, 0, means no posture check.
  /// </summary>
  [ProtoContract(Name=@"E_POSTURE_CHECK_FLAG")]
  public enum E_POSTURE_CHECK_FLAG
  {
    [ProtoEnum(Name=@"E_POSTURE_CHECK_FLAG_NONE", Value=0)]
    E_POSTURE_CHECK_FLAG_NONE = 0,
    [ProtoEnum(Name=@"E_POSTURE_CHECK_FLAG_POSTURE_BASED", Value=1)]
    E_POSTURE_CHECK_FLAG_POSTURE_BASED = 1
  }
}

namespace _BaseConfig
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.IO;
  using System.Reflection;
  using System.Xml;

  /// <summary>
  /// A keyed table read from XML: one root element whose child elements are the rows. Each row
  /// becomes a new T whose public fields are set from the attributes of the same name; a field
  /// with no attribute keeps its initial value. xKeyIndex is the position of the key among T's
  /// public fields, and the first row for a key is kept.
  /// </summary>
  public class _BaseConfig<T, K> where T : class, new()
  {
    /// <summary>
    /// Rows are keyed by the value of T's key field after conversion to K, using the default
    /// equality comparer for K. The shown code fills this dictionary only during construction.
    /// </summary>
    public Dictionary<K, T> DictData = new Dictionary<K, T>();

    /// <summary>
    /// The file name comes from the runtime type. A subclass called ItemConfig therefore loads
    /// ./Config/ItemConfig.xml, relative to the process's current directory. A missing file or
    /// malformed XML throws out of the constructor, so no half-loaded table is returned.
    /// </summary>
    public _BaseConfig(int xKeyIndex = 0)
    {
      XmlDocument xml = NewXml();
      xml.Load("./Config/" + this.GetType().Name + ".xml");
      this.ParseXml(xml, xKeyIndex);
    }

    /// <summary>
    /// The extension is appended here, so pass the bare name. For example, "Npc" loads
    /// ./Config/Npc.xml, whatever the subclass is called.
    /// </summary>
    public _BaseConfig(string xXmlName, int xKeyIndex = 0)
    {
      XmlDocument xml = NewXml();
      xml.Load("./Config/" + xXmlName + ".xml");
      this.ParseXml(xml, xKeyIndex);
    }

    /// <summary>
    /// The MemoryStream wraps the caller's array read-only, and a null buffer throws before
    /// anything is parsed. The stream can be disposed right after Load because the document is
    /// fully read into memory by then.
    /// </summary>
    public _BaseConfig(byte[] buffer, int xKeyIndex = 0)
    {
      XmlDocument xml = NewXml();
      using (MemoryStream ms = new MemoryStream(buffer, false))
      {
        xml.Load(ms);
      }
      this.ParseXml(xml, xKeyIndex);
    }

    /// <summary>
    /// The row with this key, or null when there is none.
    /// </summary>
    public T GetData(K key)
    {
      // TryGetValue leaves tData at default(T) on a miss, which is null because T is constrained
      // to a class. A null key of a reference type K throws ArgumentNullException instead.
      T tData;
      DictData.TryGetValue(key, out tData);
      return tData;
    }

    /// <summary>
    /// Every constructor creates its document here, so each load gets the same resolver setting.
    /// </summary>
    private static XmlDocument NewXml()
    {
      XmlDocument xml = new XmlDocument();
      // With no resolver, loading does not fetch DTDs or external entities that the XML refers to.
      xml.XmlResolver = null;
      return xml;
    }

    private void ParseXml(XmlDocument xXML, int xKeyIndex)
    {
      // Only public instance fields are read, not properties, and inherited public fields are
      // included. xKeyIndex counts positions in this array: with fields Id, Name and Level, index
      // 0 selects Id.
      FieldInfo[] tFields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);
      // An xKeyIndex outside the field array throws IndexOutOfRangeException before any row is
      // read. A T with no public fields throws the same way for every index.
      FieldInfo tKeyField = tFields[xKeyIndex];

      // Only direct children of the root element become rows, and the root's own name is never
      // checked. An empty root yields an empty dictionary.
      foreach (XmlNode xNode in xXML.DocumentElement.ChildNodes)
      {
        // 过滤掉配置文件里的注释
        if (!(xNode is XmlElement))
          continue;

        // A fresh T for each row keeps rows from sharing state. A field with no matching attribute
        // keeps its initializer value or the type default.
        T tData = new T();
        foreach (FieldInfo tField in tFields)
        {
          // Attributes are matched to fields by exact, case-sensitive name, and attributes that
          // match no field are ignored.
          XmlAttribute tAttribute = xNode.Attributes[tField.Name];
          // A value that cannot be converted throws out of ParseValue, which aborts the whole load
          // rather than skipping the row.
          if (tAttribute != null)
            tField.SetValue(tData, ParseValue(tField.FieldType, tAttribute.Value));
        }

        // The key is read back from the finished object, so it reflects the parsed attribute. A
        // row without the key attribute gets the field's initial value, for example 0 for an int,
        // and every such row competes for that key. A string key field left unset gives a null
        // key, and the dictionary call below then throws ArgumentNullException. Conversion uses
        // the invariant culture: an int field holding 101 with K as long gives 101L.
        K tKey = (K)Convert.ChangeType(tKeyField.GetValue(tData), typeof(K), CultureInfo.InvariantCulture);
        // Two rows with Id 5, named A then B, leave GetData(5) returning A. The second row is
        // built and then discarded without any error.
        if (!DictData.ContainsKey(tKey))
          DictData.Add(tKey, tData);
      }
    }

    /// <summary>
    /// Values are converted by field type, with bool and enum handled separately before the general
    /// conversion.
    /// </summary>
    private static object ParseValue(Type xType, string xValue)
    {
      // Bool parsing is delegated to BaseFunction.ToBoolean, so the accepted spellings are
      // whatever that method accepts, not Convert's "True"/"False".
      if (xType == typeof(bool))
        return BaseFunction.ToBoolean(xValue);
      // Convert.ChangeType cannot turn a string into an enum, so enums need this branch.
      // Enum.Parse is case-sensitive and accepts a member name or a number. For E_NPC_TYPE, both
      // "E_NPC_TYPE_SHOP" and "2" give E_NPC_TYPE_SHOP, and a number with no member, such as "99",
      // is accepted as an unnamed value.
      if (xType.IsEnum)
        return Enum.Parse(xType, xValue);
      // The invariant culture makes "1.5" parse as one and a half on any machine locale. An empty
      // string for a numeric field throws FormatException, and a Nullable field type makes
      // Convert.ChangeType throw InvalidCastException.
      return Convert.ChangeType(xValue, xType, CultureInfo.InvariantCulture);
    }
  }
}
