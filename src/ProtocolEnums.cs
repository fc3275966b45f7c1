#if !UNITY_EDITOR && UNITY_WINDOWS
#pragma warning disable 108
#endif

#pragma warning disable 169, 219, 414, 649, 1591
namespace _BaseConfig
{

[global::ProtoBuf.ProtoContract(Name = @"E_POSTURE_SKILL_SLOT")]
public enum E_POSTURE_SKILL_SLOT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_PASSIVE", Value = 0)]
    E_POSTURE_SKILL_SLOT_PASSIVE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_ONE", Value = 1)]
    E_POSTURE_SKILL_SLOT_ONE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_TWO", Value = 2)]
    E_POSTURE_SKILL_SLOT_TWO = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_THREE", Value = 3)]
    E_POSTURE_SKILL_SLOT_THREE = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_FOUR", Value = 4)]
    E_POSTURE_SKILL_SLOT_FOUR = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_FIVE", Value = 5)]
    E_POSTURE_SKILL_SLOT_FIVE = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_POSTURE_SKILL_SLOT_MAX", Value = 6)]
    E_POSTURE_SKILL_SLOT_MAX = 6
}
  
public enum E_PURSUE_TYPE
{
        
    E_PURSUE_TYPE_NONE = 0,
            
    E_PURSUE_TYPE_DISTANCE = 1,
            
    E_PURSUE_TYPE_RANGE = 2,
            
    E_PURSUE_TYPE_ALWAY = 3
}

[global::System.ComponentModel.Description(@"PVP模式")]
public enum E_PVP_MODE
{
        
    [global::System.ComponentModel.Description(@"单挑")]
    E_SINGLE = 0,
            
    [global::System.ComponentModel.Description(@"团战")]
    E_TEAM = 1
}

[global::System.ComponentModel.Description(@"PVP类型")]
public enum E_PVP_TYPE
{
        
    [global::System.ComponentModel.Description(@"决死")]
    E_LIFE_DEATH = 0,
            
    [global::System.ComponentModel.Description(@"标准")]
    E_STANDARD = 1,
            
    [global::System.ComponentModel.Description(@"夺旗")]
    E_FLAG = 2,
            
    [global::System.ComponentModel.Description(@"破击")]
    E_ATTACK_DESTROY = 3,
            
    [global::System.ComponentModel.Description(@"护送")]
    E_ESCORT = 4,
            
    [global::System.ComponentModel.Description(@"占领")]
    E_OCCUPY = 5,
            
    [global::System.ComponentModel.Description(@"守护")]
    E_GUARD = 6,
            
    [global::System.ComponentModel.Description(@"斩将")]
    E_KILL_GENERAL = 7
}
  
public enum E_QUEST_DIFFICULTY
{
        
    E_EASY = 0,
            
    E_HARD = 1,
            
    E_ELITE = 2,
            
    E_MASTER = 3,
            
    E_ABYSS = 4
}

[global::ProtoBuf.ProtoContract(Name = @"E_QUEST_STATUS")]
public enum E_QUEST_STATUS
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_NONE", Value = 0)]
    QUEST_NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_CANSTART", Value = 1)]
    QUEST_CANSTART = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_STARTED", Value = 2)]
    QUEST_STARTED = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_REWARD", Value = 3)]
    QUEST_REWARD = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_COMPLETE", Value = 4)]
    QUEST_COMPLETE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"QUEST_LOCKED", Value = 5)]
    QUEST_LOCKED = 5
}

[global::System.ComponentModel.Description(@"彩虹岛难度")]
public enum E_RAINBOWISLAND_DIFFICULTY
{
        
    [global::System.ComponentModel.Description(@"精英")]
    E_EASY = 0,
            
    [global::System.ComponentModel.Description(@"大师")]
    E_HARD = 1,
            
    [global::System.ComponentModel.Description(@"深渊")]
    E_ELITE = 2
}

