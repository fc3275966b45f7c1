/*
 * Declares shared enumerations and has no methods, state or call order. Each member has an
 * explicit value, so other code and stored data see the numbers, not the declaration order. Some
 * enums carry System.ComponentModel.Description attributes with Chinese display text for each
 * member, which reflection can read while ToString still gives the member name. Others carry
 * protobuf-net ProtoContract and ProtoEnum attributes that fix their schema names and wire
 * numbers. Many enums start at 1, so for them the default value 0 is unnamed.
 */
namespace _BaseConfig
{
    /// <summary>
    /// Scene event kinds. Each member's Description attribute holds its display text, which can be
    /// read through reflection such as TypeDescriptor or GetCustomAttribute; ToString still returns
    /// the C# member name.
    /// </summary>
    [System.ComponentModel.Description("场景事件类型")]
    public enum E_INSTANCE_EVENT
    {
        /// <summary>
        /// Death is 0, so an E_INSTANCE_EVENT field that was never assigned reads as Death. No
        /// member means "no event".
        /// </summary>
        [System.ComponentModel.Description("死亡事件")]
        Death = 0,
        [System.ComponentModel.Description("队伍死亡事件")]
        TeamDeath = 1,
        [System.ComponentModel.Description("全部死亡事件")]
        AllDeath = 2,
        [System.ComponentModel.Description("护送")]
        Escort = 3,
        [System.ComponentModel.Description("脱逃")]
        Escape = 4,
        [System.ComponentModel.Description("守护")]
        Guard = 5,
        [System.ComponentModel.Description("坚持")]
        Preserve = 6,
        [System.ComponentModel.Description("迷宫")]
        Maze = 7,
        [System.ComponentModel.Description("寻宝")]
        TreasureHunt = 8,
        [System.ComponentModel.Description("守护击杀")]
        GuardAttack = 9,
        [System.ComponentModel.Description("塔防")]
        TowerDefense = 10,//塔防敌方事件类型；

        /// <summary>
        /// Values jump from 10 to 20, so 11 through 19 are unassigned and the battle kinds start at
        /// 20. A new kind added in the gap or after 31 must leave existing numbers unchanged,
        /// because an enum converted to an integer carries only its number.
        /// </summary>
        [System.ComponentModel.Description("单挑")]
        Pk = 20,
        [System.ComponentModel.Description("团队杀戮")]
        TeamMassacre = 21,
        [System.ComponentModel.Description("单词团灭")]
        SingleTeamMassacre = 22,
        [System.ComponentModel.Description("多次团灭")]
        MultiTeamMassacre = 23,
        [System.ComponentModel.Description("占领")]
        Occupy = 24,
        [System.ComponentModel.Description("夺旗")]
        CaptureFlag = 25,
        [System.ComponentModel.Description("夺营")]
        CaptureCamp = 26,
        [System.ComponentModel.Description("团队护送")]
        TeamEscort = 27,
        [System.ComponentModel.Description("团队守护")]
        TeamGuard = 28,
        [System.ComponentModel.Description("团队斩将")]
        TeamLeaderKill = 29,
        [System.ComponentModel.Description("打乱斗")]
        ChaosFight = 30,
        [System.ComponentModel.Description("大逃杀")]
        BattleRoyale = 31,
        
    }

