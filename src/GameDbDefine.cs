/*
 * Declares numeric codes for operation results, character states, chat channels, container kinds,
 * dialog kinds and data change kinds. Every enum except E_BINDING_TYPE carries protobuf-net
 * ProtoContract and ProtoEnum attributes. protobuf-net writes each member using the Value given on
 * it and names it in schemas by the Name string, which matches the C# name throughout. The
 * attribute values and the C# values agree everywhere, so casting to int gives the wire number.
 * Several state enums end in a _MAX member that sits one above their highest real value.
 */
namespace _BaseConfig
{
    using ProtoBuf;

    /// <summary>
    /// Success is 0, so an unset or default result field reads as success; the failure reasons
    /// start at 1.
    /// </summary>
    [ProtoContract(Name="E_BATTLE_PET_APPLY_RESULT")]
    public enum E_BATTLE_PET_APPLY_RESULT
    {
        [ProtoEnum(Name="E_RESULT_Success", Value=0)]
        E_RESULT_Success = 0,
        [ProtoEnum(Name="E_RESULT_Fail", Value=1)]
        E_RESULT_Fail = 1,
        [ProtoEnum(Name="E_RESULT_NoTime", Value=2)]
        E_RESULT_NoTime = 2,
        [ProtoEnum(Name="E_RESULT_Exists", Value=3)]
        E_RESULT_Exists = 3
    }

    /// <summary>
    /// Uses the same layout as the apply results, with 0 for success, but has only one failure
    /// code.
    /// </summary>
    [ProtoContract(Name="E_BATTLE_PET_REVOKE_RESULT")]
    public enum E_BATTLE_PET_REVOKE_RESULT
    {
        [ProtoEnum(Name="E_RESULT_REVOKE_Success", Value=0)]
        E_RESULT_REVOKE_Success = 0,
        [ProtoEnum(Name="E_RESULT_REVOKE_Fail", Value=1)]
        E_RESULT_REVOKE_Fail = 1
    }

    /// <summary>
    /// Without explicit values these members are numbered implicitly, 0 to 3 in declaration order.
    /// Inserting or reordering a member renumbers every member after it.
    /// </summary>
    public enum E_BINDING_TYPE
    {
        E_BINDING_TYPE_NO,
        E_BINDING_TYPE_GET,
        E_BINDING_TYPE_USE,
        E_BINDING_TYPE_PET
    }

    /// <summary>
    /// Melee is 0, so an unset mode value reads as melee.
    /// </summary>
    [ProtoContract(Name="E_BattleMode")]
    public enum E_BattleMode
    {
        [ProtoEnum(Name="E_BATTLEMODE_MELEE", Value=0)]
        E_BATTLEMODE_MELEE = 0,
        [ProtoEnum(Name="E_BATTLEMODE_DISTANCE", Value=1)]
        E_BATTLEMODE_DISTANCE = 1,
        [ProtoEnum(Name="E_BATTLEMODE_DEFENSE", Value=2)]
        E_BATTLEMODE_DEFENSE = 2,
        [ProtoEnum(Name="E_BATTLEMODE_FOLLOW", Value=3)]
        E_BATTLEMODE_FOLLOW = 3
    }

    /// <summary>
    /// _MAX is 3, one above E_CAHR_BATTLE_STATUS_INBATTLE, so values below it cover the invalid
    /// marker 0 plus the two real states.
    /// </summary>
    [ProtoContract(Name="E_CAHR_BATTLE_STATUS")]
    public enum E_CAHR_BATTLE_STATUS
    {
        [ProtoEnum(Name="E_CAHR_BATTLE_STATUS_INVALID", Value=0)]
        E_CAHR_BATTLE_STATUS_INVALID = 0,
        [ProtoEnum(Name="E_CAHR_BATTLE_STATUS_PEACE", Value=1)]
        E_CAHR_BATTLE_STATUS_PEACE = 1,
        [ProtoEnum(Name="E_CAHR_BATTLE_STATUS_INBATTLE", Value=2)]
        E_CAHR_BATTLE_STATUS_INBATTLE = 2,
        [ProtoEnum(Name="E_CAHR_BATTLE_STATUS_MAX", Value=3)]
        E_CAHR_BATTLE_STATUS_MAX = 3
    }