[global::ProtoBuf.ProtoContract(Name = @"E_RANKGING_TYPE")]
public enum E_RANKGING_TYPE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_INVALID", Value = 0)]
    E_INVALID = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_LEVEL", Value = 1)]
    E_ROLE_LEVEL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_WEALTH", Value = 2)]
    E_ROLE_WEALTH = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_EXPLORE", Value = 3)]
    E_ROLE_EXPLORE = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_COMPETITIVE", Value = 4)]
    E_ROLE_COMPETITIVE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROLE_CARD", Value = 5)]
    E_ROLE_CARD = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_PET_LEVEL", Value = 6)]
    E_PET_LEVEL = 6,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_PET_QUALITY", Value = 7)]
    E_PET_QUALITY = 7,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_PET_FIGHTING", Value = 8)]
    E_PET_FIGHTING = 8,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_LEVEL", Value = 9)]
    E_GUILD_LEVEL = 9,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_ZHANJI", Value = 10)]
    E_GUILD_ZHANJI = 10,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_FEAT_DIGUO", Value = 11)]
    E_FEAT_DIGUO = 11,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_FEAT_LIANBANG", Value = 12)]
    E_FEAT_LIANBANG = 12,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_FEAT_YOUXIA", Value = 13)]
    E_FEAT_YOUXIA = 13,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SHENGWANG_DIGUO", Value = 14)]
    E_SHENGWANG_DIGUO = 14,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SHENGWANG_LIANBANG", Value = 15)]
    E_SHENGWANG_LIANBANG = 15,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_MAX", Value = 16)]
    E_MAX = 16
}

[global::ProtoBuf.ProtoContract(Name = @"E_REBORN_CHOICE_FLAG")]
public enum E_REBORN_CHOICE_FLAG
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 0)]
    NONE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"CURRENT_LOCATION", Value = 1)]
    CURRENT_LOCATION = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RENORN_LOCATION", Value = 2)]
    RENORN_LOCATION = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"ALL", Value = 3)]
    ALL = 3
}

[global::ProtoBuf.ProtoContract(Name = @"E_REBORN_FLAG")]
public enum E_REBORN_FLAG
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_REBORN_CURRENT_LOCATION", Value = 0)]
    E_REBORN_CURRENT_LOCATION = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_REBORN_RENORN_LOCATION", Value = 1)]
    E_REBORN_RENORN_LOCATION = 1
}

[global::ProtoBuf.ProtoContract(Name = @"E_RELATIONSHIP")]
public enum E_RELATIONSHIP
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"RELATION_INVALID", Value = 1)]
    RELATION_INVALID = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RELATION_FRIEND", Value = 2)]
    RELATION_FRIEND = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RELATION_BLACK", Value = 3)]
    RELATION_BLACK = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RELATION_ENEMY", Value = 4)]
    RELATION_ENEMY = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"RELATION_TEMPORARY", Value = 5)]
    RELATION_TEMPORARY = 5
}

[global::ProtoBuf.ProtoContract(Name = @"E_RESULT_JOIN_PETCRAFT_RESULT")]
public enum E_RESULT_JOIN_PETCRAFT_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_JOIN_PETCRAFT_Success", Value = 0)]
    E_RESULT_JOIN_PETCRAFT_Success = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_JOIN_PETCRAFT_NoTime", Value = 1)]
    E_RESULT_JOIN_PETCRAFT_NoTime = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_JOIN_PETCRAFT_NoCompetitor", Value = 2)]
    E_RESULT_JOIN_PETCRAFT_NoCompetitor = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_JOIN_PETCRAFT_Fail", Value = 3)]
    E_RESULT_JOIN_PETCRAFT_Fail = 3
}