    /// <summary>
    /// Formula kinds written in hexadecimal. INVALID is 0, the value an unset field of this type
    /// holds, and MAX is 3, one past EQUIP at 2.
    /// </summary>
    public enum E_FORMULA_TYPE
    {
        E_FORMULA_TYPE_INVALID = 0x00,
        E_FORMULA_TYPE_GEM = 0x01,
        E_FORMULA_TYPE_EQUIP = 0x02,
        /// <summary>
        /// MAX stays one past the last real kind only while it comes directly after it. For
        /// example, a new kind at 3 would move MAX to 4.
        /// </summary>
        E_FORMULA_TYPE_MAX = 0x03,
    }
    /// <summary>
    /// GM command codes numbered 1 through 50 with no gaps and no zero member. default(E_GMCmdType)
    /// is 0, which names no command, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum E_GMCmdType
    {
        E_GMCmdType_Kick = 1,  //踢人
					E_GMCmdType_CreatePet = 2, //创建宠物
          E_GMCmdType_KillPlayer= 3,
          E_GMCmdType_AcceptQuest = 4, //接取任务
          E_GMCmdType_AddItem = 5, //添加道具
          E_GMCmdType_Full= 6, //满血满蓝
          E_GMCmdType_Recreate= 7, //重生
           E_GMCmdType_StartBattleScene= 8, //开战斗
           E_GMCmdType_BringBack= 9,//收回宠物
           E_GMCmdType_Call = 10,
           E_GMCmdType_Suicide = 11,//自杀
           E_GMCmdType_GetEeffct = 12, //显示Effect数值
           E_GMCmdType_Manna = 13,//设置法力：如果传0即为镇魂值
           E_GMCmdType_KillAll = 14, //杀死附近所有的人
           E_GMCmdType_Teleport = 15, //传送到目标地点
           E_GMCmdType_Enhance = 16, //装备强化
           E_GMCmdType_AddGemSlot = 17, //增加机关镶嵌
           E_GMCmdType_ImplantGem = 18, //镶嵌机关
           E_GMCmdType_Cloak = 19, //隐藏自己
           E_GMCmdType_CloakAll = 20, //隐藏附近所有人
           E_GMCmdType_Underbrush = 21, //隐藏随机点生成的随机怪
           E_GMCmdType_Compose = 22, //合成道具
           E_GMCmdType_SkillLevelup = 23, //技能升级
           E_GMCmdType_AddQuest = 24, //添加任务
           E_GMCmdType_AddPetItem = 25, //添加宠物物品
           E_GMCmdType_PetInBattle = 26, //宠物进入战斗
           E_GMCmdType_PetRest = 27, //宠物脱离战斗

           E_GMCmdType_AddEffect = 28,  //添加效果
           E_GMCmdType_SetVip = 29,  //设置VIP等级
           E_GMCmdType_StartPetCraft = 30,  //开始宠物——PK
           E_GMCmdType_GreatEscape = 31,  //大逃离
           E_GMCmdType_ChaosFight = 32,  // 混乱战
           E_GMCmdType_BetSystem = 33,  // 押注系统 测试
           E_GMCmdType_AddExp = 34,  // 增加经验
           E_GMCmdType_CatchPet = 35, // 抓一个宠物
           E_GMCmdType_ChangeGroup = 36,//修改玩家阵营
           E_GMCmdType_BroadCast = 37,//发送广播
           E_GMCmdType_ReqSubSceneInfo = 38,//获取当前子场景
           E_GMCmdType_ChangeSubScene = 39,//设置当前子场景
           E_GMCmdType_ReChallCnt = 40,//设置boss场挑战次数
           E_GMCmdType_BattleMode = 41,//切换战斗模式
           E_GMCmdType_OpenCopyAdvance = 42,//开启副本进阶
           E_GMCmdType_PetLearnSkill = 43,// 宠物学会技能
           E_GMCmdType_AddStamina = 44,// 增加队长移动力
           E_GMCmdType_KillCharacter = 45,// 杀掉指定的人物
           E_GMCmdType_RainbowIsland = 46, //进入彩虹岛
           E_GMCmdType_AddGConstruction = 47, //增加公会贡献
           E_GMCmdType_AddGMoney = 48, //增加公会资金
           E_GMCmdType_SendSystemMail = 49, //发送系统邮件
           /// <summary>
           /// The highest code in the sequence, so the next free number is 51. Casting any other
           /// integer to this enum still compiles and runs but matches no member.
           /// </summary>
           E_GMCmdType_DepleteMoney = 50,//消耗金钱（1银币 2金币 3点券）
    }

    /// <summary>
    /// Camp groups serialized by protobuf-net. Each ProtoEnum gives the schema name and the wire
    /// number, and every Value here equals the C# value, so casting to int gives the wire number.
    /// Numbered groups follow GROUP_n = n × 10 from 10 to 300; for example, GROUP_7 is 70.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_GROUP")]
    public enum E_GROUP 
    {
            
      /// <summary>
      /// GROUP_NEUTRAL is 0, so an E_GROUP field that was never assigned reads as neutral.
      /// HOSTILITY at 1 is the only other value below 10.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_NEUTRAL", Value=0)]
      GROUP_NEUTRAL = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_HOSTILITY", Value=1)]
      GROUP_HOSTILITY = 1,