    /// <summary>
    /// The three casting phases take 1 to 3, between the invalid 0 and _MAX at 4.
    /// </summary>
    [ProtoContract(Name="E_CAHR_CASTING_TYPE")]
    public enum E_CAHR_CASTING_TYPE
    {
        [ProtoEnum(Name="E_CAHR_CASTING_INVALID", Value=0)]
        E_CAHR_CASTING_INVALID = 0,
        [ProtoEnum(Name="E_CAHR_CASTING_START", Value=1)]
        E_CAHR_CASTING_START = 1,
        [ProtoEnum(Name="E_CAHR_CASTING_ABOUT", Value=2)]
        E_CAHR_CASTING_ABOUT = 2,
        [ProtoEnum(Name="E_CAHR_CASTING_END", Value=3)]
        E_CAHR_CASTING_END = 3,
        [ProtoEnum(Name="E_CAHR_CASTING_MAX", Value=4)]
        E_CAHR_CASTING_MAX = 4
    }

    /// <summary>
    /// The two invisibility levels are 2 and 3, after the invalid 0 and visible 1, with _MAX at 4.
    /// </summary>
    [ProtoContract(Name="E_CAHR_INVISIBLE_STATUS")]
    public enum E_CAHR_INVISIBLE_STATUS
    {
        [ProtoEnum(Name="E_CAHR_INVISIBLE_STATUS_INVALID", Value=0)]
        E_CAHR_INVISIBLE_STATUS_INVALID = 0,
        [ProtoEnum(Name="E_CAHR_INVISIBLE_STATUS_VISIBLE", Value=1)]
        E_CAHR_INVISIBLE_STATUS_VISIBLE = 1,
        [ProtoEnum(Name="E_CAHR_INVISIBLE_STATUS_INVISIBLE_LEVEL_ONE", Value=2)]
        E_CAHR_INVISIBLE_STATUS_INVISIBLE_LEVEL_ONE = 2,
        [ProtoEnum(Name="E_CAHR_INVISIBLE_STATUS_INVISIBLE_LEVEL_TWO", Value=3)]
        E_CAHR_INVISIBLE_STATUS_INVISIBLE_LEVEL_TWO = 3,
        [ProtoEnum(Name="E_CAHR_INVISIBLE_STATUS_MAX", Value=4)]
        E_CAHR_INVISIBLE_STATUS_MAX = 4
    }

    /// <summary>
    /// _MAX is 5, one above E_CAHR_MOVE_STATUS_TRAFFIC at 4, so the four movement kinds fill 1 to
    /// 4.
    /// </summary>
    [ProtoContract(Name="E_CAHR_MOVE_STATUS")]
    public enum E_CAHR_MOVE_STATUS
    {
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_INVALID", Value=0)]
        E_CAHR_MOVE_STATUS_INVALID = 0,
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_WALK", Value=1)]
        E_CAHR_MOVE_STATUS_WALK = 1,
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_RUN", Value=2)]
        E_CAHR_MOVE_STATUS_RUN = 2,
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_RIDING", Value=3)]
        E_CAHR_MOVE_STATUS_RIDING = 3,
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_TRAFFIC", Value=4)]
        E_CAHR_MOVE_STATUS_TRAFFIC = 4,
        [ProtoEnum(Name="E_CAHR_MOVE_STATUS_MAX", Value=5)]
        E_CAHR_MOVE_STATUS_MAX = 5
    }