[global::ProtoBuf.ProtoContract(Name = @"E_RESULT_PLAYER_BET")]
public enum E_RESULT_PLAYER_BET
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_PLAYER_BET_Success", Value = 0)]
    E_RESULT_PLAYER_BET_Success = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_PLAYER_BET_NoTime", Value = 1)]
    E_RESULT_PLAYER_BET_NoTime = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_PLAYER_BET_ReelNotEnough", Value = 2)]
    E_RESULT_PLAYER_BET_ReelNotEnough = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_PLAYER_BET_ExceedLimit", Value = 3)]
    E_RESULT_PLAYER_BET_ExceedLimit = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_RESULT_PLAYER_BET_Fail", Value = 4)]
    E_RESULT_PLAYER_BET_Fail = 4
}

[global::ProtoBuf.ProtoContract(Name = @"E_ROOM_ESCAPE")]
public enum E_ROOM_ESCAPE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_ESCAPE_UNDER_NOR", Value = 0)]
    E_ESCAPE_UNDER_NOR = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ESCAPE_UNDER_10PER", Value = 10)]
    E_ESCAPE_UNDER_10PER = 10,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ESCAPE_UNDER_50PER", Value = 50)]
    E_ESCAPE_UNDER_50PER = 50,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ESCAPE_UNDER_MAX", Value = -1)]
    E_ESCAPE_UNDER_MAX = -1
}

[global::ProtoBuf.ProtoContract(Name = @"E_ROOM_LEVEL")]
public enum E_ROOM_LEVEL
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_LEVEL_MORE_NOR", Value = 0)]
    E_LEVEL_MORE_NOR = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_LEVEL_MORE_20", Value = 20)]
    E_LEVEL_MORE_20 = 20,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_LEVEL_MORE_40", Value = 40)]
    E_LEVEL_MORE_40 = 40,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_LEVEL_MORE_MAX", Value = -1)]
    E_LEVEL_MORE_MAX = -1
}

[global::ProtoBuf.ProtoContract(Name = @"E_ROOM_RESULT")]
public enum E_ROOM_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_SUCCESS", Value = 0)]
    E_ROOM_RESULT_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_PARAM_ERROR", Value = 1)]
    E_ROOM_RESULT_PARAM_ERROR = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NAME_ERROR", Value = 2)]
    E_ROOM_RESULT_NAME_ERROR = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_MAP_TYPE_ERROR", Value = 3)]
    E_ROOM_RESULT_MAP_TYPE_ERROR = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NOT_FIND_ROOM", Value = 4)]
    E_ROOM_RESULT_NOT_FIND_ROOM = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_ROOM_IS_FULL", Value = 5)]
    E_ROOM_RESULT_ROOM_IS_FULL = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NEED_MASTER", Value = 6)]
    E_ROOM_RESULT_NEED_MASTER = 6,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_TARGETSITE_FULL", Value = 7)]
    E_ROOM_RESULT_TARGETSITE_FULL = 7,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_TARGETSITE_EMPTY", Value = 8)]
    E_ROOM_RESULT_TARGETSITE_EMPTY = 8,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NEED_READY", Value = 9)]
    E_ROOM_RESULT_NEED_READY = 9,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NEED_ALL_GROUP_HAVE_MEMBER", Value = 10)]
    E_ROOM_RESULT_NEED_ALL_GROUP_HAVE_MEMBER = 10,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_YOU_HAVE_ROOM", Value = 11)]
    E_ROOM_RESULT_YOU_HAVE_ROOM = 11,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_YOU_NOT_HAVE_ROOM", Value = 12)]
    E_ROOM_RESULT_YOU_NOT_HAVE_ROOM = 12,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_NEED_UNREADY", Value = 13)]
    E_ROOM_RESULT_NEED_UNREADY = 13,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_SERVER_IS_BUSY", Value = 14)]
    E_ROOM_RESULT_SERVER_IS_BUSY = 14,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_KICK_SELF", Value = 15)]
    E_ROOM_RESULT_KICK_SELF = 15,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_UNCONDITION", Value = 16)]
    E_ROOM_RESULT_UNCONDITION = 16,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ROOM_RESULT_WRONG_PASSWORD", Value = 17)]
    E_ROOM_RESULT_WRONG_PASSWORD = 17
}

