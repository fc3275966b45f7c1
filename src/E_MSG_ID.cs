/*
 * Gives every numbered message identifier a fixed number through one protobuf-net enum. Each
 * member has a ProtoEnum attribute that repeats its own name and number. Every value is set
 * explicitly, so declaration order changes no number, and the list is not sorted: several runs are
 * declared out of numeric order. Members whose names start with _Do_Not_Use_ form three Begin/End
 * pairs that bound the ranges 1 to 4096, 8193 to 12288 and 12289 to 20480. Other members lie
 * outside any pair, up to MsgID_Max at 65535. No code runs here.
 */
namespace _BaseConfig
{
    /// <summary>
    /// The contract name matches the C# type name, and each ProtoEnum Name matches its member, so
    /// the names protobuf-net reports for the contract agree with the C# names. The underlying type
    /// is the default int, so every number here fits with room to spare. default(E_MSG_ID) is 0,
    /// and no member has that value, so Enum.IsDefined reports an uninitialised field of this type
    /// as undefined. A cast from any int, listed or not, compiles and runs without error, so code
    /// that receives a number must check it itself.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"E_MSG_ID")]
    public enum E_MSG_ID
    {
        /// <summary>
        /// 65535 is 0xFFFF, the top of the unsigned 16-bit range, and is the largest number in the
        /// enum. The highest other member is 37648. It is declared first, but every member has an
        /// explicit value, so its place in the list changes nothing. A new member given a number
        /// above it would leave the Max name no longer the largest.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Max", Value = 65535)]
        MsgID_Max = 65535,
        /// <summary>
        /// 32768 to 32771 are 0x8000 to 0x8003. They are declared near the top, yet numerically
        /// they follow 28672. The run goes on at 32772 with the S2D and D2S members declared much
        /// further down. They lie above every Begin/End pair, so no bracket covers them. Before
        /// adding a number near here, check both places to avoid giving two members one number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2RS_Connect", Value = 32768)]
        MsgID_C2RS_Connect = 32768,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_RS2C_ServerList", Value = 32769)]
        MsgID_RS2C_ServerList = 32769,
        /// <summary>
        /// The member name and its ProtoEnum Name are the same string, as in every member. Change
        /// both together or neither, or the contract name and the C# name will disagree. The C2S
        /// and S2C members with this stem sit one apart, at 32770 and 32771.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_Heatbeat", Value = 32770)]
        MsgID_C2S_Heatbeat = 32770,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_Heatbeat", Value = 32771)]
        MsgID_S2C_Heatbeat = 32771,
        /// <summary>
        /// _Do_Not_Use_MsgID_C2W_Begin = 1 and _Do_Not_Use_MsgID_C2W_End = 4096 (0x1000) enclose
        /// every member from 20 to 1890. Each marker is itself a member, so a range test must
        /// decide whether its bounds count. Names inside this bracket carry C2WS, WS2C, C2S, S2C,
        /// C2GS, GS2C, GS2W and W2GS prefixes. A name's prefix alone therefore does not tell which
        /// bracket holds its number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2W_Begin", Value = 1)]
        _Do_Not_Use_MsgID_C2W_Begin = 1,
        /// <summary>
        /// 20 and 21 are the first numbers taken after the Begin marker, which leaves 2 to 19
        /// unassigned. Wherever protobuf-net writes this enum as a field, it uses a varint. Numbers
        /// up to 127 take one byte, 128 to 16383 take two and 16384 to 2097151 take three. So 20
        /// costs one byte, 274 costs two and 16389 costs three.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_Chat", Value = 20)]
        MsgID_C2WS_Chat = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_Chat", Value = 21)]
        MsgID_WS2C_Chat = 21,
        /// <summary>
        /// Room members start at 274 (0x112) and come in pairs: each C2WS name is on an even number
        /// and its WS2C namesake on the next odd one. EnterLobby is 274/275 and LeaveLobby 276/277.
        /// After that, 278 and 279 are unassigned, and CreateRoom at 280/281 starts an unbroken run
        /// of pairs through RoomMember at 296/297.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_EnterLobby", Value = 274)]
        MsgID_C2WS_RoomMsg_EnterLobby = 274,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_EnterLobby", Value = 275)]
        MsgID_WS2C_RoomMsg_EnterLobby = 275,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_LeaveLobby", Value = 276)]
        MsgID_C2WS_RoomMsg_LeaveLobby = 276,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_LeaveLobby", Value = 277)]
        MsgID_WS2C_RoomMsg_LeaveLobby = 277,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_CreateRoom", Value = 280)]
        MsgID_C2WS_RoomMsg_CreateRoom = 280,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_CreateRoom", Value = 281)]
        MsgID_WS2C_RoomMsg_CreateRoom = 281,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_LeaveRoom", Value = 282)]
        MsgID_C2WS_RoomMsg_LeaveRoom = 282,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_LeaveRoom", Value = 283)]
        MsgID_WS2C_RoomMsg_LeaveRoom = 283,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_JoinRoom", Value = 284)]
        MsgID_C2WS_RoomMsg_JoinRoom = 284,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_JoinRoom", Value = 285)]
        MsgID_WS2C_RoomMsg_JoinRoom = 285,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_DeleteRoom", Value = 286)]
        MsgID_C2WS_RoomMsg_DeleteRoom = 286,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_DeleteRoom", Value = 287)]
        MsgID_WS2C_RoomMsg_DeleteRoom = 287,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_Kick", Value = 288)]
        MsgID_C2WS_RoomMsg_Kick = 288,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_Kick", Value = 289)]
        MsgID_WS2C_RoomMsg_Kick = 289,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_SwapSite", Value = 290)]
        MsgID_C2WS_RoomMsg_SwapSite = 290,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_SwapSite", Value = 291)]
        MsgID_WS2C_RoomMsg_SwapSite = 291,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_Ready", Value = 292)]
        MsgID_C2WS_RoomMsg_Ready = 292,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_Ready", Value = 293)]
        MsgID_WS2C_RoomMsg_Ready = 293,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_ChangeScene", Value = 294)]
        MsgID_C2WS_RoomMsg_ChangeScene = 294,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_ChangeScene", Value = 295)]
        MsgID_WS2C_RoomMsg_ChangeScene = 295,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_RoomMember", Value = 296)]
        MsgID_C2WS_RoomMsg_RoomMember = 296,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_RoomMember", Value = 297)]
        MsgID_WS2C_RoomMsg_RoomMember = 297,
        /// <summary>
        /// The room run resumes at 314 (0x13A), after 298 to 313 are left unassigned. It still
        /// pairs an even C2WS number with the next odd WS2C number, up to 320/321. In 318 to 321
        /// the stems change to Ask and Ret, so the two members of a pair are easier to find by
        /// number than by matching the whole name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_UpdateRoomBase", Value = 314)]
        MsgID_C2WS_RoomMsg_UpdateRoomBase = 314,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_UpdateRoomBase", Value = 315)]
        MsgID_WS2C_RoomMsg_UpdateRoomBase = 315,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_StartGame", Value = 316)]
        MsgID_C2WS_RoomMsg_StartGame = 316,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_StartGame", Value = 317)]
        MsgID_WS2C_RoomMsg_StartGame = 317,
        /// <summary>
        /// MsgID_C2WS_AskPlayerInfo (318) and MsgID_WS2C_RetPlayerInfo (319) are different members
        /// from MsgID_C2WS_RoomMsg_AskPlayerInfo (555) and MsgID_WS2C_RoomMsg_RetPlayerInfo (556).
        /// The names differ only by RoomMsg_, but the numbers differ, so a case written for one
        /// never matches the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AskPlayerInfo", Value = 318)]
        MsgID_C2WS_AskPlayerInfo = 318,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetPlayerInfo", Value = 319)]
        MsgID_WS2C_RetPlayerInfo = 319,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AskRoomInfo", Value = 320)]
        MsgID_C2WS_AskRoomInfo = 320,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetRoomInfo", Value = 321)]
        MsgID_WS2C_RetRoomInfo = 321,
        /// <summary>
        /// 549 to 556 are 0x225 to 0x22C, a second room run after the unassigned 322 to 548. Here
        /// each C2WS name is on an odd number (549, 551, 553, 555) and its WS2C namesake on the
        /// next even one. That is the reverse of the parity in the 274 to 321 run, so a rule such
        /// as "even means C2WS" does not hold across the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_BroadcastRoom", Value = 549)]
        MsgID_C2WS_RoomMsg_BroadcastRoom = 549,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_BroadcastRoom", Value = 550)]
        MsgID_WS2C_RoomMsg_BroadcastRoom = 550,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_BroadcastMember", Value = 551)]
        MsgID_C2WS_RoomMsg_BroadcastMember = 551,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_BroadcastMember", Value = 552)]
        MsgID_WS2C_RoomMsg_BroadcastMember = 552,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_UpdateLobbyBase", Value = 553)]
        MsgID_C2WS_RoomMsg_UpdateLobbyBase = 553,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_UpdateLobbyBase", Value = 554)]
        MsgID_WS2C_RoomMsg_UpdateLobbyBase = 554,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RoomMsg_AskPlayerInfo", Value = 555)]
        MsgID_C2WS_RoomMsg_AskPlayerInfo = 555,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RoomMsg_RetPlayerInfo", Value = 556)]
        MsgID_WS2C_RoomMsg_RetPlayerInfo = 556,
        /// <summary>
        /// 769 (0x301) and 770 start another run. 771 and 772 are unassigned, then 773/774, then
        /// 784/785 after a gap from 775 to 783. The 784/785 pair uses C2S and S2C names even though
        /// it sits inside the C2W bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_StartGame", Value = 769)]
        MsgID_C2WS_StartGame = 769,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_EnterGame", Value = 770)]
        MsgID_WS2C_EnterGame = 770,
        /// <summary>
        /// Several members end in AskPlayerData with different prefixes and numbers:
        /// MsgID_C2WS_AskPlayerData at 773, MsgID_WS2C_AskPlayerData at 774,
        /// MsgID_C2GS_AskPlayerData at 16389, MsgID_GS2C_AskPlayerData at 16390 and
        /// MsgID_GS2W_AskPlayerData at 36880. Matching on the suffix alone would merge five
        /// distinct numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AskPlayerData", Value = 773)]
        MsgID_C2WS_AskPlayerData = 773,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_AskPlayerData", Value = 774)]
        MsgID_WS2C_AskPlayerData = 774,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskExchangeItemList", Value = 784)]
        MsgID_C2S_AskExchangeItemList = 784,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetExchangeItemList", Value = 785)]
        MsgID_S2C_RetExchangeItemList = 785,
        /// <summary>
        /// The mail run fills 1025 (0x401) to 1035 (0x40B) with no gaps, using C2GS and GS2C names
        /// inside the C2W bracket. Three C2GS members take 1029 to 1031 in a row before
        /// MsgID_GS2C_GetedAttach at 1032. Two more C2GS members at 1033 and 1034 come before one
        /// GS2C member at 1035. The two prefixes therefore do not alternate one for one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_QueryMail", Value = 1025)]
        MsgID_C2GS_QueryMail = 1025,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_MailInfo", Value = 1026)]
        MsgID_GS2C_MailInfo = 1026,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_QueryMailCon", Value = 1027)]
        MsgID_C2GS_QueryMailCon = 1027,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_MailContent", Value = 1028)]
        MsgID_GS2C_MailContent = 1028,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_GetAttachment", Value = 1029)]
        MsgID_C2GS_GetAttachment = 1029,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_GetSingleAttachment", Value = 1030)]
        MsgID_C2GS_GetSingleAttachment = 1030,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_GetAllAttachment", Value = 1031)]
        MsgID_C2GS_GetAllAttachment = 1031,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_GetedAttach", Value = 1032)]
        MsgID_GS2C_GetedAttach = 1032,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_DelMail", Value = 1033)]
        MsgID_C2GS_DelMail = 1033,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_BackMail", Value = 1034)]
        MsgID_C2GS_BackMail = 1034,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_MailOpeResult", Value = 1035)]
        MsgID_GS2C_MailOpeResult = 1035,
        /// <summary>
        /// At 1041 and 1042 the WS2C member takes the lower number and the C2WS member the higher,
        /// the opposite of the room runs. 1036 to 1040 and 1043 to 1056 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RankingInfo", Value = 1041)]
        MsgID_WS2C_RankingInfo = 1041,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_QueryRankList", Value = 1042)]
        MsgID_C2WS_QueryRankList = 1042,
        /// <summary>
        /// 1057 to 1062 alternate C2WS on odd numbers and WS2C on even ones. 1063 and 1064 are
        /// unassigned before MsgID_WS2C_BatPetResult at 1065, and 1066 is skipped before the next
        /// run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_QueryPetBatList", Value = 1057)]
        MsgID_C2WS_QueryPetBatList = 1057,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_PetBatList", Value = 1058)]
        MsgID_WS2C_PetBatList = 1058,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_QueryPetBatRankList", Value = 1059)]
        MsgID_C2WS_QueryPetBatRankList = 1059,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_PetBatRankList", Value = 1060)]
        MsgID_WS2C_PetBatRankList = 1060,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_QueryPetBatInfo", Value = 1061)]
        MsgID_C2WS_QueryPetBatInfo = 1061,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_PetBatInfo", Value = 1062)]
        MsgID_WS2C_PetBatInfo = 1062,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_BatPetResult", Value = 1065)]
        MsgID_WS2C_BatPetResult = 1065,
        /// <summary>
        /// 1067 to 1088 form one unbroken run that mixes WS2C, C2WS, GS2W, W2GS, C2S and S2C names.
        /// Any new number in this stretch must go above 1088 or into a gap elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_Sync_QueueWorldPlayer", Value = 1067)]
        MsgID_WS2C_Sync_QueueWorldPlayer = 1067,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_Sync_Connect", Value = 1068)]
        MsgID_C2WS_Sync_Connect = 1068,
        /// <summary>
        /// MsgID_GS2W_CreateSingleScene (1069) and MsgID_W2GS_CreateSingleSceneResult (1070) are
        /// separate members from MsgID_C2GS_CreateSingleScene (18021) and
        /// MsgID_GS2C_CreateSingleSceneResult (18022). They lie in different brackets and share
        /// only the stem.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_CreateSingleScene", Value = 1069)]
        MsgID_GS2W_CreateSingleScene = 1069,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_CreateSingleSceneResult", Value = 1070)]
        MsgID_W2GS_CreateSingleSceneResult = 1070,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskSubSceneInfo", Value = 1071)]
        MsgID_C2S_AskSubSceneInfo = 1071,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetSubSceneInfo", Value = 1072)]
        MsgID_S2C_RetSubSceneInfo = 1072,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskEnterSubScene", Value = 1073)]
        MsgID_C2S_AskEnterSubScene = 1073,
        /// <summary>
        /// MsgID_C2S_AskGMCommand at 1074 and MsgID_GS2W_GMCmd at 17955 have similar names, but
        /// their numbers are far apart and fall in different brackets.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskGMCommand", Value = 1074)]
        MsgID_C2S_AskGMCommand = 1074,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AskBattlePetCount", Value = 1075)]
        MsgID_C2WS_AskBattlePetCount = 1075,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetBattlePetCount", Value = 1076)]
        MsgID_WS2C_RetBattlePetCount = 1076,
        /// <summary>
        /// Two C2WS members at 1077 and 1078 come before two WS2C members at 1079 and 1080, in the
        /// same stem order. ApplyBattlePet is at 1077 and 1079, RevokeBattlePet at 1078 and 1080,
        /// so members sharing a stem sit two apart here, not one.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_ApplyBattlePet", Value = 1077)]
        MsgID_C2WS_ApplyBattlePet = 1077,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_RevokeBattlePet", Value = 1078)]
        MsgID_C2WS_RevokeBattlePet = 1078,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetApplyBattlePet", Value = 1079)]
        MsgID_WS2C_RetApplyBattlePet = 1079,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetRevokeBattlePet", Value = 1080)]
        MsgID_WS2C_RetRevokeBattlePet = 1080,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AppealPetBattleScene", Value = 1081)]
        MsgID_C2WS_AppealPetBattleScene = 1081,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_AppealPetBattleScene", Value = 1082)]
        MsgID_WS2C_AppealPetBattleScene = 1082,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_QueryJoinPetCraft", Value = 1083)]
        MsgID_C2S_QueryJoinPetCraft = 1083,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetJoinPetCraft", Value = 1084)]
        MsgID_S2C_RetJoinPetCraft = 1084,
        /// <summary>
        /// One C2WS member at 1085 is followed by three WS2C members at 1086 to 1088. The last is
        /// written Ret_ActivityReward, with an underscore after Ret, while the other Ret names in
        /// this run join Ret straight to the next word.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2WS_AskActivityReward", Value = 1085)]
        MsgID_C2WS_AskActivityReward = 1085,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetAskReward", Value = 1086)]
        MsgID_WS2C_RetAskReward = 1086,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_UpdateMark", Value = 1087)]
        MsgID_WS2C_UpdateMark = 1087,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_Ret_ActivityReward", Value = 1088)]
        MsgID_WS2C_Ret_ActivityReward = 1088,
        /// <summary>
        /// 1115 and then 1120 to 1121 stand apart: 1089 to 1114 and 1116 to 1119 are unassigned.
        /// Both 1120 and 1121 carry S2C names, with no C2S member beside them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_WS2C_RetFirstThree", Value = 1115)]
        MsgID_WS2C_RetFirstThree = 1115,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_PetCraftSwitch", Value = 1120)]
        MsgID_S2C_PetCraftSwitch = 1120,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_PetCraftCompetitor", Value = 1121)]
        MsgID_S2C_PetCraftCompetitor = 1121,
        /// <summary>
        /// 1152 to 1156 (0x480 to 0x484) form one unbroken run ordered C2S, S2C, C2S, S2C, S2C. The
        /// last member has no C2S member just below it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskBetPetListMsg", Value = 1152)]
        MsgID_C2S_AskBetPetListMsg = 1152,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetBetPetListMsg", Value = 1153)]
        MsgID_S2C_RetBetPetListMsg = 1153,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_PlayerBetCraftPet", Value = 1154)]
        MsgID_C2S_PlayerBetCraftPet = 1154,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_PlayerBetSwitch", Value = 1155)]
        MsgID_S2C_PlayerBetSwitch = 1155,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetPlayerBetResult", Value = 1156)]
        MsgID_S2C_RetPlayerBetResult = 1156,
        /// <summary>
        /// 1281 (0x501) is the only member from 1157 to 1536. Its member name and attribute Name
        /// are the same string, as they must stay.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_UpdataGuidProgress", Value = 1281)]
        MsgID_C2GS_UpdataGuidProgress = 1281,
        /// <summary>
        /// 1537 to 1546 (0x601 to 0x60A) have no gaps. They open with Ask/Ret pairs at 1537/1538
        /// and 1539/1540. A lone GS2C member at 1541 moves the next Ask/Ret pair to 1542/1543, and
        /// three GS2C members close the run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskEnterGreatEscapeScene", Value = 1537)]
        MsgID_C2GS_AskEnterGreatEscapeScene = 1537,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetEnterGreatEscapeScene", Value = 1538)]
        MsgID_GS2C_RetEnterGreatEscapeScene = 1538,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskGreatEscapeRankingMsg", Value = 1539)]
        MsgID_C2GS_AskGreatEscapeRankingMsg = 1539,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetGreatEscapeRankingRst", Value = 1540)]
        MsgID_GS2C_RetGreatEscapeRankingRst = 1540,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticeGreatEscapeStart", Value = 1541)]
        MsgID_GS2C_NoticeGreatEscapeStart = 1541,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskCurGreatEscapePlayerMsg", Value = 1542)]
        MsgID_C2GS_AskCurGreatEscapePlayerMsg = 1542,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetCurGreatEscapePlayerMsg", Value = 1543)]
        MsgID_GS2C_RetCurGreatEscapePlayerMsg = 1543,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SynchGreatEscapePlayerCount", Value = 1544)]
        MsgID_GS2C_SynchGreatEscapePlayerCount = 1544,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticPlayerIsCountdown", Value = 1545)]
        MsgID_GS2C_NoticPlayerIsCountdown = 1545,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticWaitPlayerGameOver", Value = 1546)]
        MsgID_GS2C_NoticWaitPlayerGameOver = 1546,
        /// <summary>
        /// 1584 to 1593 (0x630 to 0x639) have no gaps and order their stems differently from the
        /// run at 1537. The GS2C start member comes first at 1584, then Ask/Ret pairs at 1585/1586,
        /// 1587/1588 and 1589/1590, then three GS2C members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticeChaosFightStart", Value = 1584)]
        MsgID_GS2C_NoticeChaosFightStart = 1584,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskChaosFightRinking", Value = 1585)]
        MsgID_C2GS_AskChaosFightRinking = 1585,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetChaosFightRinking", Value = 1586)]
        MsgID_GS2C_RetChaosFightRinking = 1586,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskEnterChaosFightScene", Value = 1587)]
        MsgID_C2GS_AskEnterChaosFightScene = 1587,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetEnterChaosFightScene", Value = 1588)]
        MsgID_GS2C_RetEnterChaosFightScene = 1588,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskCurChaosFightPlayerMsg", Value = 1589)]
        MsgID_C2GS_AskCurChaosFightPlayerMsg = 1589,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetCurChaosFightPlayerMsg", Value = 1590)]
        MsgID_GS2C_RetCurChaosFightPlayerMsg = 1590,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SynchChaosFightPlayerCount", Value = 1591)]
        MsgID_GS2C_SynchChaosFightPlayerCount = 1591,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticCFPlayerIsCountdown", Value = 1592)]
        MsgID_GS2C_NoticCFPlayerIsCountdown = 1592,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticCFWaitPlayerGameOver", Value = 1593)]
        MsgID_GS2C_NoticCFWaitPlayerGameOver = 1593,
        /// <summary>
        /// 1792 to 1797 (0x700 to 0x705) have no gaps. A C2GS/GS2C pair is followed by two GS2C
        /// members at 1794 and 1795, and an Ask/Ret pair closes the run at 1796/1797.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PlayerEnterCatchPet", Value = 1792)]
        MsgID_C2GS_PlayerEnterCatchPet = 1792,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetEnterCatchPetResult", Value = 1793)]
        MsgID_GS2C_RetEnterCatchPetResult = 1793,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticeCatchPetState", Value = 1794)]
        MsgID_GS2C_NoticeCatchPetState = 1794,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetBattleCountdownTime", Value = 1795)]
        MsgID_GS2C_PetBattleCountdownTime = 1795,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskCatchPetRankingMsg", Value = 1796)]
        MsgID_C2GS_AskCatchPetRankingMsg = 1796,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetCatchPetRankingMsg", Value = 1797)]
        MsgID_GS2C_RetCatchPetRankingMsg = 1797,
        /// <summary>
        /// 1824 to 1828 (0x720 to 0x724) have no gaps. The C2GS member and the GS2C member at 1824
        /// and 1825 share the stem EnterrRainbowIsland exactly, and each attribute repeats its
        /// member's spelling. 1826 and 1828 contain LR and RL respectively, as they stand.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskEnterrRainbowIsland", Value = 1824)]
        MsgID_C2GS_AskEnterrRainbowIsland = 1824,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetEnterrRainbowIsland", Value = 1825)]
        MsgID_GS2C_RetEnterrRainbowIsland = 1825,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticLRPlayerIsCountdown", Value = 1826)]
        MsgID_GS2C_NoticLRPlayerIsCountdown = 1826,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NoticeRainbowIslandStart", Value = 1827)]
        MsgID_GS2C_NoticeRainbowIslandStart = 1827,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SynchRLPlayerCount", Value = 1828)]
        MsgID_GS2C_SynchRLPlayerCount = 1828,
        /// <summary>
        /// 1856 to 1858 (0x740 to 0x742) hold an Ask/Ret pair followed by a lone C2GS member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskLostCityPetRankingMsg", Value = 1856)]
        MsgID_C2GS_AskLostCityPetRankingMsg = 1856,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetLostCityPetRankingMsg", Value = 1857)]
        MsgID_GS2C_RetLostCityPetRankingMsg = 1857,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PlayerBattleComplete", Value = 1858)]
        MsgID_C2GS_PlayerBattleComplete = 1858,
        /// <summary>
        /// 1888 to 1890 (0x760 to 0x762) are the highest numbers inside the C2W bracket. 1891 to
        /// 4095 stay unassigned, so a new member for this bracket can go above 1890 without
        /// reaching the End marker.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskHangup", Value = 1888)]
        MsgID_C2GS_AskHangup = 1888,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetHangupResult", Value = 1889)]
        MsgID_GS2C_RetHangupResult = 1889,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_HangUpReward", Value = 1890)]
        MsgID_S2C_HangUpReward = 1890,
        /// <summary>
        /// With Begin at 1 and End at 4096, a test of the form Begin &lt; id &lt; End covers 2 to
        /// 4095 and includes every member from 20 to 1890. Using &lt;= on either side would also
        /// admit the marker itself.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2W_End", Value = 4096)]
        _Do_Not_Use_MsgID_C2W_End = 4096,
        /// <summary>
        /// 4098 and 4099 (0x1002 and 0x1003) lie between the C2W End marker at 4096 and the C2LS
        /// Begin marker at 8193, so neither bracket includes them. 4097 is unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GW_Connect", Value = 4098)]
        MsgID_C2GW_Connect = 4098,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GW2C_Connect", Value = 4099)]
        MsgID_GW2C_Connect = 4099,
        /// <summary>
        /// _Do_Not_Use_MsgID_C2LS_Begin = 8193 (0x2001) pairs with _Do_Not_Use_MsgID_C2LS_End =
        /// 12288 (0x3000) around members 8196 to 8217. 8194 and 8195 are unassigned. 4100 to 8192
        /// separate this bracket from the numbers below.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2LS_Begin", Value = 8193)]
        _Do_Not_Use_MsgID_C2LS_Begin = 8193,
        /// <summary>
        /// 8196 to 8211 (0x2004 to 0x2013) run without gaps in C2LS/LS2C pairs: each C2LS name is
        /// on an even number and its LS2C namesake on the next odd one, from Login to Register.
        /// AskRoleList/RetRoleList at 8198/8199 and GetRoleList at 8200/8201 are separate pairs,
        /// even though the stems are close.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_Login", Value = 8196)]
        MsgID_C2LS_Login = 8196,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_Login", Value = 8197)]
        MsgID_LS2C_Login = 8197,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_AskRoleList", Value = 8198)]
        MsgID_C2LS_AskRoleList = 8198,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_RetRoleList", Value = 8199)]
        MsgID_LS2C_RetRoleList = 8199,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_GetRoleList", Value = 8200)]
        MsgID_C2LS_GetRoleList = 8200,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_GetRoleList", Value = 8201)]
        MsgID_LS2C_GetRoleList = 8201,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_CreateRole", Value = 8202)]
        MsgID_C2LS_CreateRole = 8202,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_CreateRole", Value = 8203)]
        MsgID_LS2C_CreateRole = 8203,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_DelRole", Value = 8204)]
        MsgID_C2LS_DelRole = 8204,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_DelRole", Value = 8205)]
        MsgID_LS2C_DelRole = 8205,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_LoginRole", Value = 8206)]
        MsgID_C2LS_LoginRole = 8206,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_LoginRole", Value = 8207)]
        MsgID_LS2C_LoginRole = 8207,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_RoleBaseInfo", Value = 8208)]
        MsgID_C2LS_RoleBaseInfo = 8208,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_RoleBaseInfo", Value = 8209)]
        MsgID_LS2C_RoleBaseInfo = 8209,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_Register", Value = 8210)]
        MsgID_C2LS_Register = 8210,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_Register", Value = 8211)]
        MsgID_LS2C_Register = 8211,
        /// <summary>
        /// 8212 to 8215 are unassigned before ChangePassword at 8216/8217, which keeps the even/odd
        /// pairing. 8218 to 12287 remain free inside this bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2LS_ChangePassword", Value = 8216)]
        MsgID_C2LS_ChangePassword = 8216,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2C_ChangePassword", Value = 8217)]
        MsgID_LS2C_ChangePassword = 8217,
        /// <summary>
        /// The C2LS End marker at 12288 (0x3000) is directly followed by the C2GS Begin marker at
        /// 12289 (0x3001). No number falls between these two brackets, unlike the 4097 to 8192 span
        /// between the first two.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2LS_End", Value = 12288)]
        _Do_Not_Use_MsgID_C2LS_End = 12288,
        /// <summary>
        /// _Do_Not_Use_MsgID_C2GS_Begin = 12289 pairs with _Do_Not_Use_MsgID_C2GS_End = 20480
        /// (0x5000). It is the widest bracket and holds members from 12290 to 18473.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2GS_Begin", Value = 12289)]
        _Do_Not_Use_MsgID_C2GS_Begin = 12289,
        /// <summary>
        /// 12290 (0x3002) is the only member from 12290 to 16388. Its SS prefix appears on no other
        /// member of the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_SS_TestPacket", Value = 12290)]
        MsgID_SS_TestPacket = 12290,
        /// <summary>
        /// 16389 (0x4005) and 16390 begin the dense C2GS/GS2C area. 16384 to 16388 are unassigned.
        /// These two members share their stem with the separate members at 773, 774 and 36880.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskPlayerData", Value = 16389)]
        MsgID_C2GS_AskPlayerData = 16389,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AskPlayerData", Value = 16390)]
        MsgID_GS2C_AskPlayerData = 16390,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_MonsterInfo", Value = 16391)]
        MsgID_GS2C_MonsterInfo = 16391,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PlayerInfo", Value = 16392)]
        MsgID_GS2C_PlayerInfo = 16392,
        /// <summary>
        /// After 16393 (0x4009) the next member is 16400 (0x4010), so 16394 to 16399 are
        /// unassigned. Several later runs jump the same way, from a hex value ending in 9 to the
        /// next one ending in 0, for example 17945 (0x4619) to 17952 (0x4620) and 20505 (0x5019) to
        /// 20512 (0x5020). Numbers in such gaps are free.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_InsertObject", Value = 16393)]
        MsgID_GS2C_InsertObject = 16393,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RemoveObject", Value = 16400)]
        MsgID_GS2C_RemoveObject = 16400,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PlayerMove", Value = 16401)]
        MsgID_GS2C_PlayerMove = 16401,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SyncPos", Value = 16402)]
        MsgID_GS2C_SyncPos = 16402,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ObjectMove", Value = 16403)]
        MsgID_GS2C_ObjectMove = 16403,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_MapPlayerLeave", Value = 16404)]
        MsgID_C2GS_MapPlayerLeave = 16404,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_MapPlayerLeave", Value = 16405)]
        MsgID_GS2C_MapPlayerLeave = 16405,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NPCInfo", Value = 16406)]
        MsgID_GS2C_NPCInfo = 16406,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_QueryNPCOperaInfo", Value = 16407)]
        MsgID_C2GS_QueryNPCOperaInfo = 16407,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NPCOperaList", Value = 16408)]
        MsgID_GS2C_NPCOperaList = 16408,
        /// <summary>
        /// The next run starts at 16648 (0x4108), after 16409 to 16647 are left unassigned. An
        /// EnterScene C2GS/GS2C pair is followed by two C2GS members at 16650 and 16651.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_EnterScene", Value = 16648)]
        MsgID_C2GS_EnterScene = 16648,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_EnterScene", Value = 16649)]
        MsgID_GS2C_EnterScene = 16649,
        /// <summary>
        /// MsgID_C2GS_PlayerMove at 16650 and MsgID_GS2C_PlayerMove at 16401 share a stem but are
        /// about 250 apart, so members sharing a stem are not always neighbours.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PlayerMove", Value = 16650)]
        MsgID_C2GS_PlayerMove = 16650,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_EnterGame", Value = 16651)]
        MsgID_C2GS_EnterGame = 16651,
        /// <summary>
        /// Pet members run from 16656 (0x4110) to 16689 (0x4131), with 16657, 16661, 16662, 16665
        /// and 16671 unassigned. C2GS members fill most of the lower part and GS2C members hold
        /// 16670 and 16672 to 16678. From 16679 up the prefixes mix again.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqCaressPet", Value = 16656)]
        MsgID_C2GS_ReqCaressPet = 16656,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqForgetPetSkill", Value = 16658)]
        MsgID_C2GS_ReqForgetPetSkill = 16658,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqChangePetName", Value = 16659)]
        MsgID_C2GS_ReqChangePetName = 16659,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AssembleSkill", Value = 16660)]
        MsgID_C2GS_AssembleSkill = 16660,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqFreePet", Value = 16663)]
        MsgID_C2GS_ReqFreePet = 16663,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqPetInfo", Value = 16664)]
        MsgID_C2GS_ReqPetInfo = 16664,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqAddPetHouse", Value = 16666)]
        MsgID_C2GS_ReqAddPetHouse = 16666,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqRecallPet", Value = 16667)]
        MsgID_C2GS_ReqRecallPet = 16667,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqRevive", Value = 16668)]
        MsgID_C2GS_ReqRevive = 16668,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqPetBattle", Value = 16669)]
        MsgID_C2GS_ReqPetBattle = 16669,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetOpeResult", Value = 16670)]
        MsgID_GS2C_PetOpeResult = 16670,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CaressPet", Value = 16672)]
        MsgID_GS2C_CaressPet = 16672,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdatePetInfo", Value = 16673)]
        MsgID_GS2C_UpdatePetInfo = 16673,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SetCurPet", Value = 16674)]
        MsgID_GS2C_SetCurPet = 16674,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_DeletePet", Value = 16675)]
        MsgID_GS2C_DeletePet = 16675,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AddPetHouse", Value = 16676)]
        MsgID_GS2C_AddPetHouse = 16676,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AddPet", Value = 16677)]
        MsgID_GS2C_AddPet = 16677,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetInfo", Value = 16678)]
        MsgID_GS2C_PetInfo = 16678,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqAddPetSkillHouse", Value = 16679)]
        MsgID_C2GS_ReqAddPetSkillHouse = 16679,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqUninstallSkill", Value = 16680)]
        MsgID_C2GS_ReqUninstallSkill = 16680,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqPetLearnTalent", Value = 16681)]
        MsgID_C2GS_ReqPetLearnTalent = 16681,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqAssembleSingleSkill", Value = 16682)]
        MsgID_C2GS_ReqAssembleSingleSkill = 16682,
        /// <summary>
        /// 16683 and 16684 carry C2S/S2C names among C2GS/GS2C members. Nothing in the enum ties a
        /// prefix to a bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskChangePetAI", Value = 16683)]
        MsgID_C2S_AskChangePetAI = 16683,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetChangePetAI", Value = 16684)]
        MsgID_S2C_RetChangePetAI = 16684,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqPetUnFixEquipment", Value = 16685)]
        MsgID_C2GS_ReqPetUnFixEquipment = 16685,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_BroatcastPetChangeName", Value = 16686)]
        MsgID_GS2C_BroatcastPetChangeName = 16686,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqPetSkillLevelup", Value = 16687)]
        MsgID_C2GS_ReqPetSkillLevelup = 16687,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetToBeItem", Value = 16688)]
        MsgID_C2GS_PetToBeItem = 16688,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_OtherPetEquipItem", Value = 16689)]
        MsgID_GS2C_OtherPetEquipItem = 16689,
        /// <summary>
        /// 16949 to 16951 (0x4235 to 0x4237) are declared before 16896 to 16899 (0x4200 to 0x4203),
        /// so numbers drop at this point in declaration order. Finding the highest number in a
        /// stretch takes a scan of the whole enum, not the last member above it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PlayerLevelUp", Value = 16949)]
        MsgID_GS2C_PlayerLevelUp = 16949,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetLevelUp", Value = 16950)]
        MsgID_GS2C_PetLevelUp = 16950,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SyncPlayerRoleBaseInfo", Value = 16951)]
        MsgID_GS2C_SyncPlayerRoleBaseInfo = 16951,
        /// <summary>
        /// 16896 to 16899 form two C2GS/GS2C pairs on even/odd numbers. 16900 to 16948 and 16952 to
        /// 17663 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AskLeaveGameToCity", Value = 16896)]
        MsgID_C2GS_AskLeaveGameToCity = 16896,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RetLeaveGameToCity", Value = 16897)]
        MsgID_GS2C_RetLeaveGameToCity = 16897,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SaveSystemSet", Value = 16898)]
        MsgID_C2GS_SaveSystemSet = 16898,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SaveSystemSet", Value = 16899)]
        MsgID_GS2C_SaveSystemSet = 16899,
        /// <summary>
        /// Item container members run from 17664 to 17673 (0x4500 to 0x4509) without gaps: seven
        /// C2GS and three GS2C members. The C2GS members are 17664 to 17669 and 17671.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_UseItem", Value = 17664)]
        MsgID_C2GS_UseItem = 17664,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_MoveItem", Value = 17665)]
        MsgID_C2GS_MoveItem = 17665,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_CompactContainer", Value = 17666)]
        MsgID_C2GS_CompactContainer = 17666,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_DestroyItem", Value = 17667)]
        MsgID_C2GS_DestroyItem = 17667,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SplitItem", Value = 17668)]
        MsgID_C2GS_SplitItem = 17668,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ExpandContainer", Value = 17669)]
        MsgID_C2GS_ExpandContainer = 17669,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateDirty", Value = 17670)]
        MsgID_GS2C_UpdateDirty = 17670,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqBagList", Value = 17671)]
        MsgID_C2GS_ReqBagList = 17671,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_LoadBagList", Value = 17672)]
        MsgID_GS2C_LoadBagList = 17672,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ExpandContainer", Value = 17673)]
        MsgID_GS2C_ExpandContainer = 17673,
        /// <summary>
        /// 17696 to 17703 (0x4520 to 0x4527) repeat the item run's stems with a Pet prefix.
        /// MsgID_GS2C_PetExpandContainer then sits at 17712 (0x4530), leaving 17704 to 17711
        /// unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetUseItem", Value = 17696)]
        MsgID_C2GS_PetUseItem = 17696,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetMoveItem", Value = 17697)]
        MsgID_C2GS_PetMoveItem = 17697,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetDestroyItem", Value = 17698)]
        MsgID_C2GS_PetDestroyItem = 17698,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetRemoveItem", Value = 17699)]
        MsgID_C2GS_PetRemoveItem = 17699,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetSplitItem", Value = 17700)]
        MsgID_C2GS_PetSplitItem = 17700,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetCompactContainer", Value = 17701)]
        MsgID_C2GS_PetCompactContainer = 17701,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PetExpandContainer", Value = 17702)]
        MsgID_C2GS_PetExpandContainer = 17702,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetUpdateDirty", Value = 17703)]
        MsgID_GS2C_PetUpdateDirty = 17703,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetExpandContainer", Value = 17712)]
        MsgID_GS2C_PetExpandContainer = 17712,
        /// <summary>
        /// MsgID_C2GS_TransferData at 17744 (0x4550) is declared before MsgID_GS2C_SyncCharAttr at
        /// 17686 (0x4516). 17686 falls in the gap between the item run ending at 17673 and the pet
        /// run starting at 17696.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_TransferData", Value = 17744)]
        MsgID_C2GS_TransferData = 17744,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SyncCharAttr", Value = 17686)]
        MsgID_GS2C_SyncCharAttr = 17686,
        /// <summary>
        /// Skill and posture members run from 17920 (0x4600) to 17927 (0x4607). 17928 is skipped,
        /// and the run continues at 17929 (0x4609).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_CharUseSkill", Value = 17920)]
        MsgID_C2GS_CharUseSkill = 17920,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CharUseSkill", Value = 17921)]
        MsgID_GS2C_CharUseSkill = 17921,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CharUseSkillResult", Value = 17922)]
        MsgID_GS2C_CharUseSkillResult = 17922,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_LearnPosture", Value = 17923)]
        MsgID_C2GS_LearnPosture = 17923,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_LearnPosture", Value = 17924)]
        MsgID_GS2C_LearnPosture = 17924,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_EquipPosture", Value = 17925)]
        MsgID_C2GS_EquipPosture = 17925,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_EquipPosture", Value = 17926)]
        MsgID_GS2C_EquipPosture = 17926,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_OtherPlayerEquipingItem", Value = 17927)]
        MsgID_GS2C_OtherPlayerEquipingItem = 17927,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_OtherPlayerUnEquipingItem", Value = 17929)]
        MsgID_GS2C_OtherPlayerUnEquipingItem = 17929,
        /// <summary>
        /// 17938 to 17945 (0x4612 to 0x4619) resume after 17930 to 17937 are left unassigned.
        /// InsertEffect at 17944 and RemoveEffect at 17945 are separate members from AddNewEffect
        /// at 18452 and RemoveEffcet at 18455.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ObjectDie", Value = 17938)]
        MsgID_GS2C_ObjectDie = 17938,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ObjectReborn", Value = 17939)]
        MsgID_C2GS_ObjectReborn = 17939,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ObjectReborn", Value = 17940)]
        MsgID_GS2C_ObjectReborn = 17940,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PlayerExpChange", Value = 17941)]
        MsgID_GS2C_PlayerExpChange = 17941,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_LevelUpSkill", Value = 17942)]
        MsgID_C2GS_LevelUpSkill = 17942,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_LevelUpSkill", Value = 17943)]
        MsgID_GS2C_LevelUpSkill = 17943,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_InsertEffect", Value = 17944)]
        MsgID_GS2C_InsertEffect = 17944,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RemoveEffect", Value = 17945)]
        MsgID_GS2C_RemoveEffect = 17945,
        /// <summary>
        /// 17952 to 17956 (0x4620 to 0x4624) mix GS2C, C2GS and GS2W names. GS2W members appear at
        /// 1069, at 17955 and from 36868 upward, so they span three areas of the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ChangeGroupId", Value = 17952)]
        MsgID_GS2C_ChangeGroupId = 17952,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SceneBroadcast", Value = 17953)]
        MsgID_C2GS_SceneBroadcast = 17953,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CharSkillDamage", Value = 17954)]
        MsgID_GS2C_CharSkillDamage = 17954,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_GMCmd", Value = 17955)]
        MsgID_GS2W_GMCmd = 17955,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SendMail", Value = 17956)]
        MsgID_C2GS_SendMail = 17956,
        /// <summary>
        /// Quest members run from 17968 to 17977. 17970 is unassigned, and 17975 to 17977 are three
        /// C2GS members in a row with no GS2C member between them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_AcceptQuest", Value = 17968)]
        MsgID_C2GS_AcceptQuest = 17968,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AcceptQuest", Value = 17969)]
        MsgID_GS2C_AcceptQuest = 17969,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_NearbyNpcQuests", Value = 17971)]
        MsgID_GS2C_NearbyNpcQuests = 17971,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateQuestState", Value = 17972)]
        MsgID_GS2C_UpdateQuestState = 17972,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_CancelQuest", Value = 17973)]
        MsgID_C2GS_CancelQuest = 17973,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CancelQuest", Value = 17974)]
        MsgID_GS2C_CancelQuest = 17974,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_TraceQuest", Value = 17975)]
        MsgID_C2GS_TraceQuest = 17975,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_BattlePet", Value = 17976)]
        MsgID_C2GS_BattlePet = 17976,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_Chat", Value = 17977)]
        MsgID_C2GS_Chat = 17977,
        /// <summary>
        /// 17984 to 17993 (0x4640 to 0x4649) have no gaps: two C2GS members followed by eight GS2C
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_EquipOperation", Value = 17984)]
        MsgID_C2GS_EquipOperation = 17984,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PickUpDropItem", Value = 17985)]
        MsgID_C2GS_PickUpDropItem = 17985,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateBattleStatus", Value = 17986)]
        MsgID_GS2C_UpdateBattleStatus = 17986,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateCharacterStatus", Value = 17987)]
        MsgID_GS2C_UpdateCharacterStatus = 17987,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateCharHarmfulStatus", Value = 17988)]
        MsgID_GS2C_UpdateCharHarmfulStatus = 17988,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateCharMoveStatus", Value = 17989)]
        MsgID_GS2C_UpdateCharMoveStatus = 17989,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateCastingStatus", Value = 17990)]
        MsgID_GS2C_UpdateCastingStatus = 17990,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AddNewSkill", Value = 17991)]
        MsgID_GS2C_AddNewSkill = 17991,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RemoveSkill", Value = 17992)]
        MsgID_GS2C_RemoveSkill = 17992,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ReplaceSkill", Value = 17993)]
        MsgID_GS2C_ReplaceSkill = 17993,
        /// <summary>
        /// 18000 to 18006 (0x4650 to 0x4656) hold three C2GS members followed by four GS2C members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ImplantGemStone", Value = 18000)]
        MsgID_C2GS_ImplantGemStone = 18000,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_RemoveGemStone", Value = 18001)]
        MsgID_C2GS_RemoveGemStone = 18001,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ComplyItemCompose", Value = 18002)]
        MsgID_C2GS_ComplyItemCompose = 18002,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_EquipOperationResult", Value = 18003)]
        MsgID_GS2C_EquipOperationResult = 18003,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ItemOperationResult", Value = 18004)]
        MsgID_GS2C_ItemOperationResult = 18004,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ItemCompactResult", Value = 18005)]
        MsgID_GS2C_ItemCompactResult = 18005,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PetCompactResult", Value = 18006)]
        MsgID_GS2C_PetCompactResult = 18006,
        /// <summary>
        /// 18016 to 18022 (0x4660 to 0x4666) have no gaps. A lone GS2C member is followed by three
        /// C2GS/GS2C pairs on odd/even numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SceneResult", Value = 18016)]
        MsgID_GS2C_SceneResult = 18016,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ChoiceDrop", Value = 18017)]
        MsgID_C2GS_ChoiceDrop = 18017,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ChoiceDrop", Value = 18018)]
        MsgID_GS2C_ChoiceDrop = 18018,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_PlayerShowDressing", Value = 18019)]
        MsgID_C2GS_PlayerShowDressing = 18019,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_PlayerShowDressing", Value = 18020)]
        MsgID_GS2C_PlayerShowDressing = 18020,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_CreateSingleScene", Value = 18021)]
        MsgID_C2GS_CreateSingleScene = 18021,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_CreateSingleSceneResult", Value = 18022)]
        MsgID_GS2C_CreateSingleSceneResult = 18022,
        /// <summary>
        /// Shop members run from 18177 (0x4701) to 18189 (0x470D) without gaps. Here Ask_ and Ret_
        /// come before the C2S and S2C parts of the name, unlike the Ask and Ret stems elsewhere,
        /// so a search by prefix must allow for both orders.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_LoadShop", Value = 18177)]
        MsgID_C2GS_LoadShop = 18177,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ShopData", Value = 18178)]
        MsgID_GS2C_ShopData = 18178,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ask_C2S_BuyItem", Value = 18179)]
        MsgID_Ask_C2S_BuyItem = 18179,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ret_S2C_BuyItem", Value = 18180)]
        MsgID_Ret_S2C_BuyItem = 18180,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ask_C2S_SellItem", Value = 18181)]
        MsgID_Ask_C2S_SellItem = 18181,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ret_S2C_SellItem", Value = 18182)]
        MsgID_Ret_S2C_SellItem = 18182,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ask_C2S_Repurchase", Value = 18183)]
        MsgID_Ask_C2S_Repurchase = 18183,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ret_S2C_Repurchase", Value = 18184)]
        MsgID_Ret_S2C_Repurchase = 18184,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ask_C2S_Repair", Value = 18185)]
        MsgID_Ask_C2S_Repair = 18185,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_Ret_S2C_Repair", Value = 18186)]
        MsgID_Ret_S2C_Repair = 18186,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ShowDialog", Value = 18187)]
        MsgID_C2GS_ShowDialog = 18187,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ShowDialog", Value = 18188)]
        MsgID_GS2C_ShowDialog = 18188,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SelectDialog", Value = 18189)]
        MsgID_C2GS_SelectDialog = 18189,
        /// <summary>
        /// Friend members run from 18433 (0x4801) to 18445 (0x480D) without gaps. C2GS and GS2C
        /// names do not strictly alternate, for example 18440 to 18442 run GS2C, C2GS, GS2C.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqAddFriend", Value = 18433)]
        MsgID_C2GS_ReqAddFriend = 18433,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_RemoveFriend", Value = 18434)]
        MsgID_C2GS_RemoveFriend = 18434,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_QueryPlayer", Value = 18435)]
        MsgID_C2GS_QueryPlayer = 18435,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_QueryPlayer", Value = 18436)]
        MsgID_GS2C_QueryPlayer = 18436,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateFriend", Value = 18437)]
        MsgID_GS2C_UpdateFriend = 18437,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ChangeMood", Value = 18438)]
        MsgID_C2GS_ChangeMood = 18438,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ChangeMood", Value = 18439)]
        MsgID_GS2C_ChangeMood = 18439,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_ChangeOLState", Value = 18440)]
        MsgID_GS2C_ChangeOLState = 18440,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_ReqFriendsInfo", Value = 18441)]
        MsgID_C2GS_ReqFriendsInfo = 18441,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AskAddFriend", Value = 18442)]
        MsgID_GS2C_AskAddFriend = 18442,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_HandleAddReq", Value = 18443)]
        MsgID_C2GS_HandleAddReq = 18443,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_HandleAddReq", Value = 18444)]
        MsgID_GS2C_HandleAddReq = 18444,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_FriendErrorMsg", Value = 18445)]
        MsgID_GS2C_FriendErrorMsg = 18445,
        /// <summary>
        /// 18452 to 18455 are four GS2C members. The stem of the one at 18455 differs from the one
        /// at 17945, so they are distinct members and must be kept apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_AddNewEffect", Value = 18452)]
        MsgID_GS2C_AddNewEffect = 18452,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateEffectDuration", Value = 18453)]
        MsgID_GS2C_UpdateEffectDuration = 18453,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateEffectOverlay", Value = 18454)]
        MsgID_GS2C_UpdateEffectOverlay = 18454,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_RemoveEffcet", Value = 18455)]
        MsgID_GS2C_RemoveEffcet = 18455,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2GS_SubmitQuest", Value = 18456)]
        MsgID_C2GS_SubmitQuest = 18456,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_SubmitQuest", Value = 18457)]
        MsgID_GS2C_SubmitQuest = 18457,
        /// <summary>
        /// 18464 stands alone between the quest pair at 18456/18457 and the run at 18470. 18458 to
        /// 18463 and 18465 to 18469 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateSkillDetail", Value = 18464)]
        MsgID_GS2C_UpdateSkillDetail = 18464,
        /// <summary>
        /// 18470 to 18473 (0x4826 to 0x4829) are the only members written MsgId_ rather than
        /// MsgID_, and each ProtoEnum Name repeats that casing. They are the highest numbers inside
        /// the C2GS bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgId_GS2C_TPResult", Value = 18470)]
        MsgId_GS2C_TPResult = 18470,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgId_GS2C_PlayerSkillPointUpdate", Value = 18471)]
        MsgId_GS2C_PlayerSkillPointUpdate = 18471,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgId_C2GS_AskWorldDuplicate", Value = 18472)]
        MsgId_C2GS_AskWorldDuplicate = 18472,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgId_GS2C_SynWorldDuplicate", Value = 18473)]
        MsgId_GS2C_SynWorldDuplicate = 18473,
        /// <summary>
        /// The C2GS End marker at 20480 (0x5000). 18474 to 20479 remain free for new members of
        /// this bracket.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"_Do_Not_Use_MsgID_C2GS_End", Value = 20480)]
        _Do_Not_Use_MsgID_C2GS_End = 20480,
        /// <summary>
        /// Guild members start at 20481 (0x5001), just above the C2GS End marker, so no Begin/End
        /// pair covers them. They run without gaps to 20489 (0x5009), skip to 20496 (0x5010), and
        /// end at 20512 (0x5020).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_Guild_Result", Value = 20481)]
        MsgID_S2C_Guild_Result = 20481,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_UpdateGuildInfo", Value = 20482)]
        MsgID_S2C_UpdateGuildInfo = 20482,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_CreateGuild", Value = 20483)]
        MsgID_C2S_CreateGuild = 20483,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_DissolutionGuild", Value = 20484)]
        MsgID_C2S_DissolutionGuild = 20484,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqLeaveGuild", Value = 20485)]
        MsgID_C2S_ReqLeaveGuild = 20485,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqJoinGuild", Value = 20486)]
        MsgID_C2S_ReqJoinGuild = 20486,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqAcceptJoin", Value = 20487)]
        MsgID_C2S_ReqAcceptJoin = 20487,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGInvite", Value = 20488)]
        MsgID_C2S_ReqGInvite = 20488,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqKickout", Value = 20489)]
        MsgID_C2S_ReqKickout = 20489,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGBuildLvUp", Value = 20496)]
        MsgID_C2S_ReqGBuildLvUp = 20496,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGScienceLvUp", Value = 20497)]
        MsgID_C2S_ReqGScienceLvUp = 20497,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGuildLvUp", Value = 20498)]
        MsgID_C2S_ReqGuildLvUp = 20498,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqSetAuthority", Value = 20499)]
        MsgID_C2S_ReqSetAuthority = 20499,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGuildList", Value = 20500)]
        MsgID_C2S_ReqGuildList = 20500,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_GuildList", Value = 20501)]
        MsgID_S2C_GuildList = 20501,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ReqGuild", Value = 20502)]
        MsgID_C2S_ReqGuild = 20502,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_GInvite", Value = 20503)]
        MsgID_S2C_GInvite = 20503,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AcceptGInvite", Value = 20504)]
        MsgID_C2S_AcceptGInvite = 20504,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_GNotice", Value = 20505)]
        MsgID_C2S_GNotice = 20505,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_GDonate", Value = 20512)]
        MsgID_C2S_GDonate = 20512,
        /// <summary>
        /// 20617 (0x5089), 20624 (0x5090) and 20625 (0x5091) are three S2C members, separate from
        /// the guild run below them and the auction run above.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_PlayClientEffect", Value = 20617)]
        MsgID_S2C_PlayClientEffect = 20617,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_EnableSkill", Value = 20624)]
        MsgID_S2C_EnableSkill = 20624,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_UpdateCatchPetScore", Value = 20625)]
        MsgID_S2C_UpdateCatchPetScore = 20625,
        /// <summary>
        /// Auction members run from 20736 (0x5100) to 20756 (0x5114). 20746 to 20751 are unassigned
        /// between 20745 and 20752.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AuctionSell", Value = 20736)]
        MsgID_C2S_AuctionSell = 20736,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AuctionBuy", Value = 20737)]
        MsgID_C2S_AuctionBuy = 20737,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_AuctionSell", Value = 20738)]
        MsgID_S2C_AuctionSell = 20738,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_AuctionBuy", Value = 20739)]
        MsgID_S2C_AuctionBuy = 20739,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_QueryAItemList", Value = 20740)]
        MsgID_C2S_QueryAItemList = 20740,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_QueryAItem", Value = 20741)]
        MsgID_C2S_QueryAItem = 20741,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetQueryAItemList", Value = 20742)]
        MsgID_S2C_RetQueryAItemList = 20742,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetQueryAItem", Value = 20743)]
        MsgID_S2C_RetQueryAItem = 20743,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_AuctionErrorMsg", Value = 20744)]
        MsgID_S2C_AuctionErrorMsg = 20744,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_CancelASell", Value = 20745)]
        MsgID_C2S_CancelASell = 20745,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_CancelAItem", Value = 20752)]
        MsgID_S2C_CancelAItem = 20752,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_QueryPSelledItemList", Value = 20753)]
        MsgID_C2S_QueryPSelledItemList = 20753,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetPSelledItemList", Value = 20754)]
        MsgID_S2C_RetPSelledItemList = 20754,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_ASellExpand", Value = 20755)]
        MsgID_C2S_ASellExpand = 20755,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetASellExpand", Value = 20756)]
        MsgID_S2C_RetASellExpand = 20756,
        /// <summary>
        /// 24576 (0x6000) and 24577 are two S2C members with no C2S member next to them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_SceneScriptEvent", Value = 24576)]
        MsgID_S2C_SceneScriptEvent = 24576,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_SceneScriptGradation", Value = 24577)]
        MsgID_S2C_SceneScriptGradation = 24577,
        /// <summary>
        /// 24592 to 24597 (0x6010 to 0x6015) alternate C2S on even numbers and S2C on odd ones for
        /// three pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_StartBigWheel", Value = 24592)]
        MsgID_C2S_StartBigWheel = 24592,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_StartBigWheel", Value = 24593)]
        MsgID_S2C_StartBigWheel = 24593,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_GoBigWheel", Value = 24594)]
        MsgID_C2S_GoBigWheel = 24594,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_EndBigWheel", Value = 24595)]
        MsgID_S2C_EndBigWheel = 24595,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_VerifyBigWheel", Value = 24596)]
        MsgID_C2S_VerifyBigWheel = 24596,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_GainBigWheel", Value = 24597)]
        MsgID_S2C_GainBigWheel = 24597,
        /// <summary>
        /// 28672 (0x7000) is the only member from 24598 to 32767.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_SynTeamInfo", Value = 28672)]
        MsgID_S2C_SynTeamInfo = 28672,
        /// <summary>
        /// 32772 to 32778 continue straight after 32771, one of the members declared near the top.
        /// They use S2D/D2S names, with an Ask/Ret pair on odd/even numbers at 32773/32774,
        /// 32775/32776 and 32777/32778.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2D_Ask_Change_DataType", Value = 32772)]
        MsgID_S2D_Ask_Change_DataType = 32772,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2D_Ask_NewPlayer", Value = 32773)]
        MsgID_S2D_Ask_NewPlayer = 32773,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_D2S_Ret_NewPlayer", Value = 32774)]
        MsgID_D2S_Ret_NewPlayer = 32774,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2D_Ask_LoadPlayer", Value = 32775)]
        MsgID_S2D_Ask_LoadPlayer = 32775,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_D2S_Ret_LoadPlayer", Value = 32776)]
        MsgID_D2S_Ret_LoadPlayer = 32776,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2D_Ask_SavePlayer", Value = 32777)]
        MsgID_S2D_Ask_SavePlayer = 32777,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_D2S_Ret_SavePlayer", Value = 32778)]
        MsgID_D2S_Ret_SavePlayer = 32778,
        /// <summary>
        /// Members from 36865 (0x9001) run without gaps to 36875.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GW2W_Heartbeat", Value = 36865)]
        MsgID_GW2W_Heartbeat = 36865,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GW2W_BeginListen", Value = 36866)]
        MsgID_GW2W_BeginListen = 36866,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GW2W_UpdateState", Value = 36867)]
        MsgID_GW2W_UpdateState = 36867,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_RetStartScene", Value = 36868)]
        MsgID_GS2W_RetStartScene = 36868,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2W_SyncPlayer", Value = 36869)]
        MsgID_LS2W_SyncPlayer = 36869,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GW2W_Disconnect", Value = 36870)]
        MsgID_GW2W_Disconnect = 36870,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GW_SyncListenInfo", Value = 36872)]
        MsgID_W2GW_SyncListenInfo = 36872,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_SyncGWListenList", Value = 36873)]
        MsgID_W2GS_SyncGWListenList = 36873,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2LS_SyncGWListenList", Value = 36874)]
        MsgID_W2LS_SyncGWListenList = 36874,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_AskStartScene", Value = 36875)]
        MsgID_W2GS_AskStartScene = 36875,
        /// <summary>
        /// 36876 is unassigned before 36877, and 36879 is unassigned before 36880. Code that loops
        /// over a range here must skip those holes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_City2Lobby", Value = 36877)]
        MsgID_GS2W_City2Lobby = 36877,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2S_Ask_Remove_Player", Value = 36878)]
        MsgID_S2S_Ask_Remove_Player = 36878,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_AskPlayerData", Value = 36880)]
        MsgID_GS2W_AskPlayerData = 36880,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_SendPlayerData", Value = 36881)]
        MsgID_GS2W_SendPlayerData = 36881,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_EnterLobby", Value = 36882)]
        MsgID_GS2W_EnterLobby = 36882,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_RetRoleLeave", Value = 36883)]
        MsgID_GS2W_RetRoleLeave = 36883,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2GW_Register", Value = 36884)]
        MsgID_GS2GW_Register = 36884,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2GW_Register", Value = 36885)]
        MsgID_LS2GW_Register = 36885,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_LS2W_AskLoginAccount", Value = 36886)]
        MsgID_LS2W_AskLoginAccount = 36886,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2LS_RetLoginAccount", Value = 36887)]
        MsgID_W2LS_RetLoginAccount = 36887,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2S_Kick", Value = 36888)]
        MsgID_S2S_Kick = 36888,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_AskRunScene", Value = 36889)]
        MsgID_GS2W_AskRunScene = 36889,
        /// <summary>
        /// 36889 (0x9019) is followed by 36896 (0x9020), leaving 36890 to 36895 unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_RetRunScene", Value = 36896)]
        MsgID_W2GS_RetRunScene = 36896,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_AskPlayerEnterCity", Value = 36897)]
        MsgID_W2GS_AskPlayerEnterCity = 36897,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_RetPlayerEnterCity", Value = 36898)]
        MsgID_GS2W_RetPlayerEnterCity = 36898,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2W_Sync_Player_State", Value = 36899)]
        MsgID_S2W_Sync_Player_State = 36899,
        /// <summary>
        /// 36900 to 36903 are four AskPlayerChangeScene/RetPlayerChangeScene members, one GS2W and
        /// one W2GS for each stem. Each name is needed to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_AskPlayerChangeScene", Value = 36900)]
        MsgID_GS2W_AskPlayerChangeScene = 36900,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_AskPlayerChangeScene", Value = 36901)]
        MsgID_W2GS_AskPlayerChangeScene = 36901,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_RetPlayerChangeScene", Value = 36902)]
        MsgID_GS2W_RetPlayerChangeScene = 36902,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_RetPlayerChangeScene", Value = 36903)]
        MsgID_W2GS_RetPlayerChangeScene = 36903,
        /// <summary>
        /// 37120 to 37122 (0x9100 to 0x9102). 37120 and 37121 share one stem with opposite
        /// prefixes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_Sync_PlayerContainerItem", Value = 37120)]
        MsgID_W2GS_Sync_PlayerContainerItem = 37120,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_Sync_PlayerContainerItem", Value = 37121)]
        MsgID_GS2W_Sync_PlayerContainerItem = 37121,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_Sync_ServerSceneData", Value = 37122)]
        MsgID_GS2W_Sync_ServerSceneData = 37122,
        /// <summary>
        /// Members from 37376 (0x9200) run to 37379, skip 37380, and resume at 37381. The W2GS and
        /// GS2W names in this run do not alternate.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_AskSavePlayerRoleData", Value = 37376)]
        MsgID_GS2W_AskSavePlayerRoleData = 37376,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_CheckPlayerResult", Value = 37377)]
        MsgID_W2GS_CheckPlayerResult = 37377,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_CheckAttachment", Value = 37378)]
        MsgID_W2GS_CheckAttachment = 37378,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_GetAttachment", Value = 37379)]
        MsgID_W2GS_GetAttachment = 37379,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_CheckAttResult", Value = 37381)]
        MsgID_GS2W_CheckAttResult = 37381,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_GetAttachResult", Value = 37382)]
        MsgID_GS2W_GetAttachResult = 37382,
        /// <summary>
        /// The member name and its ProtoEnum Name repeat the same spelling. Change both together or
        /// neither.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_CheckPalyer", Value = 37383)]
        MsgID_GS2W_CheckPalyer = 37383,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_SendMail", Value = 37384)]
        MsgID_GS2W_SendMail = 37384,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_BattlePet", Value = 37385)]
        MsgID_GS2W_BattlePet = 37385,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_Chat", Value = 37392)]
        MsgID_GS2W_Chat = 37392,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2W_CloseScene", Value = 37393)]
        MsgID_GS2W_CloseScene = 37393,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_W2GS_CloseScene", Value = 37394)]
        MsgID_W2GS_CloseScene = 37394,
        /// <summary>
        /// A GS2C name at 37395 sits among GS2W and W2GS members, another case where a prefix does
        /// not place a number in a particular run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_GS2C_UpdateMainPlayerRoleBaseInfo", Value = 37395)]
        MsgID_GS2C_UpdateMainPlayerRoleBaseInfo = 37395,
        /// <summary>
        /// 37396 to 37398 hold two S2C members and one C2S member, ordered S2C, C2S, S2C.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_PingMsg", Value = 37396)]
        MsgID_S2C_PingMsg = 37396,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_PingMsg", Value = 37397)]
        MsgID_C2S_PingMsg = 37397,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetPingValue", Value = 37398)]
        MsgID_S2C_RetPingValue = 37398,
        /// <summary>
        /// 37632 (0x9300) and 37633 begin the last run. 37634 to 37636 are unassigned before 37637
        /// to 37641.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskRoleEquipmentInfo", Value = 37632)]
        MsgID_C2S_AskRoleEquipmentInfo = 37632,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetRoleEquipmentInfo", Value = 37633)]
        MsgID_S2C_RetRoleEquipmentInfo = 37633,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_AskPetBaseInfo", Value = 37637)]
        MsgID_C2S_AskPetBaseInfo = 37637,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_RetPetBaseInfo", Value = 37638)]
        MsgID_S2C_RetPetBaseInfo = 37638,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_C2S_JoinCardPlay", Value = 37639)]
        MsgID_C2S_JoinCardPlay = 37639,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_JoinCardPlayResult", Value = 37640)]
        MsgID_S2C_JoinCardPlayResult = 37640,
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_SynChaosFightRank", Value = 37641)]
        MsgID_S2C_SynChaosFightRank = 37641,
        /// <summary>
        /// 37648 (0x9310) is the highest number of any member other than MsgID_Max. 37642 to 37647
        /// are unassigned before it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MsgID_S2C_SynPlayerNum", Value = 37648)]
        MsgID_S2C_SynPlayerNum = 37648,
    }
}
