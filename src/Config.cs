/*
 * Declares the enumerations that the game's client and server code share, covering friend updates,
 * chat channels, skill-use results, player status bits, animation slots, login, registration and
 * role results, room operations, scene state, equipment, quests, shops and world state. It has no
 * methods and holds no state, so nothing here depends on call order. Enums marked with
 * protobuf-net's ProtoContract and ProtoEnum attributes have their names and integers fixed for
 * serialization, and the other enums are plain C#. Several enums reuse a name with a different
 * number, so converting between them has to go by name, because a cast by number changes the
 * meaning.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Concurrent;

namespace _BaseConfig
{
    /// <summary>
    /// Kind of change applied to a friend entry. protobuf-net writes an enum as its integer, so
    /// each ProtoEnum Value is kept equal to the C# value beside it; renumbering either one changes
    /// what the other side decodes. No member has 0, so default(E_UPDATE_FRIEND) matches no name.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"E_UPDATE_FRIEND")]
    public enum E_UPDATE_FRIEND
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUF_ADD", Value = 1)]
        EUF_ADD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUF_UPDATE", Value = 2)]
        EUF_UPDATE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUF_REMOVE", Value = 3)]
        EUF_REMOVE = 3,
    }

    //好友更新类型
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"E_UPDATE_FRIEND_DTYPE")]
    public enum E_UPDATE_FRIEND_DTYPE
    {
            
        /// <summary>
        /// Values run 1 through 4 with no zero member, so a field left at its default of 0 maps to
        /// none of these names.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EUFT_OL_STATE", Value = 1)]
        EUFT_OL_STATE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUFT_RELATIONSHIP", Value = 2)]
        EUFT_RELATIONSHIP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUFT_PLAYERINFO", Value = 3)]
        EUFT_PLAYERINFO = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"EUFT_INTIMACY", Value = 4)]
        EUFT_INTIMACY = 4,
    }
    #region  聊天

    /// <summary>
    /// Unlike its neighbours, this enum carries no protobuf attributes, so only the explicit values
    /// 1 through 8 define it; 0 is not a channel, and default(E_USER_CHAT_TYPE) falls outside every
    /// listed case.
    /// </summary>
    public enum E_USER_CHAT_TYPE{
        SOCIATY = 1,		//工会频道
	    SCENE	= 2,		//场景频道
	    LOBBY	= 3,		//大厅频道
	    ROOM	= 4,		//毕典房间频道
	    TEAM	= 5,		//组队频道
	    SECRET	= 6,		//私聊频道
        WORLD   = 7,		//世界频道
        TRUMPET = 8,		//喇叭频道
    }
    #endregion

    /// <summary>
    /// Zero is success and every other value names one outcome other than success, so testing
    /// against E_USE_SKILL_RESULT_SUCCESS splits the two groups, and a zero-initialised result
    /// reads as success.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"E_USE_SKILL_RESULT")]
    public enum E_USE_SKILL_RESULT
    {
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_SUCCESS", Value = 0)]
        E_USE_SKILL_RESULT_SUCCESS = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_OUTRANGE", Value = 1)]
        E_USE_SKILL_RESULT_OUTRANGE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_MP_NOT_ENOUGH", Value = 2)]
        E_USE_SKILL_RESULT_MP_NOT_ENOUGH = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_HP_NOT_ENOUGH", Value = 3)]
        E_USE_SKILL_RESULT_HP_NOT_ENOUGH = 3,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_ANGER_NOT_ENOUGH", Value = 4)]
        E_USE_SKILL_RESULT_ANGER_NOT_ENOUGH = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_INVALID_TARGET", Value = 5)]
        E_USE_SKILL_RESULT_INVALID_TARGET = 5,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_COOLDOWN", Value = 6)]
        E_USE_SKILL_RESULT_COOLDOWN = 6,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_CAN_NOT_USE", Value = 7)]
        E_USE_SKILL_RESULT_CAN_NOT_USE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_INVALID_POSTURE", Value = 8)]
        E_USE_SKILL_RESULT_INVALID_POSTURE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_INVALID_SKILL", Value = 9)]
        E_USE_SKILL_RESULT_INVALID_SKILL = 9,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_YOUR_ARE_DEAD", Value = 10)]
        E_USE_SKILL_RESULT_YOUR_ARE_DEAD = 10,
            
        [global::ProtoBuf.ProtoEnum(Name = @"E_USE_SKILL_RESULT_NO_RIDER", Value = 11)]
        E_USE_SKILL_RESULT_NO_RIDER = 11,
    }
    
    /// <summary>
    /// Every member except PS_ALL and PS_EMPTY is a distinct power of two, so values can be
    /// combined bitwise without collision; for example PS_GW_CHECK_COMPLETE | PS_LS_CHECK_COMPLETE
    /// is 2 | 8 = 10, and (10 &amp; 8) != 0 finds the second bit.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"_E_PLAYER_STATUS")]
    public enum _E_PLAYER_STATUS
    {
            
        /// <summary>
        /// Zero has no bit set, so (status &amp; PS_EMPTY) is 0 for every status; comparing for
        /// equality is the only way to detect this value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PS_EMPTY", Value = 0)]
        PS_EMPTY = 0,
            
        /// <summary>
        /// 2147483647 is int.MaxValue, or 0x7FFFFFFF, with all 31 non-sign bits set, so masking
        /// with it keeps each flag declared here. It sits out of numeric order, which does not
        /// matter because each value is explicit.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PS_ALL", Value = 2147483647)]
        PS_ALL = 2147483647,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GW_CHECK_WAIT", Value = 1)]
        PS_GW_CHECK_WAIT = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GW_CHECK_COMPLETE", Value = 2)]
        PS_GW_CHECK_COMPLETE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_LS_CHECK_WAIT", Value = 4)]
        PS_LS_CHECK_WAIT = 4,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_LS_CHECK_COMPLETE", Value = 8)]
        PS_LS_CHECK_COMPLETE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_NORMAL_READY_CITY", Value = 16)]
        PS_GS_NORMAL_READY_CITY = 16,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_NORMAL_IN_CITY", Value = 32)]
        PS_GS_NORMAL_IN_CITY = 32,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_NORMAL_READY_DUPLICATE", Value = 64)]
        PS_GS_NORMAL_READY_DUPLICATE = 64,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_NORMAL_IN_DUPLICATE", Value = 128)]
        PS_GS_NORMAL_IN_DUPLICATE = 128,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_MAIL_SEND", Value = 256)]
        PS_GS_MAIL_SEND = 256,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_MAIL_GETATT", Value = 512)]
        PS_GS_MAIL_GETATT = 512,
            
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_CREATESCENE", Value = 1024)]
        PS_GS_CREATESCENE = 1024,
            
        /// <summary>
        /// 4096 is 1 &lt;&lt; 12; no member uses 2048 (1 &lt;&lt; 11), so a status with that bit
        /// set has a bit that matches no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"PS_GS_NORMAL_CHANGING_SCENE", Value = 4096)]
        PS_GS_NORMAL_CHANGING_SCENE = 4096,
    }

    /// <summary>
    /// No member has an explicit value, so numbering follows declaration order from 0, running
    /// Player = 0 through SceneObject = 7. Inserting a member mid-list shifts every later number.
    /// </summary>
    public enum eAnimationRoleName
    {
        /// <summary>
        /// 玩家
        /// </summary>
        eAnimationRoleName_Player,
        /// <summary>
        /// 宠物
        /// </summary>
        eAnimationRoleName_Pet,

        /// <summary>
        /// 大Boss
        /// </summary>
        eAnimationRoleName_BigBoss,
        /// <summary>
        /// 小Boss
        /// </summary>
        eAnimationRoleName_SmallBoss,
        /// <summary>
        /// 普通怪物
        /// </summary>
        eAnimationRoleName_CommonMonster,
        /// <summary>
        /// NPC角色
        /// </summary>
        eAnimationRoleName_NPC,
        /// <summary>
        /// 装饰NPC角色
        /// </summary>
        eAnimationRoleName_DecorateNPC,
        /// <summary>
        /// 场景对象
        /// </summary>
        eAnimationRoleName_SceneObject,
    }

    /// <summary>
    /// Starts at None = -1 and Attack1 = 0, then each member counts up by one, so DriveRun is 11,
    /// CarryRun is 13 and Switch is 18; adding a member in the middle renumbers all that follow.
    /// </summary>
    public enum eAnimationType
    {
        None = -1,
        //共同动作
        Attack1 = 0,
        Attack2,
        Attack3,
        Attack4,
        Assist,
        ComboAttack,
        ComboAssist,
        PeaceRun,
        PeaceIdle,
        AttackRun,
        AttackIdle,
        /// <summary>
        /// DriveRun is 11 here but 0 in eRiderAnimationType, so the two enums share this name but
        /// not its number.
        /// </summary>
        DriveRun,
        DriveIdle,
        /// <summary>
        /// CarryRun is 13 here and 11 in ePetAnimationType; casting this value across by number
        /// gives the pet enum's Damage (13), not its CarryRun.
        /// </summary>
        CarryRun,
        CarryIdle,
        Damage,
        Death,
        Feature,
        /// <summary>
        /// Switch (18) exists only in this enum; ePetAnimationType stops at Feature.
        /// </summary>
        Switch,

    }

    /// <summary>
    /// Here 0 means Unknow and success is 1, unlike eLoginResult and eRegisterResult where 0 is
    /// success, so a zero-initialised value of this type does not read as success.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eCreateRoleResult")]
    public enum eCreateRoleResult
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_Unknow", Value = 0)]
        eCreateRoleResult_Unknow = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_Success", Value = 1)]
        eCreateRoleResult_Success = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_RoleNameIsExist", Value = 2)]
        eCreateRoleResult_RoleNameIsExist = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_RoleNameErr", Value = 3)]
        eCreateRoleResult_RoleNameErr = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_JobOrGender", Value = 4)]
        eCreateRoleResult_JobOrGender = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"eCreateRoleResult_RoleNameLenErr", Value = 5)]
        eCreateRoleResult_RoleNameLenErr = 5,
    }

    /// <summary>
    /// Only None is numbered explicitly (0); the rest follow implicitly as Front 1, Back 2, Left 3
    /// and Right 4.
    /// </summary>
    public enum eDirectUseType
    {
        /// <summary>
        /// 无方向
        /// </summary>
        eDirectUseType_None = 0,
        /// <summary>
        /// 前
        /// </summary>
        eDirectUseType_Front,
        /// <summary>
        /// 后
        /// </summary>
        eDirectUseType_Back,
        /// <summary>
        /// 左
        /// </summary>
        eDirectUseType_Left,
        /// <summary>
        /// 右
        /// </summary>
        eDirectUseType_Right,

    }

    /// <summary>
    /// 生效区域
    /// </summary>
    public enum eAffectType
    {
        /// <summary>
        /// 目标类型 直接作用在目标身上 比如单体
        /// </summary>
        AffectType_Target = 1,

        /// <summary>
        /// 诣在方向类型
        /// </summary>
        AffectType_Arrow = 2,

        /// <summary>
        /// 箭碰撞
        /// </summary>
        AffectType_ArrowCollision = 3,

        /// <summary>
        /// 扇面类
        /// </summary>
        AffectType_Fan = 4,

        /// <summary>
        /// 扇面碰撞类
        /// </summary>
        AffectType_FanCollision = 5,

        /// <summary>
        /// 圆形类
        /// </summary>
        AffectType_Circle = 6,

        /// <summary>
        /// 自己为中心圆
        /// </summary>
        AffectType_Self = 7,
    }

    /// <summary>
    /// 生效效果
    /// </summary>
    public enum eEffectAreaType
    {
        /// <summary>
        /// 目标类型
        /// </summary>
        EffectType_Target = 1,

        /// <summary>
        /// 区域
        /// </summary>
        EffectType_Aoe = 2,
    }

    /// <summary>
    /// 选择过滤的类型
    /// </summary>
    public enum eFiltrateType
    {
        /// <summary>
        /// 过滤所有类型 不会多到任何效果
        /// </summary>
        FiltrateType_All = 1,

        /// <summary>
        /// 随机数量 如果角色数量满足随机数量，则正常生效，否则生效效果随机
        /// </summary>
        FiltrateType_Rand = 2,
    }

    /// <summary>
    /// Exit is 0, so it is also the value a default-initialised eLeaveFlags holds.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eLeaveFlags")]
    public enum eLeaveFlags
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLeaveFlags_Exit", Value = 0)]
        eLeaveFlags_Exit = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLeaveFlags_Trans", Value = 1)]
        eLeaveFlags_Trans = 1,
    }

    /// <summary>
    /// Invalid is 0 and so is the default. Weapon is 5 here but 1 in e_Equip_Type, so values are
    /// converted by name, never cast, between the two enums.
    /// </summary>
    public enum eEquipType
    {
        /// <summary>
        /// 无效装备类型
        /// </summary>
        eEquipType_Invalid = 0,

        /// <summary>
        /// 上身服装
        /// </summary>
        eEquipType_UpperBody = 1,

        /// <summary>
        /// 下身服装
        /// </summary>
        eEquipType_LowerBody = 2,

        /// <summary>
        /// 鞋子
        /// </summary>
        eEquipType_Shoes = 3,

        /// <summary>
        /// 护腕
        /// </summary>
        eEquipType_Bracer = 4,

        /// <summary>
        /// 武器
        /// </summary>
        eEquipType_Weapon = 5,

        /// <summary>
        /// 时装
        /// </summary>
        eEquipType_Fashion = 6,

    }

    /// <summary>
    /// No zero member. Attacker is 2 and Injurer is 3 here, while in eModelLocation they are 1 and
    /// 2, so a numeric cast between the two shifts the meaning by one.
    /// </summary>
    public enum eEffectLocation
    {
        /// <summary>
        /// 地面
        /// </summary>
        eEffectLocation_Terrain = 1,

        /// <summary>
        /// 攻击者
        /// </summary>
        eEffectLocation_Attacker = 2,

        /// <summary>
        /// 受击者
        /// </summary>
        eEffectLocation_Injurer = 3,

    }

    /// <summary>
    /// Numbered one lower than the matching names in eEffectLocation; default(eModelLocation) is 0,
    /// which matches neither member.
    /// </summary>
    public enum eModelLocation
    {
        /// <summary>
        /// 攻击者
        /// </summary>
        eModelLocation_Attacker = 1,

        /// <summary>
        /// 受击者
        /// </summary>
        eModelLocation_Injurer = 2,

    }

    /// <summary>
    /// Invalid is 0, so a default anchor is invalid; the other names carry only a number from 1 to
    /// 6, and the summaries give the body part each number stands for.
    /// </summary>
    public enum eModelDummy
    {
        /// <summary>
        /// 无效锚点
        /// </summary>
        eModelDummy_Invalid = 0,

        /// <summary>
        /// 对应角色后背
        /// </summary>
        eModelDummy_1 = 1,

        /// <summary>
        /// 角色提示(血量等)
        /// </summary>
        eModelDummy_2 = 2,

        /// <summary>
        /// 角色脚底
        /// </summary>
        eModelDummy_3 = 3,

        /// <summary>
        /// 角色面部
        /// </summary>
        eModelDummy_4 = 4,

        /// <summary>
        /// 角色左手
        /// </summary>
        eModelDummy_5 = 5,

        /// <summary>
        /// 角色右手
        /// </summary>
        eModelDummy_6 = 6,

    }

    /// <summary>
    /// Zero is success and the other values are non-success outcomes, so an unset result reads as
    /// success.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eLoginResult")]
    public enum eLoginResult
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_Success", Value = 0)]
        eLoginResult_Success = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_InitAuthNumber", Value = 1)]
        eLoginResult_InitAuthNumber = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_NotExists", Value = 2)]
        eLoginResult_NotExists = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_PasswordErr", Value = 3)]
        eLoginResult_PasswordErr = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_PlayerOnline", Value = 4)]
        eLoginResult_PlayerOnline = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginResult_List", Value = 5)]
        eLoginResult_List = 5,
    }
    
    /// <summary>
    /// Success is 0 as in eLoginResult; the other two outcomes use 1 and 2.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eLoginRoleResult")]
    public enum eLoginRoleResult
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginRoleResult_Success", Value = 0)]
        eLoginRoleResult_Success = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginRoleResult_NotRole", Value = 1)]
        eLoginRoleResult_NotRole = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eLoginRoleResult_BaseData", Value = 2)]
        eLoginRoleResult_BaseData = 2,
    }
    
    /// <summary>
    /// Follows the same zero-is-success layout, with values 0 to 2.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eRegisterResult")]
    public enum eRegisterResult
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRegisterResult_Success", Value = 0)]
        eRegisterResult_Success = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRegisterResult_Exists", Value = 1)]
        eRegisterResult_Exists = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRegisterResult_Fail", Value = 2)]
        eRegisterResult_Fail = 2,
    }
    
    /// <summary>
    /// Values 0 to 11 are contiguous and explicit, and EnterLobby is 0, so default(eRoomOper) means
    /// entering the lobby; a new member needs an unused explicit number and its matching ProtoEnum
    /// Value.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eRoomOper")]
    public enum eRoomOper
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_EnterLobby", Value = 0)]
        eRoomOper_EnterLobby = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_LeaveLobby", Value = 1)]
        eRoomOper_LeaveLobby = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_RoomBaseUpdate", Value = 2)]
        eRoomOper_RoomBaseUpdate = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_CreateRoom", Value = 3)]
        eRoomOper_CreateRoom = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_JoinRoom", Value = 4)]
        eRoomOper_JoinRoom = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_LeaveRoom", Value = 5)]
        eRoomOper_LeaveRoom = 5,
        
        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_KickRole", Value = 6)]
        eRoomOper_KickRole = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_RoomMember", Value = 7)]
        eRoomOper_RoomMember = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_ReleaseRoom", Value = 8)]
        eRoomOper_ReleaseRoom = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_SwapSite", Value = 9)]
        eRoomOper_SwapSite = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_StartGame", Value = 10)]
        eRoomOper_StartGame = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"eRoomOper_Ready", Value = 11)]
        eRoomOper_Ready = 11,

    }

    /// <summary>
    /// The numbers rise in the same order as the members are listed, SLEEP 0 through RUNNING 4, and
    /// SLEEP is the default.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eSenceStatus")]
    public enum eSenceStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_STATUS_SLEEP", Value = 0)]
        SCENE_STATUS_SLEEP = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_STATUS_SELECT", Value = 1)]
        SCENE_STATUS_SELECT = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_STATUS_LOAD", Value = 2)]
        SCENE_STATUS_LOAD = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_STATUS_INIT", Value = 3)]
        SCENE_STATUS_INIT = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_STATUS_RUNNING", Value = 4)]
        SCENE_STATUS_RUNNING = 4,
    }
    
    /// <summary>
    /// INVALID is 0 and is the default. SCENE_TYPE_NUMBERS is 6, one past CITY (5). The commas on
    /// their own lines are only layout and do not affect values.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"eSenceType")]
    public enum eSenceType
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_INVALID", Value = 0)]
        SCENE_TYPE_INVALID = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_GAMELOGIC", Value = 1)]
        SCENE_TYPE_GAMELOGIC = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_BATTLEFIELD", Value = 2)]
        SCENE_TYPE_BATTLEFIELD = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_ARENA_SINGLE", Value = 3)]
        SCENE_TYPE_ARENA_SINGLE = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_ARENA_MUTI", Value = 4)]
        SCENE_TYPE_ARENA_MUTI = 4
        ,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_CITY", Value = 5)]
        SCENE_TYPE_CITY = 5
        ,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SCENE_TYPE_NUMBERS", Value = 6)]
        SCENE_TYPE_NUMBERS = 6,
    }

    /// <summary>
    /// Values 1 to 3 with no zero member, so the default of this type matches none of them.
    /// </summary>
    public enum eSkillType
    {
        /// <summary>
        /// 普通技能 可以释放
        /// </summary>
        SkillType_Normal = 1,

        /// <summary>
        /// 被动技能
        /// </summary>
        SkillType_Passive = 2,

        /// <summary>
        /// 转换技能
        /// </summary>
        SkillType_Switch = 3,
    }

    /// <summary>
    /// Friend is 1 and Enemy is 2 here, but in eUsageType Self takes 1 and pushes Friend to 2 and
    /// Enemy to 3, so the two enums cannot be cast into each other.
    /// </summary>
    public enum eTargetType
    {
        /// <summary>
        /// 友方
        /// </summary>
        TargetType_Friend = 1,

        /// <summary>
        /// 敌方
        /// </summary>
        TargetType_Enemy = 2,

        /// <summary>
        /// 有机物
        /// </summary>
        TargetType_Organic = 3, //算上所有生物
    }

    /// <summary>
    /// Numbered 1 to 5 with no zero member; see eTargetType for how the shared names differ in
    /// number.
    /// </summary>
    public enum eUsageType
    {
        /// <summary>
        /// 自身
        /// </summary>
        eUsageType_Self = 1,

        /// <summary>
        /// 友方
        /// </summary>
        eUsageType_Friend = 2,

        /// <summary>
        /// 敌方
        /// </summary>
        eUsageType_Enemy = 3,

        /// <summary>
        /// n有机物 排除其他非生物
        /// </summary>
        eUsageType_Organic = 4,

        /// <summary>
        /// 任何的目标
        /// </summary>
        eUsageType_Area = 5,

    }

    /// <summary>
    /// The Description attributes from System.ComponentModel hold display text that can be read
    /// back through reflection or TypeDescriptor. Values are implicit from NoElement = 0: Fire 1,
    /// Water 2, Earth 3, Wind 4.
    /// </summary>
    [Description("元素类型")]
    public enum eElementType
    {
        [Description("无属性")]
        NoElement = 0,
        [Description("火属")]
        Fire,
        [Description("水属")]
        Water,
        [Description("土属")]
        Earth,
        [Description("风属")]
        Wind,
    }

    /// <summary>
    /// Zero means no error and values 1 to 13 each name one refusal, so a nonzero code is the
    /// failure test.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"QUEST_ERROR_CODE")]
    public enum QUEST_ERROR_CODE
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_NO_ERROR", Value = 0)]
        QUEST_NO_ERROR = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_TEMPLATE_ILLEGAL", Value = 1)]
        QUEST_ERROR_TEMPLATE_ILLEGAL = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_NPC_ILLEGAL", Value = 2)]
        QUEST_ERROR_NPC_ILLEGAL = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_NPC_NOT_HAVE_THIS_QUEST", Value = 3)]
        QUEST_ERROR_NPC_NOT_HAVE_THIS_QUEST = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_NPC_TOO_FAR_AWAY", Value = 4)]
        QUEST_ERROR_NPC_TOO_FAR_AWAY = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_ALREADY_ACCEPTED", Value = 5)]
        QUEST_ERROR_ALREADY_ACCEPTED = 5,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_JOB_NOT_MATCH", Value = 6)]
        QUEST_ERROR_JOB_NOT_MATCH = 6,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_LEVEL_NOT_MATCH", Value = 7)]
        QUEST_ERROR_LEVEL_NOT_MATCH = 7,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_INVENTORY_FULL", Value = 8)]
        QUEST_ERROR_INVENTORY_FULL = 8,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_CONDITION_QUEST_NOT_COMPLETE", Value = 9)]
        QUEST_ERROR_CONDITION_QUEST_NOT_COMPLETE = 9,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_QUEST_NOT_COMPLETE", Value = 10)]
        QUEST_ERROR_QUEST_NOT_COMPLETE = 10,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_QUEST_NOT_ACCEPTED", Value = 11)]
        QUEST_ERROR_QUEST_NOT_ACCEPTED = 11,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_REWARD_NOT_SELECTED", Value = 12)]
        QUEST_ERROR_REWARD_NOT_SELECTED = 12,
        
        [global::ProtoBuf.ProtoEnum(Name = @"QUEST_ERROR_CAN_NOT_CANCLE", Value = 13)]
        QUEST_ERROR_CAN_NOT_CANCLE = 13,
    }
    
    /// <summary>
    /// Success is 0 and failure is 1, so an unset state reads as success.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SAVESYSTEMSET_STATE")]
    public enum SAVESYSTEMSET_STATE
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"Save_Success", Value = 0)]
        Save_Success = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"Save_Fail", Value = 1)]
        Save_Fail = 1,
    }
    
    /// <summary>
    /// Weapon is 0, so a default item type is a weapon rather than an unset marker.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SHOP_ITEM_TYPE")]
    public enum SHOP_ITEM_TYPE
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ITEM_WEAPON", Value = 0)]
        SHOP_ITEM_WEAPON = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ITEM_EQUIP", Value = 1)]
        SHOP_ITEM_EQUIP = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ITEM_ORNAMENT", Value = 2)]
        SHOP_ITEM_ORNAMENT = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ITEM_RIDER", Value = 3)]
        SHOP_ITEM_RIDER = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_ITEM_OTHER", Value = 4)]
        SHOP_ITEM_OTHER = 4,
    }
    
    /// <summary>
    /// Values 0 to 4, with MONEY as the default; the last member has no trailing comma, which
    /// changes nothing.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SHOP_TYPE")]
    public enum SHOP_TYPE
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_MONEY", Value = 0)]
        SHOP_TYPE_MONEY = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_BOUND_MONEY", Value = 1)]
        SHOP_TYPE_BOUND_MONEY = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_RMB", Value = 2)]
        SHOP_TYPE_RMB = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_BOUND_RMB", Value = 3)]
        SHOP_TYPE_BOUND_RMB = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"SHOP_TYPE_PVP_REPUTE", Value = 4)]
        SHOP_TYPE_PVP_REPUTE = 4
    }
    
    /// <summary>
    /// Maintenance is 0, so a world state that was never assigned reads as maintenance.
    /// </summary>
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"E_WORLD_STATE")]
    public enum E_WORLD_STATE
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_WORLD_STATE_MAINTENANCE", Value = 0)]
        E_WORLD_STATE_MAINTENANCE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_WORLD_STATE_NORMAL", Value = 1)]
        E_WORLD_STATE_NORMAL = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_WORLD_STATE_BUSY", Value = 2)]
        E_WORLD_STATE_BUSY = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"E_WORLD_STATE_FULL", Value = 3)]
        E_WORLD_STATE_FULL = 3,
    }

    /// <summary>
    /// Matches eAnimationType through AttackIdle (10) but has no DriveRun or DriveIdle, so each
    /// later member is two lower: CarryRun 11 against 13, Death 14 against 16. It also has no
    /// Switch.
    /// </summary>
    public enum ePetAnimationType
    {
        None = -1,
        //共同动作
        Attack1 = 0,
        Attack2,
        Attack3,
        Attack4,
        Assist,
        ComboAttack,
        ComboAssist,
        PeaceRun,
        PeaceIdle,
        AttackRun,
        AttackIdle,
        CarryRun,
        CarryIdle,
        Damage,
        Death,
        Feature,
    }

    /// <summary>
    /// Starts at None = -1 and DriveRun = 0, so DriveIdle is 1; these are 11 and 12 in
    /// eAnimationType.
    /// </summary>
    public enum eRiderAnimationType
    {
        None = -1,
        DriveRun = 0,
        DriveIdle,
    }
    #region 装备
    //武器
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"e_Weapon_Type")]
    public enum e_Weapon_Type
    {

        /// <summary>
        /// Weapon kinds numbered 1 to 6 with no zero member, so default(e_Weapon_Type) matches no
        /// weapon.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Two_Hand_Sword", Value = 1)]
        Two_Hand_Sword = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Sword_Shield", Value = 2)]
        Sword_Shield = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Staff", Value = 3)]
        Staff = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"Scepter", Value = 4)]
        Scepter = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"Firearms", Value = 5)]
        Firearms = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"Double_Dagger", Value = 6)]
        Double_Dagger = 6
    }

    //护甲
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"e_Armor_Type")]
    public enum e_Armor_Type
    {

        /// <summary>
        /// Armor kinds 1 to 3; as with the other enums in this region, 0 is left unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Cloth", Value = 1)]
        Cloth = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Light_Armor", Value = 2)]
        Light_Armor = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Heavy_Armor", Value = 3)]
        Heavy_Armor = 3,
    }

    //饰品
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"e_Jewelery_Type")]
    public enum e_Jewelery_Type
    {

        /// <summary>
        /// Jewelery kinds 1 to 4, with no zero member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Wrist", Value = 1)]
        Wrist = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Necklace", Value = 2)]
        Necklace = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Belt", Value = 3)]
        Belt = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"Ring", Value = 4)]
        Ring = 4,
    }

    //装备类型
    [Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"e_Equip_Type")]
    public enum e_Equip_Type
    {

        /// <summary>
        /// Values 1 to 5, with Weapon as 1. This numbering differs from eEquipType, whose Weapon is
        /// 5, so the two enums are not interchangeable by value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Weapon", Value = 1)]
        Weapon = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"Armor", Value = 2)]
        Armor = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"Rider", Value = 3)]
        Rider = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"Dressing", Value = 4)]
        Dressing = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"Jewelery", Value = 5)]
        Jewelery = 5
    }

    #endregion

}