[global::ProtoBuf.ProtoContract(Name = @"E_ROOM_SCORE")]
public enum E_ROOM_SCORE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SCORE_MORE_NOR", Value = 0)]
    E_SCORE_MORE_NOR = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SCORE_MORE_200", Value = 200)]
    E_SCORE_MORE_200 = 200,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SCORE_MORE_800", Value = 800)]
    E_SCORE_MORE_800 = 800,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SCORE_MORE_2000", Value = 2000)]
    E_SCORE_MORE_2000 = 2000,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SCORE_MORE_MAX", Value = -1)]
    E_SCORE_MORE_MAX = -1
}

[global::ProtoBuf.ProtoContract(Name = @"E_ROOM_TYPE")]
public enum E_ROOM_TYPE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"PVP", Value = 0)]
    PVP = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"PVE", Value = 1)]
    PVE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"IDLE", Value = 2)]
    IDLE = 2
}

[global::ProtoBuf.ProtoContract(Name = @"E_ResultLevel")]
public enum E_ResultLevel
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"S", Value = 0)]
    S = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"A", Value = 1)]
    A = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"B", Value = 2)]
    B = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"C", Value = 3)]
    C = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"D", Value = 4)]
    D = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E", Value = 5)]
    E = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"F", Value = 6)]
    F = 6
}
  
public enum E_SCENE_NODE_TYPE
{
        
    SNT_POSITION = 0,
            
    SNT_NPC = 1,
            
    SNT_GROUP = 2,
            
    SNT_TRIGGER = 3
}
  
public enum E_SCENE_SCRIPT_ACTION_TYPE
{
        
    SSAT_WAITE = 0,
            
    SSAT_BRUSH_BLAME = 1,
            
    SSAT_CALC_RESULT = 2,
            
    SSAT_TELEPORT = 3,
            
    SSAT_SET_PARAM = 4,
            
    SSAT_CLEAR_TEAM = 5,
            
    SSAT_TELEPORT_ALL = 6,
            
    SSAT_EFFECT = 7
}

[global::System.ComponentModel.Description(@"场景类型")]
public enum E_SCENE_TYPE
{
        
    [global::System.ComponentModel.Description(@"主城")]
    ST_NORMAL_CITY = 1,
            
    [global::System.ComponentModel.Description(@"城市A")]
    ST_PVP_CITY_A = 2,
            
    [global::System.ComponentModel.Description(@"城市B")]
    ST_PVP_CITY_B = 3,
            
    [global::System.ComponentModel.Description(@"城市C")]
    ST_PVP_CITY_C = 4,
            
    [global::System.ComponentModel.Description(@"城市D")]
    ST_PVP_CITY_D = 5,
            
    [global::System.ComponentModel.Description(@"城市E")]
    ST_PVP_CITY_E = 6,
            
    [global::System.ComponentModel.Description(@"1V1")]
    ST_PVP_1V1 = 7,
            
    [global::System.ComponentModel.Description(@"6V6")]
    ST_PVP_6V6 = 8,
            
    [global::System.ComponentModel.Description(@"单人副本")]
    ST_PVE_1 = 9,
            
    [global::System.ComponentModel.Description(@"12人团队副本")]
    ST_PVE_12 = 10
}

[global::ProtoBuf.ProtoContract(Name = @"E_SHOP_BUY_RESULT")]
public enum E_SHOP_BUY_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SBR_SUCCESSFUL", Value = 0)]
    E_SBR_SUCCESSFUL = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SBR_NOT_ENOUGH_MONEY", Value = 1)]
    E_SBR_NOT_ENOUGH_MONEY = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SBR_NOT_ENOUGH_BAGBOX", Value = 2)]
    E_SBR_NOT_ENOUGH_BAGBOX = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SBR_NOT_HAVE_ITEM", Value = 3)]
    E_SBR_NOT_HAVE_ITEM = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SBR_ERROR_NPC_ILLEGAL", Value = 4)]
    E_SBR_ERROR_NPC_ILLEGAL = 4
}