      /// <summary>
      /// Numbers 2 to 9, and every number between two multiples of ten, are unnamed. A C# cast from
      /// such an integer still succeeds but gives a value that matches no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_1", Value=10)]
      GROUP_1 = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_2", Value=20)]
      GROUP_2 = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_3", Value=30)]
      GROUP_3 = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_4", Value=40)]
      GROUP_4 = 40,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_5", Value=50)]
      GROUP_5 = 50,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_6", Value=60)]
      GROUP_6 = 60,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_7", Value=70)]
      GROUP_7 = 70,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_8", Value=80)]
      GROUP_8 = 80,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_9", Value=90)]
      GROUP_9 = 90,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_10", Value=100)]
      GROUP_10 = 100,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_11", Value=110)]
      GROUP_11 = 110,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_12", Value=120)]
      GROUP_12 = 120,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_13", Value=130)]
      GROUP_13 = 130,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_14", Value=140)]
      GROUP_14 = 140,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_15", Value=150)]
      GROUP_15 = 150,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_16", Value=160)]
      GROUP_16 = 160,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_17", Value=170)]
      GROUP_17 = 170,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_18", Value=180)]
      GROUP_18 = 180,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_19", Value=190)]
      GROUP_19 = 190,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_20", Value=200)]
      GROUP_20 = 200,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_21", Value=210)]
      GROUP_21 = 210,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_22", Value=220)]
      GROUP_22 = 220,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_23", Value=230)]
      GROUP_23 = 230,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_24", Value=240)]
      GROUP_24 = 240,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_25", Value=250)]
      GROUP_25 = 250,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_26", Value=260)]
      GROUP_26 = 260,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_27", Value=270)]
      GROUP_27 = 270,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_28", Value=280)]
      GROUP_28 = 280,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_29", Value=290)]
      GROUP_29 = 290,

      [global::ProtoBuf.ProtoEnum(Name=@"GROUP_30", Value=300)]
      GROUP_30 = 300,
    }

    /// <summary>
    /// Member change kinds with wire numbers 1, 2 and 4, each a single distinct bit; 3 is
    /// unassigned. The enum has no Flags attribute, so ToString of a combined value such as 1 | 2
    /// prints "3" rather than member names.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GMEMBER_CHANGE_TYPE")]
    public enum E_GMEMBER_CHANGE_TYPE
    {