    /// <summary>
    /// Value 4 has no member, because DEAD is 3 and CASTING is 5. This puts _MAX at 6 with five
    /// named states below it.
    /// </summary>
    [ProtoContract(Name="E_CAHR_STATUS")]
    public enum E_CAHR_STATUS
    {
        [ProtoEnum(Name="E_CAHR_STATUS_INVALID", Value=0)]
        E_CAHR_STATUS_INVALID = 0,
        [ProtoEnum(Name="E_CAHR_STATUS_IDLE", Value=1)]
        E_CAHR_STATUS_IDLE = 1,
        [ProtoEnum(Name="E_CAHR_STATUS_MOVE", Value=2)]
        E_CAHR_STATUS_MOVE = 2,
        [ProtoEnum(Name="E_CAHR_STATUS_DEAD", Value=3)]
        E_CAHR_STATUS_DEAD = 3,
        [ProtoEnum(Name="E_CAHR_STATUS_CASTING", Value=5)]
        E_CAHR_STATUS_CASTING = 5,
        [ProtoEnum(Name="E_CAHR_STATUS_MAX", Value=6)]
        E_CAHR_STATUS_MAX = 6
    }

    /// <summary>
    /// The members use the E_CELL_STATE_ prefix rather than the contract name. Their ProtoEnum Name
    /// strings carry that prefix too, so schema names still match the C# names.
    /// </summary>
    [ProtoContract(Name="E_CELL_MODEL")]
    public enum E_CELL_MODEL
    {
        [ProtoEnum(Name="E_CELL_STATE_INVALID", Value=0)]
        E_CELL_STATE_INVALID = 0,
        [ProtoEnum(Name="E_CELL_STATE_LOCK", Value=1)]
        E_CELL_STATE_LOCK = 1,
        [ProtoEnum(Name="E_CELL_STATE_UNLOCK", Value=2)]
        E_CELL_STATE_UNLOCK = 2
    }

    /// <summary>
    /// Numbering starts at 1, so 0, the default of an unset field, matches no named member. Success
    /// is 1, and 2 to 7 are the non-success outcomes.
    /// </summary>
    [ProtoContract(Name="E_CHALLENGE_RESULT")]
    public enum E_CHALLENGE_RESULT
    {
        [ProtoEnum(Name="E_CHALLENGE_Success", Value=1)]
        E_CHALLENGE_Success = 1,
        [ProtoEnum(Name="E_CHALLENGE_NoTime", Value=2)]
        E_CHALLENGE_NoTime = 2,
        [ProtoEnum(Name="E_CHALLENGE_OnChallengeing", Value=3)]
        E_CHALLENGE_OnChallengeing = 3,
        [ProtoEnum(Name="E_CHALLENGE_NoExists", Value=4)]
        E_CHALLENGE_NoExists = 4,
        [ProtoEnum(Name="E_CHALLENGE_Finish", Value=5)]
        E_CHALLENGE_Finish = 5,
        [ProtoEnum(Name="E_CHALLENGE_Fail", Value=6)]
        E_CHALLENGE_Fail = 6,
        [ProtoEnum(Name="E_CHALLENGE_IsDuplicate", Value=7)]
        E_CHALLENGE_IsDuplicate = 7
    }

    /// <summary>
    /// Has two outcomes, with success as 0 so that the default value reads as success.
    /// </summary>
    [ProtoContract(Name="E_CHANGE_SCENE_RESULT")]
    public enum E_CHANGE_SCENE_RESULT
    {
        [ProtoEnum(Name="E_CSR_SUCCEED", Value=0)]
        E_CSR_SUCCEED = 0,
        [ProtoEnum(Name="E_CSR_FAILED", Value=1)]
        E_CSR_FAILED = 1
    }

    /// <summary>
    /// 0 is success and 1 is a general failure; 2 to 4 name particular reasons a chat message was
    /// not accepted.
    /// </summary>
    [ProtoContract(Name="E_CHAT_RESULT")]
    public enum E_CHAT_RESULT
    {
        [ProtoEnum(Name="E_CHAT_RESULT_SUCCESS", Value=0)]
        E_CHAT_RESULT_SUCCESS = 0,
        [ProtoEnum(Name="E_CHAT_RESULT_FAILD", Value=1)]
        E_CHAT_RESULT_FAILD = 1,
        [ProtoEnum(Name="E_CHAT_RESULT_SPEAKFAST", Value=2)]
        E_CHAT_RESULT_SPEAKFAST = 2,
        [ProtoEnum(Name="E_CHAT_RESULT_NON_EXISTENT", Value=3)]
        E_CHAT_RESULT_NON_EXISTENT = 3,
        [ProtoEnum(Name="E_CHAT_RESULT_NON_ITEM", Value=4)]
        E_CHAT_RESULT_NON_ITEM = 4
    }