[global::ProtoBuf.ProtoContract(Name = @"E_SHOP_REPAIR_RESULT")]
public enum E_SHOP_REPAIR_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRAR_SUCCESSFUL", Value = 0)]
    E_SRAR_SUCCESSFUL = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRAR_NOT_HAVE_ITEM", Value = 1)]
    E_SRAR_NOT_HAVE_ITEM = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRAR_ENOUGH_MONEY", Value = 2)]
    E_SRAR_ENOUGH_MONEY = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRAR_NOE_NEED_REPAIR", Value = 3)]
    E_SRAR_NOE_NEED_REPAIR = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRAR_ERROR_NPC_ILLEGAL", Value = 4)]
    E_SRAR_ERROR_NPC_ILLEGAL = 4
}

[global::ProtoBuf.ProtoContract(Name = @"E_SHOP_REPURCHASE_RESULT")]
public enum E_SHOP_REPURCHASE_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRCR_SUCCESSFUL", Value = 0)]
    E_SRCR_SUCCESSFUL = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRCR_FAILED", Value = 1)]
    E_SRCR_FAILED = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRCR_NOT_HAVE_ITEM", Value = 2)]
    E_SRCR_NOT_HAVE_ITEM = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRCR_ERROR_NPC_ILLEGAL", Value = 3)]
    E_SRCR_ERROR_NPC_ILLEGAL = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SRCR_BAG_IS_FULL", Value = 4)]
    E_SRCR_BAG_IS_FULL = 4
}

[global::ProtoBuf.ProtoContract(Name = @"E_SHOP_SELL_RESULT")]
public enum E_SHOP_SELL_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SSR_SUCCESSFUL", Value = 0)]
    E_SSR_SUCCESSFUL = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SSR_FAILED", Value = 1)]
    E_SSR_FAILED = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SSR_NOT_HAVE_ITEM", Value = 2)]
    E_SSR_NOT_HAVE_ITEM = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SSR_NOT_CAN_SELL", Value = 3)]
    E_SSR_NOT_CAN_SELL = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SSR_ERROR_NPC_ILLEGAL", Value = 4)]
    E_SSR_ERROR_NPC_ILLEGAL = 4
}

[global::System.ComponentModel.Description(@"商店类型")]
public enum E_SHOP_TYPE
{
        
    [global::System.ComponentModel.Description(@"普通商店")]
    NORMALSHOP = 0,
            
    [global::System.ComponentModel.Description(@"神秘商店")]
    MYSTERY_SHOP = 1,
            
    [global::System.ComponentModel.Description(@"黑店")]
    RANDOM_QUALITY_SHOP = 2,
            
    [global::System.ComponentModel.Description(@"兑换店")]
    EXCHANGE_SHOP = 3,
            
    [global::System.ComponentModel.Description(@"制造店")]
    ITEM_MAKE_SHOP = 4,
            
    [global::System.ComponentModel.Description(@"分解店")]
    ITEM_RESOLVE = 5,
            
    [global::System.ComponentModel.Description(@"合成店")]
    ITEM_COMPOSE = 6,
            
    [global::System.ComponentModel.Description(@"装备升级店")]
    EQUIP_LEVELUP = 7
}

[global::ProtoBuf.ProtoContract(Name = @"E_SKILLLVUP_RESULT")]
public enum E_SKILLLVUP_RESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_SKILLLVUP_SUCCESS", Value = 0)]
    E_SKILLLVUP_SUCCESS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_SKILLLVUP_FAIL", Value = 1)]
    E_SKILLLVUP_FAIL = 1
}
  