        [global::ProtoBuf.ProtoEnum(Name = @"CT_MASTER", Value = 1)]
        CT_MASTER = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"CT_FORMAL", Value = 2)]
        CT_FORMAL = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"CT_APPLY", Value = 4)]
        CT_APPLY = 4,
    }

    /// <summary>
    /// Member update operations: add is 1, delete is 2 and update is 3. There is no zero member, so
    /// the default value 0 matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GMEMBER_UPDATE")]
    public enum E_GMEMBER_UPDATE
    {

        [global::ProtoBuf.ProtoEnum(Name = @"MU_ADD", Value = 1)]
        MU_ADD = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"MU_DEL", Value = 2)]
        MU_DEL = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"MU_UPD", Value = 3)]
        MU_UPD = 3,
    }

    /// <summary>
    /// Guild job values 1 through 7. The first three ProtoEnum values are written in hexadecimal
    /// and the rest in decimal, but each equals its C# value; for example, 0x03 is 3 for JOB_3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GUILD_JOB")]
    public enum E_GUILD_JOB
    {

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_1", Value = 0x01)]
        JOB_1 = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_2", Value = 0x02)]
        JOB_2 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_3", Value = 0x03)]
        JOB_3 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_4", Value = 4)]
        JOB_4 = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_5", Value = 5)]
        JOB_5 = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_6", Value = 6)]
        JOB_6 = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"JOB_7", Value = 7)]
        JOB_7 = 7,
    }

    /// <summary>
    /// Guild operation results numbered 1 through 79 without gaps, grouped by operation. The groups
    /// are create 1–7, dissolve 8–10, guild level-up 11–18, join 19–28, leave 29–32, kick 33–39,
    /// science 40–49, building 50–59, authority setting 60–62, invite 63–67, notice 68–70 and
    /// donation 71–78, with 79 alone for a missing guild.
    /// </summary>
    [System.ComponentModel.Description("公会结果")]
    public enum E_GUILD_RESULT
    {

        /// <summary>
        /// Ten groups open with their success code, at 1, 8, 11, 19, 29, 33, 40, 50, 60 and 63, and
        /// list failures after it. The notice and donation groups have only failure codes, and no
        /// member is 0.
        /// </summary>
        [System.ComponentModel.Description("创建成功")]
        EGR_CREATE_SUCCESS = 1,

        [System.ComponentModel.Description("名字已存在")]
        EGR_CREATE_NAME_EXISTS = 2,

        [System.ComponentModel.Description("已加入公会")]
        EGR_CREATE_GUILD_EXISTS = 3,

        [System.ComponentModel.Description("名字非法")]
        EGR_CREATE_NAME_ILLEGAL = 4,

        [System.ComponentModel.Description("创建金钱不足")]
        EGR_CREATE_NOT_ENOUGH_MONEY = 5,

        [System.ComponentModel.Description("创建道具不足")]
        EGR_CREATE_NOT_ENOUGH_ITEMS = 6,

        [System.ComponentModel.Description("创建等级不足")]
        EGR_CREATE_NOT_ENOUGH_LEVEL = 7,

        [System.ComponentModel.Description("公会解散成功")]
        EGR_DISSOLUTION_SUCCESS = 8,

        [System.ComponentModel.Description("公会解散失败，没有公会")]
        EGR_DISSOLUTION_NOT_GUILD = 9,

        [System.ComponentModel.Description("公会解散失败，不是会长")]
        EGR_DISSOLUTION_NOT_MASTER = 10,

        [System.ComponentModel.Description("公会升级成功")]
        EGR_LEVEL_UP_SUCCESS = 11,

        [System.ComponentModel.Description("公会升级失败，公会不存在")]
        EGR_LEVEL_UP_GUILD_NOT_EXISTS = 12,

        [System.ComponentModel.Description("公会升级失败，不是会长")]
        EGR_LEVEL_UP_NOT_MASTER = 13,

        [System.ComponentModel.Description("公会升级失败，公会等级异常")]
        EGR_LEVEL_UP_LV_ERROR = 14,

        [System.ComponentModel.Description("公会升级失败，公会资金不足")]
        EGR_LEVEL_UP_GMONEY_NOT_ENOUGH = 15,

        [System.ComponentModel.Description("公会升级失败，公会建设度不足")]
        EGR_LEVEL_UP_CONSTRUCTION_NOT_ENOUGH = 16,

        [System.ComponentModel.Description("公会升级失败，道具不足")]
        EGR_LEVEL_UP_ITEMS_NOT_ENOUGH = 17,

        [System.ComponentModel.Description("公会升级失败，玩家金钱不足")]
        EGR_LEVEL_UP_PMONEY_NOT_ENOUGH = 18,

        [System.ComponentModel.Description("申请成功")]
        EGR_JOIN_GUILD_SUCCESS = 19,

        [System.ComponentModel.Description("加入公会失败，已加入公会")]
        EGR_JOIN_GUILD_EXISTS = 20,

        /// <summary>
        /// Codes 20 and 21 have identical Description text, so the display string alone cannot tell
        /// them apart; only the number or the member name does.
        /// </summary>
        [System.ComponentModel.Description("加入公会失败，已加入公会")]
        EGR_JOIN_PLAYER_IN_GUILD = 21,

        [System.ComponentModel.Description("加入公会失败，公会不存在")]
        EGR_JOIN_GUILD_NOT_EXISTS = 22,

        [System.ComponentModel.Description("加入公会失败，玩家不在线")]
        EGR_JOIN_PLAYER_NOT_OL = 23,

        [System.ComponentModel.Description("加入公会失败，玩家不存在")]
        EGR_JOIN_PLAYER_NOT_EXIST = 24,

        [System.ComponentModel.Description("加入公会失败，玩家不在申请列表")]
        EGR_JOIN_PLAYER_NOT_IN_APPLY_LIST = 25,

        [System.ComponentModel.Description("加入公会失败，权限异常")]
        EGR_JOIN_AGREER_AUTHORITY_ERROR = 26,

        [System.ComponentModel.Description("加入公会失败，人员数量已达上限")]
        EGR_JOIN_MEMBER_NUM_MAX = 27,

        [System.ComponentModel.Description("加入公会失败，已申请")]
        EGR_JOIN_APPLYED = 28,

        [System.ComponentModel.Description("离开公会成功")]
        EGR_LEAVE_GUILD_SUCCESS = 29,

        [System.ComponentModel.Description("离开公会失败，公会不存在")]
        EGR_LEAVE_GUILD_NOT_EXISTS = 30,

        [System.ComponentModel.Description("离开公会失败，你是会长")]
        EGR_LEAVE_GUILD_IS_MASTER = 31,

        [System.ComponentModel.Description("离开公会失败，你不在工会里")]
        EGR_LEAVE_NOT_IN_GUILD = 32,

        [System.ComponentModel.Description("踢人成功")]
        EGR_KICK_SUCCESS = 33,

        [System.ComponentModel.Description("踢人失败，已加入公会")]
        EGR_KICK_GUILD_EXISTS = 34,

        [System.ComponentModel.Description("踢人失败，公会不存在")]
        EGR_KICK_GUILD_NOT_EXISTS = 35,

        [System.ComponentModel.Description("踢人失败，玩家不存在")]
        EGR_KICK_PLAYER_NOT_EXISTS = 36,

        [System.ComponentModel.Description("踢人失败，权限不够")]
        EGR_KICK_AUTHORITY_ERROR = 37,

        [System.ComponentModel.Description("踢人失败，踢自己")]
        EGR_KICK_YOURSELF = 38,

        [System.ComponentModel.Description("踢人失败，公会职位过低")]
        EGR_KICK_GJOB_LOW = 39,

        [System.ComponentModel.Description("科技升级成功")]
        EGR_SCIENCE_SUCCESS = 40,

        [System.ComponentModel.Description("科技升级失败，权限不够")]
        EGR_SCIENCE_AUTHORITY_ERROR = 41,

        [System.ComponentModel.Description("科技升级失败，公会不存在")]
        EGR_SCIENCE_GUILD_NOT_EXISTS = 42,

        [System.ComponentModel.Description("科技升级失败，科技已学习")]
        EGR_SCIENCE_EXISTS = 43,

        [System.ComponentModel.Description("科技升级失败，科技不存在")]
        EGR_SCIENCE_NOT_EXISTS = 44,

        [System.ComponentModel.Description("科技升级失败，科技未学习")]
        EGR_SCIENCE_NOT_LEARN = 45,

        [System.ComponentModel.Description("科技升级失败，道具不足")]
        EGR_SCIENCE_ITEMS_NOT_ENOUGH = 46,

        [System.ComponentModel.Description("科技升级失败，当前等级已满")]
        EGR_SCIENCE_CUR_LV_MAX = 47,

        [System.ComponentModel.Description("科技升级失败，公会资金不足")]
        EGR_SCIENCE_GMONEY_NOT_ENOUGH = 48,

        [System.ComponentModel.Description("科技升级失败，贡献度不足")]
        EGR_SCIENCE_CONSSTRUCT_NOT_ENOUGH = 49,

        [System.ComponentModel.Description("建筑升级成功")]
        EGR_BUILD_SUCCESS = 50,

        [System.ComponentModel.Description("建筑升级失败，权限不够")]
        EGR_BUILD_AUTHORITY_ERROR = 51,

        [System.ComponentModel.Description("建筑升级失败，公会不存在")]
        EGR_BUILD_GUILD_NOT_EXISTS = 52,

        [System.ComponentModel.Description("建筑升级失败，建筑已学习")]
        EGR_BUILD_EXISTS = 53,

        [System.ComponentModel.Description("建筑升级失败，建筑不存在")]
        EGR_BUILD_NOT_EXISTS = 54,

        [System.ComponentModel.Description("建筑升级失败，建筑未学习")]
        EGR_BUILD_NOT_LEARN = 55,

        [System.ComponentModel.Description("建筑升级失败，道具不足")]
        EGR_BUILD_ITEMS_NOT_ENOUGH = 56,

        [System.ComponentModel.Description("建筑升级失败，当前等级已满")]
        EGR_BUILD_CUR_LV_MAX = 57,

        [System.ComponentModel.Description("建筑升级失败，公会资金不足")]
        EGR_BUILD_GMONEY_NOT_ENOUGH = 58,

        [System.ComponentModel.Description("建筑升级失败，贡献度不足")]
        EGR_BUILD_CONSSTRUCT_NOT_ENOUGH = 59,

        [System.ComponentModel.Description("设置权限成功")]
        EGR_SETAUT_SUCCESS = 60,

        [System.ComponentModel.Description("设置权限失败，公会不存在")]
        EGR_SETAUT_GUILD_NOT_EXISTS = 61,

        [System.ComponentModel.Description("设置权限失败，权限不够")]
        EGR_SETAUT_AUTHORITY_ERROR = 62,

        [System.ComponentModel.Description("邀请入会成功")]
        EGR_INVITE_SUCCESS = 63,

        [System.ComponentModel.Description("邀请入会失败，公会不存在")]
        EGR_INVITE_GUILD_NOT_EXISTS = 64,

        [System.ComponentModel.Description("邀请入会失败，邀请玩家不在")]
        EGR_INVITE_PLAYER_NOT_OL = 65,

        [System.ComponentModel.Description("邀请入会失败，正式成员已满")]
        EGR_INVITE_FORMALMEM_MAX = 66,

        [System.ComponentModel.Description("邀请入会失败，玩家已有公会")]
        EGR_INVITE_PLAYER_IN_GUILD = 67,

        [System.ComponentModel.Description("设置公告失败，权限不足")]
        EGR_NOTICE_AUTHORITY_NOT_ENOUGH = 68,

        [System.ComponentModel.Description("设置公告失败，类型错误")]
        EGR_NOTICE_TYPE_ERROR = 69,

        /// <summary>
        /// The 80-character limit appears only in this description text; nothing in the enum
        /// enforces it.
        /// </summary>
        [System.ComponentModel.Description("设置公告失败，内容超过80个字")]
        EGR_NOTICE_TOO_LENGTH = 70,

        /// <summary>
        /// The donation failures 74, 75 and 76 line up by name with MONEYA, MONEYB and MONEYC in
        /// E_GCONTRIBUTION_TYPE. Their numbers differ (74 against 2), so the two enums do not share
        /// values.
        /// </summary>
        [System.ComponentModel.Description("帮会捐献失败，道具不存在")]
        EGR_DONATION_ITEM_NOT_EXIST = 71,

        [System.ComponentModel.Description("帮会捐献失败，兑换类型不存在")]
        EGR_DONATION_TYPE_NOT_EXIST = 72,

        [System.ComponentModel.Description("帮会捐献失败，道具不匹配")]
        EGR_DONATION_ITEM_NOT_MATCH = 73,

        [System.ComponentModel.Description("帮会捐献失败，银币不足")]
        EGR_DONATION_MONEYA_NOT_ENOUGH = 74,

        [System.ComponentModel.Description("帮会捐献失败，金币不足")]
        EGR_DONATION_MONEYB_NOT_ENOUGH = 75,

        [System.ComponentModel.Description("帮会捐献失败，点券不足")]
        EGR_DONATION_MONEYC_NOT_ENOUGH = 76,

        [System.ComponentModel.Description("帮会捐献失败，道具不足")]
        EGR_DONATION_ITEM_NOT_ENOUGH = 77,

        [System.ComponentModel.Description("帮会捐献失败，不是正式成员")]
        EGR_DONATION_NOT_FORMAL = 78,

        /// <summary>
        /// The only result not tied to one operation, placed after the donation group at the end of
        /// the sequence.
        /// </summary>
        [System.ComponentModel.Description("工会不存在")]
        EGR_GUILD_NOT_EXIST = 79,
    }

    /// <summary>
    /// Guild permissions numbered 1 through 18 in sequence, not as bit flags. AUTHORITY_GUILD_LVUP
    /// is 3, which equals TRANSFER (1) OR DISSOLUTION (2), so each value names a single permission
    /// and several cannot be packed into one field with OR.
    /// </summary>
    [System.ComponentModel.Description("权限")]
    public enum E_GUILD_AUTHORITY
    {

        /// <summary>
        /// Only the first three values are written in hexadecimal; 0x01 to 0x03 equal the decimal 1
        /// to 3 that the later members continue from.
        /// </summary>
        [System.ComponentModel.Description("转让会长")]
        AUTHORITY_TRANSFER = 0x01,

        [System.ComponentModel.Description("解散工会")]
        AUTHORITY_DISSOLUTION = 0x02,

        [System.ComponentModel.Description("工会研究")]
        AUTHORITY_GUILD_LVUP = 0x03,

        [System.ComponentModel.Description("建筑研究")]
        AUTHORITY_BUILD_LVUP = 4,

        [System.ComponentModel.Description("科技升级")]
        AUTHORITY_SCIENCE_LVUP = 5,

        [System.ComponentModel.Description("移除会员")]
        AUTHORITY_KICKOUT_PLAYER = 6,

        [System.ComponentModel.Description("活动发布")]
        AUTHORITY_ACTIVITY_PUBLISH = 7,

        [System.ComponentModel.Description("授予称号")]
        AUTHORITY_AWARDED_TITLE = 8,

        [System.ComponentModel.Description("公告管理")]
        AUTHORITY_NOTICE = 9,

        [System.ComponentModel.Description("审核入会")]
        AUTHORITY_ACCEPT_JOIN = 10 ,

        [System.ComponentModel.Description("邀请入会")]
        AUTHORITY_INVITE_JOIN = 11 ,

        [System.ComponentModel.Description("修改职位")]
        AUTHORITY_MODIFY_JOIN = 12 ,

        [System.ComponentModel.Description("退出公会")]
        AUTHORITY_QUIT_GUILD = 13 ,

        [System.ComponentModel.Description("资金征收")]
        AUTHORITY_LEVY_MONEY = 14 ,

        [System.ComponentModel.Description("资金发放")]
        AUTHORITY_GRANT_MONEY = 15 ,

        [System.ComponentModel.Description("工资领取")]
        AUTHORITY_GET_MONEY = 16 ,

        [System.ComponentModel.Description("公会宣战")]
        AUTHORITY_DECLARE = 17 ,

        [System.ComponentModel.Description("据点争夺")]
        AUTHORITY_FIGHT_FOR_STRONGHOLD = 18 ,
    }

	/// <summary>
	/// Guild building kinds. BUILD_INVALID at 0 is what an unassigned field holds, and the real
	/// buildings run from 1 to 5.
	/// </summary>
	[System.ComponentModel.Description("公会建筑")]
    public enum E_GUILD_BUILD
    {
        [System.ComponentModel.Description("无效值")]
        BUILD_INVALID = 0,
        [System.ComponentModel.Description("工会大厅")]
        BUILD_HALL = 1,
        [System.ComponentModel.Description("科技")]
        BUILD_SCIENCE = 2,
        [System.ComponentModel.Description("公会生产")]
        BUILD_SHOP = 3,
        [System.ComponentModel.Description("公会商店")]
        BUILD_MALL = 4,
        [System.ComponentModel.Description("军营")]
        BUILD_BARRACKS = 5,
    }

    /// <summary>
    /// Responses to an add request, with wire numbers 1 to 3. ADDREQ_NONE is 1, not 0, so a field
    /// left at its default of 0 is not NONE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_HANDLE_ADDREQ")]
    public enum E_HANDLE_ADDREQ
    {

        [global::ProtoBuf.ProtoEnum(Name = @"ADDREQ_NONE", Value = 0x01)]
        ADDREQ_NONE = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ADDREQ_AGREE", Value = 0x02)]
        ADDREQ_AGREE = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ADDREQ_REFUSE", Value = 3)]
        ADDREQ_REFUSE = 3,
    }

    /// <summary>
    /// Relationship kinds for protobuf-net. INTIMATE_INVALID is 1 rather than 0, so a field left at
    /// its default of 0 is neither INVALID nor a relationship, and a comparison against INVALID
    /// alone does not match it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_INTIMATE_RELATIONSHIP")]
    public enum E_INTIMATE_RELATIONSHIP
    {

        [global::ProtoBuf.ProtoEnum(Name = @"INTIMATE_INVALID", Value = 1)]
        INTIMATE_INVALID = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"INTIMATE_HUSBAND", Value = 2)]
        INTIMATE_HUSBAND = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"INTIMATE_WIFE", Value = 3)]
        INTIMATE_WIFE = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"INTIMATE_MASTER", Value = 4)]
        INTIMATE_MASTER = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"INTIMATE_APPRENTICE", Value = 5)]
        INTIMATE_APPRENTICE = 5,
    }

    /// <summary>
    /// Guild text kinds with the same layout: EGNT_INVALID is 1, the two real kinds are 2 and 3,
    /// and 0 is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GNOTICE_TYPE")]
    public enum E_GNOTICE_TYPE
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EGNT_INVALID", Value = 0x01)]
        EGNT_INVALID = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EGNT_NOTICE", Value = 0x02)]
        EGNT_NOTICE = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"EGNT_ENOUNCE", Value = 3)]
        EGNT_ENOUNCE = 3,
    }

    /// <summary>
    /// Contribution kinds: INVALID is 1, the three currencies are 2, 3 and 4, and items are 5. The
    /// default 0 is unnamed, as in the enums above.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GCONTRIBUTION_TYPE")]
    public enum E_GCONTRIBUTION_TYPE
    {

        [global::ProtoBuf.ProtoEnum(Name = @"EGCT_INVALID", Value = 0x01)]
        EGCT_INVALID = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EGCT_MONEYA", Value = 0x02)]
        EGCT_MONEYA = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"EGCT_MONEYB", Value = 0x03)]
        EGCT_MONEYB = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"EGCT_MONEYC", Value = 4)]
        EGCT_MONEYC = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"EGCT_ITEM", Value = 5)]
        EGCT_ITEM = 5,
    }

    /// <summary>
    /// Outcomes of claiming a big-wheel item: an error code at 1, then two success codes at 2 and
    /// 3, named for pack and email.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_GAIN_BIGWHEEL_ITEM")]
    public enum E_GAIN_BIGWHEEL_ITEM
    {

        [global::ProtoBuf.ProtoEnum(Name = @"E_GRAIN_ERROR", Value = 1)]
        E_GRAIN_ERROR = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"E_PACK_SUCESS", Value = 0x02)]
        E_PACK_SUCESS = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"E_EMAIL_SUCESS", Value = 3)]
        E_EMAIL_SUCESS = 3,
    }

    /// <summary>
    /// Friend list error codes 0 through 18. EFE_IS_MYSELF is 0, so an uninitialized value of this
    /// type reads as that error, and no member stands for success or no error.
    /// </summary>
    [System.ComponentModel.Description("好友错误消息")]
    public enum E_FIREND_ERROR
    {

        [System.ComponentModel.Description("不能加自己为好友")]
        EFE_IS_MYSELF = 0,

        [System.ComponentModel.Description("好友总列表已达上限")]
        EFE_ALL_MAX = 1,

        [System.ComponentModel.Description("好友列表已达上限")]
        EFE_FRIEND_MAX = 2,

        [System.ComponentModel.Description("仇人列表已达上限")]
        EFE_ENEMY_MAX = 3,

        [System.ComponentModel.Description("黑名单列表已达上限")]
        EFE_BLACK_MAX = 4,

        [System.ComponentModel.Description("好友不存在")]
        EFE_FRIEND_NOT_EXIST = 5,

        [System.ComponentModel.Description("仇人不存在")]
        EFE_ENEMY_NOT_EXIST = 6,

        [System.ComponentModel.Description("黑名单不存在")]
        EFE_BLACK_NOT_EXIST = 7,

        [System.ComponentModel.Description("目标玩家不存在")]
        EFE_TARGET_PLAYER_NOT_EXIST = 8,

        [System.ComponentModel.Description("目标玩家不在线")]
        EFE_TARGET_PLAYER_NOT_OL = 9,

        [System.ComponentModel.Description("目标玩家已是好友")]
        EFE_TARGET_IS_FRIEND = 10,

        [System.ComponentModel.Description("目标玩家已是仇人")]
        EFE_TARGET_IS_ENEMY = 11,

        [System.ComponentModel.Description("目标玩家已是黑名单")]
        EFE_TARGET_IS_BLACK = 12,

        [System.ComponentModel.Description("添加好友失败")]
        EFE_ADD_FRIEND_FAIL = 13,

        [System.ComponentModel.Description("添加仇人失败")]
        EFE_ADD_ENEMY_FAIL = 14,

        [System.ComponentModel.Description("添加黑名单失败")]
        EFE_ADD_BALCK_FAIL = 15,

        [System.ComponentModel.Description("目标玩家不是好友")]
        EFE_TARGET_IS_NOT_FRIEND = 16,

        [System.ComponentModel.Description("目标玩家不是仇人")]
        EFE_TARGET_IS_NOT_ENEMY = 17,

        [System.ComponentModel.Description("目标玩家不是黑名单")]
        EFE_TARGET_IS_NOT_BLACK = 18,
    }

    /// <summary>
    /// Flee kinds without attributes. NONE is 0, so it is also the default value of an unassigned
    /// field.
    /// </summary>
    public enum E_FLEE_TYPE
    {
        E_FLEE_TYPE_NONE = 0,
        E_FLEE_TYPE_PASSIVE = 1,
        E_FLEE_TYPE_INITIATIVE = 2,
        E_FLEE_TYPE_DANGER = 3
    }

    /// <summary>
    /// Flee movement modes. RAND at 0 is the value an unassigned field holds, and ANCHOR and
    /// REVERSE follow at 1 and 2.
    /// </summary>
    public enum E_FLEE_MODE
    {
        E_FLEE_MODE_RAND = 0,
        E_FLEE_MODE_ANCHOR = 1,
        E_FLEE_MODE_REVERSE = 2
    }
}