    /// <summary>
    /// The channels run 1 to 10 with no 0 member, so a default-valued channel field matches no
    /// named channel.
    /// </summary>
    [ProtoContract(Name="E_CHAT_TYPE")]
    public enum E_CHAT_TYPE
    {
        [ProtoEnum(Name="E_CHAT_TYPE_SOCIATY", Value=1)]
        E_CHAT_TYPE_SOCIATY = 1,
        [ProtoEnum(Name="E_CHAT_TYPE_SCENE", Value=2)]
        E_CHAT_TYPE_SCENE = 2,
        [ProtoEnum(Name="E_CHAT_TYPE_LOBBY", Value=3)]
        E_CHAT_TYPE_LOBBY = 3,
        [ProtoEnum(Name="E_CHAT_TYPE_ROOM", Value=4)]
        E_CHAT_TYPE_ROOM = 4,
        [ProtoEnum(Name="E_CHAT_TYPE_TEAM", Value=5)]
        E_CHAT_TYPE_TEAM = 5,
        [ProtoEnum(Name="E_CHAT_TYPE_SECRET", Value=6)]
        E_CHAT_TYPE_SECRET = 6,
        [ProtoEnum(Name="E_CHAT_TYPE_WORLD", Value=7)]
        E_CHAT_TYPE_WORLD = 7,
        [ProtoEnum(Name="E_CHAT_TYPE_TRUMPET", Value=8)]
        E_CHAT_TYPE_TRUMPET = 8,
        [ProtoEnum(Name="E_CHAT_TYPE_SYSTEM", Value=9)]
        E_CHAT_TYPE_SYSTEM = 9,
        [ProtoEnum(Name="E_CHAT_TYPE_SYSANN", Value=10)]
        E_CHAT_TYPE_SYSANN = 10
    }

    /// <summary>
    /// Starts at 1 like the chat types, so 0 has no member.
    /// </summary>
    [ProtoContract(Name="E_CLIENTEFFECT_TYPE")]
    public enum E_CLIENTEFFECT_TYPE
    {
        [ProtoEnum(Name="TYPE_SCREENSHAKE", Value=1)]
        TYPE_SCREENSHAKE = 1,
        [ProtoEnum(Name="TYPE_SENDEFFECT", Value=2)]
        TYPE_SENDEFFECT = 2,
        [ProtoEnum(Name="TYPE_PLAYEFFECT", Value=3)]
        TYPE_PLAYEFFECT = 3
    }

    /// <summary>
    /// After the invalid 0, the connection stages are numbered login 1, game server 2 and world
    /// server 3.
    /// </summary>
    [ProtoContract(Name="E_CLIENT_PLAYER_CONNECT_STATE")]
    public enum E_CLIENT_PLAYER_CONNECT_STATE
    {
        [ProtoEnum(Name="CONNECT_INVALID", Value=0)]
        CONNECT_INVALID = 0,
        [ProtoEnum(Name="CONNECT_LOGIN", Value=1)]
        CONNECT_LOGIN = 1,
        [ProtoEnum(Name="CONNECT_GAMESERVER", Value=2)]
        CONNECT_GAMESERVER = 2,
        [ProtoEnum(Name="CONNECT_WORLDSERVER", Value=3)]
        CONNECT_WORLDSERVER = 3
    }