public enum E_SKILL_ATT
{
        
    ATTACK = 0,
            
    GAIN = 1,
            
    DOWNSIDE = 2,
            
    HP = 3,
            
    PASSIVE = 4
}
  
public enum E_SKILL_TYPE
{
        
    E_SKILL_TYPE_NONE = 0,
            
    E_SKILL_TYPE_AUTO = 1,
            
    E_SKILL_TYPE_MYHP = 2,
            
    E_SKILL_TYPE_TARGETHP = 3
}
  
public enum E_SKILL_USEATT
{
        
    AUTO = 1,
            
    TAR_HP = 2,
            
    AOI_ENEMY_HP = 4,
            
    MY_HP = 8,
            
    AOI_FRIEND_HP = 16,
            
    TAR_NOT_BUF = 32,
            
    AOI_ENEMY_NOT_BUF = 64,
            
    MY_NOT_BUF = 128,
            
    AOI_FRIEND_NOT_BUF = 256,
            
    AOI_ENEMY_COUNT = 512,
            
    AOI_FRIEND_COUNT = 1024
}

[global::ProtoBuf.ProtoContract(Name = @"E_SOCKET_OBJECT_TYPE")]
public enum E_SOCKET_OBJECT_TYPE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_INVALID", Value = -1)]
    SOCKET_OBJECT_TYPE_INVALID = -1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_GS", Value = 0)]
    SOCKET_OBJECT_TYPE_GS = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_GW", Value = 1)]
    SOCKET_OBJECT_TYPE_GW = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_LS", Value = 2)]
    SOCKET_OBJECT_TYPE_LS = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_DB", Value = 3)]
    SOCKET_OBJECT_TYPE_DB = 3,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_RS", Value = 4)]
    SOCKET_OBJECT_TYPE_RS = 4,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_WS", Value = 5)]
    SOCKET_OBJECT_TYPE_WS = 5,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_C", Value = 6)]
    SOCKET_OBJECT_TYPE_C = 6,
            
    [global::ProtoBuf.ProtoEnum(Name = @"SOCKET_OBJECT_TYPE_MAX", Value = 7)]
    SOCKET_OBJECT_TYPE_MAX = 7
}

[global::System.ComponentModel.Description(@"限时类型")]
public enum E_TIMELIMIT
{
        
    [global::System.ComponentModel.Description(@"限时2小时")]
    ETL_2 = 2,
            
    [global::System.ComponentModel.Description(@"限时12小时")]
    ETL_12 = 12,
            
    [global::System.ComponentModel.Description(@"限时24小时")]
    ETL_24 = 24,
            
    [global::System.ComponentModel.Description(@"限时72小时")]
    ETL_72 = 72
}

[global::ProtoBuf.ProtoContract(Name = @"E_TPRESULT")]
public enum E_TPRESULT
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"E_MONEY_SHORT", Value = 0)]
    E_MONEY_SHORT = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_LEVEL_SHORT", Value = 1)]
    E_LEVEL_SHORT = 1,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_ITEM_SHORT", Value = 2)]
    E_ITEM_SHORT = 2,
            
    [global::ProtoBuf.ProtoEnum(Name = @"E_NOTEXITS_SCENE", Value = 3)]
    E_NOTEXITS_SCENE = 3
}
  
public enum E_TP_TYPE
{
        
    E_POINT = 0,
            
    E_SCENE = 1
}

[global::ProtoBuf.ProtoContract(Name = @"E_UNIVERSAL_MSG_TYPE")]
public enum E_UNIVERSAL_MSG_TYPE
{
        
    [global::ProtoBuf.ProtoEnum(Name = @"Msg_Effect_Insert", Value = 0)]
    Msg_Effect_Insert = 0,
            
    [global::ProtoBuf.ProtoEnum(Name = @"Msg_Effect_Remove", Value = 1)]
    Msg_Effect_Remove = 1
}

}