    /// <summary>
    /// Slot indices start at 0 with the normal attack rather than an invalid marker. As a result,
    /// _MAX equals the slot count, 5, and can size a slot array directly.
    /// </summary>
    [ProtoContract(Name="E_COMMCON_SKILL_SLOT")]
    public enum E_COMMCON_SKILL_SLOT
    {
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_NORMALATTACK", Value=0)]
        E_COMMCON_SKILL_SLOT_NORMALATTACK = 0,
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_HEAL", Value=1)]
        E_COMMCON_SKILL_SLOT_HEAL = 1,
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_GOHOME", Value=2)]
        E_COMMCON_SKILL_SLOT_GOHOME = 2,
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_RIDER", Value=3)]
        E_COMMCON_SKILL_SLOT_RIDER = 3,
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_SPEEDUP", Value=4)]
        E_COMMCON_SKILL_SLOT_SPEEDUP = 4,
        [ProtoEnum(Name="E_COMMCON_SKILL_SLOT_MAX", Value=5)]
        E_COMMCON_SKILL_SLOT_MAX = 5
    }

    /// <summary>
    /// The card containers come in pairs: monster cards are 8 and equip cards 9, and their battle
    /// array A versions are 10 and 11. _MAX at 12 is one above the last of these.
    /// </summary>
    [ProtoContract(Name="E_CONTAINER_TYPE")]
    public enum E_CONTAINER_TYPE
    {
        [ProtoEnum(Name="E_CONTAINER_TYPE_INVALID", Value=0)]
        E_CONTAINER_TYPE_INVALID = 0,
        [ProtoEnum(Name="E_CONTAINER_TYPE_INVENTORY", Value=1)]
        E_CONTAINER_TYPE_INVENTORY = 1,
        [ProtoEnum(Name="E_CONTAINER_TYPE_WAREHOUSE", Value=2)]
        E_CONTAINER_TYPE_WAREHOUSE = 2,
        [ProtoEnum(Name="E_CONTAINER_TYPE_EQUIPSOLT", Value=3)]
        E_CONTAINER_TYPE_EQUIPSOLT = 3,
        [ProtoEnum(Name="E_CONTAINER_TYPE_PETINVENTORY", Value=4)]
        E_CONTAINER_TYPE_PETINVENTORY = 4,
        [ProtoEnum(Name="E_CONTAINER_TYPE_PETEQUIPSOLT", Value=5)]
        E_CONTAINER_TYPE_PETEQUIPSOLT = 5,
        [ProtoEnum(Name="E_CONTAINER_TYPE_GARBAGE", Value=6)]
        E_CONTAINER_TYPE_GARBAGE = 6,
        [ProtoEnum(Name="E_CONTAINER_TYPE_SELLED", Value=7)]
        E_CONTAINER_TYPE_SELLED = 7,
        [ProtoEnum(Name="E_CONTAINER_TYPE_CARD_MONSTER", Value=8)]
        E_CONTAINER_TYPE_CARD_MONSTER = 8,
        [ProtoEnum(Name="E_CONTAINER_TYPE_CARD_EQUIP", Value=9)]
        E_CONTAINER_TYPE_CARD_EQUIP = 9,
        [ProtoEnum(Name="E_CONTAINER_TYPE_CARD_MONSTER_BATTLE_ARRAY_A", Value=10)]
        E_CONTAINER_TYPE_CARD_MONSTER_BATTLE_ARRAY_A = 10,
        [ProtoEnum(Name="E_CONTAINER_TYPE_CARD_EQUIP_BATTLE_ARRAY_A", Value=11)]
        E_CONTAINER_TYPE_CARD_EQUIP_BATTLE_ARRAY_A = 11,
        [ProtoEnum(Name="E_CONTAINER_TYPE_MAX", Value=12)]
        E_CONTAINER_TYPE_MAX = 12
    }

    /// <summary>
    /// 0 is DUPLICATEERROR, so a default value reads as that error, and 1 to 3 name particular
    /// reasons. No member stands for success.
    /// </summary>
    [ProtoContract(Name="E_CREATEDUPLICATERESULT")]
    public enum E_CREATEDUPLICATERESULT
    {
        [ProtoEnum(Name="DUPLICATEERROR", Value=0)]
        DUPLICATEERROR = 0,
        [ProtoEnum(Name="NOTENOUGHSTAMINA", Value=1)]
        NOTENOUGHSTAMINA = 1,
        [ProtoEnum(Name="NOTENOUGHPROP", Value=2)]
        NOTENOUGHPROP = 2,
        [ProtoEnum(Name="SERVERBUSY", Value=3)]
        SERVERBUSY = 3
    }

    /// <summary>
    /// 0 means no dialog. From 0x10 the literals switch to hex but continue the run, with 0x10 to
    /// 0x13 being 16 to 19, directly after 15.
    /// </summary>
    [ProtoContract(Name="E_DIALOG_TYPE")]
    public enum E_DIALOG_TYPE
    {
        [ProtoEnum(Name="E_DIALOG_NONE", Value=0)]
        E_DIALOG_NONE = 0,
        [ProtoEnum(Name="E_DIALOG_BASE", Value=1)]
        E_DIALOG_BASE = 1,
        [ProtoEnum(Name="E_DIALOG_MAIlBOX", Value=2)]
        E_DIALOG_MAIlBOX = 2,
        [ProtoEnum(Name="E_DIALOG_PORTAL", Value=3)]
        E_DIALOG_PORTAL = 3,
        [ProtoEnum(Name="E_DIALOG_SHOP", Value=4)]
        E_DIALOG_SHOP = 4,
        [ProtoEnum(Name="E_DIALOG_GUILD", Value=5)]
        E_DIALOG_GUILD = 5,
        [ProtoEnum(Name="E_DIALOG_ARENA", Value=6)]
        E_DIALOG_ARENA = 6,
        [ProtoEnum(Name="E_DIALOG_BILLBOARD", Value=7)]
        E_DIALOG_BILLBOARD = 7,
        [ProtoEnum(Name="E_DIALOG_BANK", Value=8)]
        E_DIALOG_BANK = 8,
        [ProtoEnum(Name="E_DIALOG_AUCTION_HOUSE", Value=9)]
        E_DIALOG_AUCTION_HOUSE = 9,
        [ProtoEnum(Name="E_DIALOG_QUEST", Value=10)]
        E_DIALOG_QUEST = 10,
        [ProtoEnum(Name="E_DIALOG_EQUIPMASTER", Value=11)]
        E_DIALOG_EQUIPMASTER = 11,
        [ProtoEnum(Name="E_DIALOG_AUTODUNGENONUI", Value=12)]
        E_DIALOG_AUTODUNGENONUI = 12,
        [ProtoEnum(Name="E_DIALOG_PROMOTIONEXAM", Value=13)]
        E_DIALOG_PROMOTIONEXAM = 13,
        [ProtoEnum(Name="E_DIALOG_EXCHANGE", Value=14)]
        E_DIALOG_EXCHANGE = 14,
        [ProtoEnum(Name="E_DIALOG_BLAST", Value=15)]
        E_DIALOG_BLAST = 15,
        [ProtoEnum(Name="E_DIALOG_REMAINSEXPLORE", Value=0x10)]
        E_DIALOG_REMAINSEXPLORE = 0x10,
        [ProtoEnum(Name="E_DIALOG_ADVENTURE", Value=0x11)]
        E_DIALOG_ADVENTURE = 0x11,
        [ProtoEnum(Name="E_DIALOG_WORLDDUPLICATE", Value=0x12)]
        E_DIALOG_WORLDDUPLICATE = 0x12,
        [ProtoEnum(Name="E_DIALOG_PETCRAFT", Value=0x13)]
        E_DIALOG_PETCRAFT = 0x13
    }

    /// <summary>
    /// The three change kinds take 1 to 3 with no 0 member, so a default value names no change
    /// kind.
    /// </summary>
    [ProtoContract(Name="E_DIRTYDATA_TYPE")]
    public enum E_DIRTYDATA_TYPE
    {
        [ProtoEnum(Name="E_DIRTYDATA_TYPE_NEW", Value=1)]
        E_DIRTYDATA_TYPE_NEW = 1,
        [ProtoEnum(Name="E_DIRTYDATA_TYPE_UPDATE", Value=2)]
        E_DIRTYDATA_TYPE_UPDATE = 2,
        [ProtoEnum(Name="E_DIRTYDATA_TYPE_REMOVE", Value=3)]
        E_DIRTYDATA_TYPE_REMOVE = 3
    }
}
