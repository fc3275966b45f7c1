/*
 * Holds the server's configuration tables as public static collections and fills them in two ways.
 * LoadXmlData calls one Deserialize method per table in a fixed order. Each of those methods
 * clears its collection, reads a wrapper object from an XML file in Config_Array named after the
 * wrapper type, and copies the rows into a dictionary keyed by one of their fields, keeping the
 * first row when a key repeats. InitConfig and LoadGameData instead copy same-named public fields
 * from generated types into these statics, guarded by a load-once flag. Gradation scripts are
 * looked up in Dict_SceneScript, so that table has to load first.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Reflection;

namespace _BaseConfig
{
	public static class GameData
	{
		/// <summary>
		/// Set by InitConfig only after every requested type has been copied, and while it is true
		/// InitConfig returns at once. An exception part way through loading leaves it false, so a
		/// later InitConfig call runs the whole list again. LoadXmlData and the Deserialize methods
		/// neither read nor set it, so XML reloads are never blocked by it.
		/// </summary>
		static bool ms_IsLoaded = false;

		/// <summary>
		/// DeserializeAttribute fills only Dict_AttributeId, not this list. LoadGameData can
		/// replace it with a generated type's public field of the same name, as it can any public
		/// static field in this class.
		/// </summary>
		public static List<AttributeData> List_AttributeData = new List<AttributeData>();
		/// <summary>
		/// Keyed by AttributeId and rebuilt by DeserializeAttribute, which keeps the first row for
		/// any repeated ID.
		/// </summary>
		public static Dictionary<int, AttributeData> Dict_AttributeId = new Dictionary<int, AttributeData>();
        /// <summary>
        /// Keyed by EAWId and rebuilt by DeserializeEAW. It is a separate collection from
        /// List_EquipAttrWeight, which that method does not touch.
        /// </summary>
        public static Dictionary<int, EquipAttrWeight> Dict_EAWId = new Dictionary<int, EquipAttrWeight>();

        public static List<BuffData> List_BuffData = new List<BuffData>();
        public static Dictionary<int, BuffData> Dict_BuffId = new Dictionary<int, BuffData>();

		public static List<QuestTemplate> List_QuestTemplate = new List<QuestTemplate>();
		/// <summary>
		/// Keyed by QuestId and rebuilt by DeserializeQuestTemplate, which LoadXmlData calls after
		/// the seven quest-related tables.
		/// </summary>
		public static Dictionary<int, QuestTemplate> Dict_QuestId = new Dictionary<int, QuestTemplate>();

        /// <summary>
        /// Keyed by QuestScriptId. DeserializeQuestScript clears and refills it from
        /// ArrayOfQuestScript.xml.
        /// </summary>
        public static Dictionary<int, QuestScript> Dict_QuestScript = new Dictionary<int, QuestScript>();
		
		
		public static List<SceneInstanceDataXml> List_SceneInstanceDataXml = new List<SceneInstanceDataXml>();
		/// <summary>
		/// Holds SceneInstanceData objects converted by ChangeSceneInstanceData, keyed by SceneId.
		/// The XML-shaped rows themselves are not kept in this dictionary.
		/// </summary>
		public static Dictionary<int, SceneInstanceData> Dict_SceneId = new Dictionary<int, SceneInstanceData>();
        /// <summary>
        /// 场景脚本
        /// </summary>
        public static Dictionary<int, SceneScripteDataXml> Dict_SceneScript = new Dictionary<int, SceneScripteDataXml>();
        /// <summary>
        /// 多场景连接脚本
        /// key=场景Id
        /// value=关联脚本List
        /// </summary>
        public static Dictionary<int, List<SceneScripteDataXml>> Dict_SceneGradationScript = new Dictionary<int, List<SceneScripteDataXml>>();
        /// <summary>
        /// 多场景连接副本相关参数
        /// </summary>
        public static Dictionary<int, List<InstanceParam>> Dict_InstanceParam = new Dictionary<int, List<InstanceParam>>();
       
        /// <summary>
        /// Keyed by PetId from the pet template rows read by DeserializePetTemplate.
        /// </summary>
        public static Dictionary<int, PetXml> Dict_PetId = new Dictionary<int, PetXml>();

        public static Dictionary<E_USER_CHAT_TYPE, ChatData> Dict_ChatType = new Dictionary<E_USER_CHAT_TYPE, ChatData>();


        public static List<MapData> List_MapData = new List<MapData>();
        /// <summary>
        /// Keyed by MapId. DeserializeMap rebuilds it, and the first row wins when a MapId repeats.
        /// </summary>
        public static Dictionary<int, MapData> Dict_MapId = new Dictionary<int, MapData>();
		public static List<BirthGiftData> List_BirthGiftData = new List<BirthGiftData>();
		public static List<GMUserNameData> List_GMUserNameData = new List<GMUserNameData>();
		
		public static List<FormulaData> List_FormulaData = new List<FormulaData>();
		/// <summary>
		/// Keyed by FormulaId and rebuilt by DeserializeFormulaData.
		/// </summary>
		public static Dictionary<int, FormulaData> Dict_FormulaId = new Dictionary<int, FormulaData>();

        public static List<LootPackData> List_LootPackData = new List<LootPackData>();
        /// <summary>
        /// Keyed by LootPackID and rebuilt by DeserializeLootPack.
        /// </summary>
        public static Dictionary<int, LootPackData> Dict_LootPackID = new Dictionary<int, LootPackData>();

        public static List<PostureData> List_PostureData = new List<PostureData>();
        /// <summary>
        /// Keyed by PostureId and rebuilt by DeserializePosture.
        /// </summary>
        public static Dictionary<int, PostureData> Dict_PostureId = new Dictionary<int, PostureData>();

        /// <summary>
        /// Keyed by the job enum value read from each birth row's JobId, so at most one birth entry
        /// exists per job.
        /// </summary>
        public static Dictionary<E_Job_Type, RoleBirthData> Dict_JobId = new Dictionary<E_Job_Type, RoleBirthData>();
       /// <summary>
        /// 魔法表
        /// </summary>
        public static Dictionary<int, MagicData> Dict_MagicID = new Dictionary<int, MagicData>();

		public static List<AnchorTemplate> List_AnchorTemplate = new List<AnchorTemplate>();
        /// <summary>
        /// Keyed by AnchorID and rebuilt by DeserializeAnchorTemplate.
        /// </summary>
        public static Dictionary<int, AnchorTemplate> Dict_AnchorID = new Dictionary<int, AnchorTemplate>();

        public static List<AITaskConfData> List_AITaskConfData = new List<AITaskConfData>();
        /// <summary>
        /// Keyed by AITaskID. This and the other AI dictionaries below are each rebuilt by their
        /// matching DeserializeAI method, with the first row winning.
        /// </summary>
        public static Dictionary<int, AITaskConfData> Dict_AITaskID = new Dictionary<int, AITaskConfData>();

        public static List<AITalkConfData> List_AITalkConfData = new List<AITalkConfData>();
        /// <summary>
        /// Keyed by AITalkID from the rows of the AIAITalkConfDataArray list.
        /// </summary>
        public static Dictionary<int, AITalkConfData> Dict_AITalkID = new Dictionary<int, AITalkConfData>();

        public static List<AIPursueConfData> List_AIPursueConfData = new List<AIPursueConfData>();
        /// <summary>
        /// Keyed by AIPursueID and rebuilt by DeserializeAIPursue.
        /// </summary>
        public static Dictionary<int, AIPursueConfData> Dict_AIPursueID = new Dictionary<int, AIPursueConfData>();

        public static List<AIDataConfData> List_AIDataConfData = new List<AIDataConfData>();
        /// <summary>
        /// Keyed by AIDataID and rebuilt by DeserializeAIData.
        /// </summary>
        public static Dictionary<int, AIDataConfData> Dict_AIDataID = new Dictionary<int, AIDataConfData>();

        public static List<AIApearlConfData> List_AIApearlConfData = new List<AIApearlConfData>();
        /// <summary>
        /// Keyed by AIApearlID and rebuilt by DeserializeAIApearl.
        /// </summary>
        public static Dictionary<int, AIApearlConfData> Dict_AIApearlID = new Dictionary<int, AIApearlConfData>();

        public static List<AISkillConfData> List_AISkillAttConfData = new List<AISkillConfData>();
        /// <summary>
        /// Keyed by the row's plain ID field, unlike the other AI tables, and filled by
        /// DeserializeAISkillAtt.
        /// </summary>
        public static Dictionary<int, AISkillConfData> Dict_AISkillAttID = new Dictionary<int, AISkillConfData>();


        public static List<AIFleeConfData> List_AIFleeConfData = new List<AIFleeConfData>();
        /// <summary>
        /// Keyed by AIFleeID and filled from the AIAIFleeConfData list by DeserializeAIFlee.
        /// </summary>
        public static Dictionary<int, AIFleeConfData> Dict_AIFleeID = new Dictionary<int, AIFleeConfData>();

        public static List<ChoiceDropData> List_ChoiceDropData = new List<ChoiceDropData>();
        /// <summary>
        /// Keyed by ChoiceDropID and rebuilt by DeserializeChoiceDrop.
        /// </summary>
        public static Dictionary<int, ChoiceDropData> Dict_ChoiceDropID = new Dictionary<int, ChoiceDropData>();

        public static List<ModelTemplate> List_ModelTemplate = new List<ModelTemplate>();
        /// <summary>
        /// Keyed by Model_ID from the ArrayOfModelData rows.
        /// </summary>
        public static Dictionary<int, ModelTemplate> Dict_ModelTemplate = new Dictionary<int, ModelTemplate>();

        /// <summary>
        /// A single object, not a table. DeserializeBaseModelTemplate replaces the reference only
        /// when the file supplies a value, so this default instance stays otherwise.
        /// </summary>
        public static BaseModel BM_BaseModel = new BaseModel();

        public static Dictionary<int, RoleInitData> Dict_RoleInitId = new Dictionary<int, RoleInitData>();

        /// <summary>
        /// Keyed by LvlUpSkillID and rebuilt by DeserializeSkillLvlUpCond.
        /// </summary>
        public static Dictionary<int, SkillLvlUpCondData> Dict_LvlUpSkillID = new Dictionary<int, SkillLvlUpCondData>();

        /// <summary>
        /// Keyed by a string. Dictionary lookups and adds throw ArgumentNullException for a null
        /// key, so every row needs an AppealMonsterKey.
        /// </summary>
        public static Dictionary<string, AppealMonsterData> Dict_AppealMonsterKey = new Dictionary<string, AppealMonsterData>();
        /// <summary>
        /// Keyed by QuestRelatedID. The six dictionaries after it use the same field name on their
        /// own row types, so equal IDs in different quest kinds do not collide.
        /// </summary>
        public static Dictionary<int, PveQuestRelatedData> Dict_QuestRelatedID = new Dictionary<int, PveQuestRelatedData>();
        public static Dictionary<int, PvpQuestRelatedData> Dict_PvpQuestRelatedID = new Dictionary<int, PvpQuestRelatedData>();
        public static Dictionary<int, PromotionQuestRelatedData> Dict_PromotionQuestRelatedID = new Dictionary<int, PromotionQuestRelatedData>();
        public static Dictionary<int, WorldDuplicateQuestRelatedData> Dict_WorldDuplicateQuestRelatedID = new Dictionary<int, WorldDuplicateQuestRelatedData>();
        public static Dictionary<int, AdventureQuestRelatedData> Dict_AdventureQuestRelatedID = new Dictionary<int, AdventureQuestRelatedData>();
        public static Dictionary<int, RemainsExploreQuestRelatedData> Dict_RemainsExploreQuestRelatedID = new Dictionary<int, RemainsExploreQuestRelatedData>();
        public static Dictionary<int, BlastQuestRelatedData> Dict_BlastQuestRelatedID = new Dictionary<int, BlastQuestRelatedData>();
        
        public static List<EquipAttrWeight> List_EquipAttrWeight = new List<EquipAttrWeight>();

        /// <summary>
        /// Keyed by Id and rebuilt by DeserializeItem. List_ItemTemplate below is a separate
        /// collection.
        /// </summary>
        public static Dictionary<int, ItemTemplate> Dict_ItemTemplate = new Dictionary<int, ItemTemplate>();
        public static List<ItemTemplate> List_ItemTemplate = new List<ItemTemplate>();

        /// <summary>
        /// Keyed by player level, so a lookup takes the level number itself.
        /// </summary>
        public static Dictionary<int, PlayerExpData> DictPlayerExp = new Dictionary<int, PlayerExpData>();

        /// <summary>
        /// Keyed by MonsterId and rebuilt by DeserializerMonster.
        /// </summary>
        public static Dictionary<int, MonsterTemplate> DictMonsterTemplate = new Dictionary<int, MonsterTemplate>();

        /// <summary>
        /// Keyed by the row's Index field and rebuilt by DeserializeMpAttr.
        /// </summary>
        public static Dictionary<int, MwMpAttr> DictMainPlayerAttr = new Dictionary<int, MwMpAttr>();

        /// <summary>
        /// Keyed by SkillId and rebuilt by DeserializeMwSkill.
        /// </summary>
        public static Dictionary<int, MwSkillTemplate> DictSkillTemplate = new Dictionary<int, MwSkillTemplate>();

        /// <summary>
        /// Keyed by EffectId and rebuilt by DeserializeMwEffect.
        /// </summary>
        public static Dictionary<int, MwEffectTemplate> DictEffectTemplate = new Dictionary<int, MwEffectTemplate>();

        #region PetConfig
        /// <summary>
        /// 宠物属性
        /// </summary>
        public static Dictionary<int, MwPetAttribute> DictPetAttr = new Dictionary<int, MwPetAttribute>();  
        /// <summary>
        /// Holds the same rows as DictPetAttr under a combined key, PetID * 1000 + Level, so a
        /// pet's attributes at a given level are found in one lookup.
        /// </summary>
        public static Dictionary<int, MwPetAttribute> Dict_PetAttr = new Dictionary<int, MwPetAttribute>();
        /// <summary>
        /// 性格
        /// </summary>
        public static Dictionary<int, MwPetNature> DictPetNature = new Dictionary<int, MwPetNature>();
        /// <summary>
        /// 品质
        /// </summary>
        public static Dictionary<int, MwPetQuality> DictPetQuality = new Dictionary<int, MwPetQuality>();
        /// <summary>
        /// 种族
        /// </summary>
        public static Dictionary<int, MwPetType> DictPetType = new Dictionary<int, MwPetType>();
        /// <summary>
        /// 阶位
        /// </summary>
        public static Dictionary<int, MwPetGrade> DictPetGrade = new Dictionary<int, MwPetGrade>();
        /// <summary>
        /// 升级
        /// </summary>
        public static Dictionary<int, MwPetLevelUpNeed> DictPetLevelUpNeed = new Dictionary<int, MwPetLevelUpNeed>();
        /// <summary>
        /// 技能升级
        /// </summary>
        public static Dictionary<int, MwPetSkillLevelUpNeed> DictPetSkillLevelUpNeed = new Dictionary<int, MwPetSkillLevelUpNeed>();
        /// <summary>
        /// 技能附魂
        /// </summary>
        public static Dictionary<int, MwPetSkillHouseNeed> DictPetSkillHouseNeed = new Dictionary<int, MwPetSkillHouseNeed>();
       /// <summary>
        /// 训练
        /// </summary>
        public static Dictionary<int, MwPetTrain> DictPetTrain = new Dictionary<int, MwPetTrain>();
        /// <summary>
        /// 附魂体
        /// </summary>
        public static Dictionary<int, MwPetHouseNeed> DictPetHouse = new Dictionary<int, MwPetHouseNeed>();
        /// <summary>
        /// 技能释放概率
        /// </summary>
        public static Dictionary<int, MwPetSkillReleaseProbability> DictPetSkillReleaseProbability = new Dictionary<int, MwPetSkillReleaseProbability>();
        /// <summary>
        /// 宠物初始化
        /// </summary>
        public static Dictionary<int,MwPetInit> DictPetInit = new Dictionary<int,MwPetInit>();

        /// <summary>
        /// Keyed by SceneId. The scene dictionaries that follow use the same key field on their own
        /// row types.
        /// </summary>
        public static Dictionary<int, PetBattleScene> Dict_PetBattleScene = new Dictionary<int, PetBattleScene>();

        public static Dictionary<int, GreatEscapeScene> Dict_GreatEscapeScene = new Dictionary<int, GreatEscapeScene>();
        public static Dictionary<int, ChaosFightScene> Dict_ChaosFightScene = new Dictionary<int, ChaosFightScene>();
        public static Dictionary<int, RainbowIslandScene> Dict_RainbowIslandScene = new Dictionary<int, RainbowIslandScene>();
        public static Dictionary<int, CatchPetScene> Dict_CatchPetScene = new Dictionary<int, CatchPetScene>();
        /// <summary>
        /// Keyed by IconsCount rather than by an ID, so there is one config per icon count.
        /// </summary>
        public static Dictionary<int, PetLostCityConfig> Dict_PetLostCityConfig = new Dictionary<int, PetLostCityConfig>();

        #endregion

        /// <summary>
        /// Keyed by ShopID and rebuilt by DeserializeShopTemplate.
        /// </summary>
        public static Dictionary<int, ShopTemplate> Dict_ShopTemplate = new Dictionary<int, ShopTemplate>();

        /// <summary>
        /// Groups markers by type. Each list keeps every marker of that type in file order, with no
        /// duplicate check.
        /// </summary>
        public static Dictionary<E_MARKER_TYPE, List<Marker>> Dict_Marker = new Dictionary<E_MARKER_TYPE, List<Marker>>();

        /// <summary>
        /// Keyed by StageIndex and rebuilt by DeserializexStage.
        /// </summary>
        public static Dictionary<int, Stage> Dict_Stage = new Dictionary<int, Stage>();

        public static Dictionary<int, List<string>> Dict_UIContent = new Dictionary<int, List<string>>();

        /// <summary>
        /// Keyed by teleport point ID and rebuilt by DeserizlizeTeleportData.
        /// </summary>
        public static Dictionary<int, TeleportPointData> Dict_TelePointData = new Dictionary<int, TeleportPointData>();

        /// <summary>
        /// Keyed by ExchangeRuleId and rebuilt by DeserizlizeExchangeRuleData.
        /// </summary>
        public static Dictionary<int, ExchangeRuleDataList> Dict_ExchangeRuleDataList = new Dictionary<int, ExchangeRuleDataList>();

		/// <summary>
		/// Keyed by the auction row's Key field and rebuilt by DeserializexAuctionConfiguration.
		/// </summary>
		public static Dictionary<int, AuctionConfig> Dict_AuctionData = new Dictionary<int, AuctionConfig>(); 
		
		/// <summary>
		/// Keyed by BetID and rebuilt by DeserializeBetSystem.
		/// </summary>
		public static Dictionary<int, BetSystem> Dict_BetSystemData = new Dictionary<int, BetSystem>();

        /// <summary>
        /// 工会的相关数据
        /// </summary>
        public static Dictionary<int, GuildConfig> Dict_GuildConfig = new Dictionary<int, GuildConfig>();

        /// <summary>
        /// Rebuilt by DeserializeBigWheelData in file order. Repeated rows all stay.
        /// </summary>
        public static List<BigWheelData> BigWheelDataList = new List<BigWheelData>();
        /// <summary>
        /// Rebuilt by DeserializeRebornTimeData in file order, with no key check.
        /// </summary>
        public static List<RebornData> RebornDataList = new List<RebornData>();
        /// <summary>
        /// One object whose nID DeserializeRebornTimeData overwrites in place. The reference itself
        /// is never swapped there.
        /// </summary>
        public static RebornItem RebornItemID = new RebornItem();

        /// <summary>
        /// Keyed by quality. The equipment dictionaries from here on are each rebuilt by a matching
        /// Deserizlize method.
        /// </summary>
        public static Dictionary<int, EquipGenerateData> Dict_EquipGenerate = new Dictionary<int, EquipGenerateData>();
        /// <summary>
        /// Keyed by the number of gem slots (SlotCount).
        /// </summary>
        public static Dictionary<int, GemSlotGenerate> Dict_GemSlotGenerate = new Dictionary<int, GemSlotGenerate>();
        /// <summary>
        /// Keyed by Quality, the same key field that Dict_EquipGenerate uses.
        /// </summary>
        public static Dictionary<int, QualityGenerate> Dict_QualityGenerate = new Dictionary<int, QualityGenerate>();
        /// <summary>
        /// Keyed by PrefixId from the set generation rows.
        /// </summary>
        public static Dictionary<int, SetGenerateRatio> Dict_EquipSetGenerate = new Dictionary<int, SetGenerateRatio>();
        /// <summary>
        /// Keyed by enhancement level.
        /// </summary>
        public static Dictionary<int, EnhanceData> Dict_EquipEnhanceRule = new Dictionary<int, EnhanceData>();
        /// <summary>
        /// Keyed by enhancement level, in parallel with Dict_EquipEnhanceRule.
        /// </summary>
        public static Dictionary<int, EnhanceResult> Dict_EnhanceResult = new Dictionary<int, EnhanceResult>();
        /// <summary>
        /// Keyed by blessing level.
        /// </summary>
        public static Dictionary<int, EquipBlessingData> Dict_EquipBlessing = new Dictionary<int, EquipBlessingData>();
        /// <summary>
        /// Keyed by SlotCount, in the same way as Dict_GemSlotGenerate.
        /// </summary>
        public static Dictionary<int, AddGemSlotRatio> Dict_AddGemSlotRule = new Dictionary<int, AddGemSlotRatio>();

        /// <summary>
        /// Replaced wholesale by DeserizlizeServerParameters. Code that kept the earlier object
        /// keeps reading the old values.
        /// </summary>
        public static ServerPara ServerParameters = new ServerPara(); 

        #region PetLogic

        /// <summary>
        /// Clamps a pet init row's depletion interval in place: 0 and negative values become 60,
        /// while 1 and above are kept, so 0 gives 60 and 5 stays 5. DeserializePetInit calls it
        /// only for rows it actually stores, so a skipped duplicate row is left unchanged.
        /// </summary>
        private static void CheckPetActivityIntervalTime(MwPetInit xMwPetInit)
        {
            //宠物活动力间隔时间为下限
            if (xMwPetInit.DepleteAcitivityIntervalTime < 1)
            {
                xMwPetInit.DepleteAcitivityIntervalTime = 60;//间隔时间小于1时设为60
            }
        }

        #endregion

        #region 反射机制
        /// <summary>
        /// 加载配置表
        /// </summary>
        /// <param name="xAssembly">程序集</param>
        /// <param name="xType">类型</param>
		public static void LoadGameData( Assembly xAssembly, Type xType )
		{
			// GameData is a static class, so all its fields are static and are written below with
			// a null target.
			Type aTypeOfGameData = typeof( GameData );
            // Builds the generated type's full name from the given type: its namespace, a dot, an
            // underscore, the type name and "_Data". A type Cfg.Item looks up "Cfg._Item_Data". A
            // type with no namespace gives "._Item_Data", because a null Namespace concatenates as
            // empty. Only xAssembly is searched, and when no such type exists the call does
            // nothing.
            Type aGameDataType = xAssembly.GetType(xType.Namespace + "." + "_"+ xType.Name + "_Data");
			if( aGameDataType == null )
				return;
			// Activator.CreateInstance needs a public parameterless constructor and throws when
			// there is none. Instance fields are read from this object, while static fields ignore
			// it.
			object aGameDataInstance = Activator.CreateInstance( aGameDataType );
			if( aGameDataInstance == null )
				return;
			// GetFields with no binding flags returns only public fields, both instance and
			// static. Private or internal fields of the generated type are never copied.
			FieldInfo[] aGameDataFields = aGameDataType.GetFields( );
			foreach( FieldInfo aGameDataField in aGameDataFields )
			{
				// Matched by exact, case-sensitive name against GameData's public fields only. A
				// source field with no counterpart is skipped, and the private ms_IsLoaded can
				// never be matched.
				FieldInfo aGameDataFieldInGameData = aTypeOfGameData.GetField( aGameDataField.Name );
				if( aGameDataFieldInGameData != null )
				{
					// Replaces the whole reference held by the GameData field, so code that kept
					// the old collection keeps seeing the old content. SetValue throws
					// ArgumentException when the value does not fit the target field's type. That
					// ends the load at that field, with earlier fields already replaced.
					aGameDataFieldInGameData.SetValue( null, aGameDataField.GetValue( aGameDataInstance ) );
				}
			}
		}
		/// <summary>
		/// 加载配置表
		/// </summary>
		/// <param name="xAssembly">程序集</param>
		/// <param name="xTypeList">类集</param>
		public static void InitConfig( Assembly xAssembly, params Type[] xTypeList )
		{
			// Once a call has finished, every later call returns here, even with a different
			// assembly or type list. LoadGameData can still be called directly to bypass this.
			if( ms_IsLoaded == true )
                return;
            // Types load in the order given. When two generated types share a field name, the
            // value from the later type is the one kept.
            foreach (Type aType in xTypeList)
            {
                // A type without a generated "_Data" counterpart is skipped quietly, and GameData
                // fields it does not match keep their current values.
                LoadGameData(xAssembly, aType);
            }
            // Reached only when no LoadGameData call threw. An empty type list still sets the flag
            // and so blocks any later InitConfig.
            ms_IsLoaded = true;			
		}
        #endregion

        #region 反序列化方法

        /// <summary>
        /// 反序列化处理方法
        /// </summary>
        public static void LoadXmlData()
        {
            #region 加载玩家角色
            // Tables load strictly in this order, and each call clears its own collection before
            // filling it. If any file is missing or malformed, the exception leaves this method at
            // that call. Tables before it hold new data, while those after it keep their previous
            // content.
            DeserializerMonster();
            DeserializeMpAttr();
            #endregion
            #region 物品基表
            // The item table is rebuilt early, but none of the loaders after it look items up, so
            // moving it would not change their results.
            DeserializeItem();
            #endregion
            #region 公式
            DeserializeFormulaData();
            #endregion
            #region 物品随机属性表
            // Random attribute rows are keyed by AttributeId only, and nothing in this sequence
            // reads them back.
            DeserializeAttribute();
            #endregion
            #region 物品附加属性/技能表
            // Skills and effects are separate tables keyed by their own IDs, loaded back to back.
            DeserializeMwSkill();
            DeserializeMwEffect();
            #endregion
            #region 物品装备随机属性表
            DeserializeEAW();
            #endregion
            #region 战斗表
            // The four battle tables are independent of each other, and each is keyed by its own
            // ID field.
            DeserializePosture();
            DeserializeLootPack();
            DeserializeMap();
            DeserializeChoiceDrop();
            #endregion
            #region 技能升级条件
            DeserializeSkillLvlUpCond();
            // The pet template table loads here, inside the skill group and before the other pet
            // tables. No loader in this class reads Dict_PetId, so its position does not affect
            // them.
            DeserializePetTemplate();
            #endregion
            #region 角色出身表
            // Birth data is keyed by job enum, so only one row per job survives.
            DeserializeMainPlayerBirth();
            #endregion
            #region 任务与任务教程表
            DeserializePveQuestRelated();
            DeserializePvpQuestRelated();
            DeserializePromotionQuestRelated();
            DeserializeBlastQuestRelated();
            DeserializeAdventureQuestRelated();
            DeserializeRemainsExploreQuestRelated();
            DeserializeWorldDuplicateQuestRelated();
            // Quest templates load after the seven quest-related tables, though
            // DeserializeQuestTemplate reads none of them.
            DeserializeQuestTemplate();
            #endregion
            #region AI相关
            // The AI tables each clear and fill their own dictionary and share no data, so their
            // order among themselves does not matter.
            DeserializeAITask();
            DeserializeAITalk();
            DeserializeAIPursue();
            DeserializeAIData();
            DeserializeAIApearl();
            DeserializeAISkillAtt();
            DeserializeAIFlee();
            DeserializeMagic();
            #endregion
            #region 定时刷怪
            // Appeal monster rows are keyed by a string, unlike most tables here.
            DeserializeAppealMonster();
            #endregion
            #region 锚点数据表
            DeserializeAnchorTemplate();
            #endregion
            #region 副本表
            // Scene instances are converted by ChangeSceneInstanceData as they load. That
            // conversion does no lookups, so this call does not depend on earlier tables.
            DeserializeSceneInstance();
            // Has to stay before DeserializeSceneGradationScript. That method resolves script IDs
            // through Dict_SceneScript, and any ID not yet present there is dropped from the
            // gradation list.
            DeserializeSceneScript();
            #endregion
            #region 宠物表        
            // DeserializePetAttr fills two dictionaries from one file; see its comments for the
            // combined key.
            DeserializePetAttr();
            DeserializePetNature();
            DeserializePetQuality();
            DeserializePetType();//种族表
            DeserializePetGrade();//阶位表
            DeserializePetLevelUpNeed();
            DeserializePetSkillLevelUpNeed();
            DeserializePetSkillHouseNeed();
            DeserializePetHouseNeed();//附魂体
            DeserializePetSkillReleaseProbability();//技能释放概率
            // Pet init rows are clamped by CheckPetActivityIntervalTime during this call.
            DeserializePetInit();//宠物初始化
            // The pet battle scene table loads here; the other pet activity scene tables load
            // further down.
            DeserializerPetBattleScene();//宠物玩法
            
            #endregion
            #region 商城表
            // Shop rows are keyed by ShopID, first row wins.
            DeserializeShopTemplate();
            #endregion
            #region 传送点表
            DeserizlizeTeleportData();
            #endregion
            #region 标记表
            // Markers are grouped into lists per type rather than keyed one to one.
            DeserializeMarker();
            #endregion
            #region 冲级奖励政策表
            DeserializexStage();
            #endregion
            #region 模型表
            DeserializeModelTemplate();
            // The base model is a single object and is not cleared before loading, unlike the
            // tables around it.
            DeserializeBaseModelTemplate();
            #endregion
            #region 善恶兑换
            DeserizlizeExchangeRuleData(); 
            #endregion
            // Keeps only the first guild configuration row, under key 0.
            DeserializexGuildConfiguration();
            #region 场景脚本表
            // Rebuilds both Dict_SceneGradationScript and Dict_InstanceParam in one pass, using
            // the scene scripts loaded above.
            DeserializeSceneGradationScript();
            #endregion

            #region 拍卖系统

            // These pet activity scene tables sit in the auction group, but they share no data
            // with the auction table loaded after them.
            DeserializerGreatEscapeScene();//宠物玩法
            DeserializerChaosFightScene();
            DeserializerRainbowIslandScene();
            DeserializerCatchPetScene();
            DeserializerPetLostCity();

            
            DeserializexAuctionConfiguration();
            #endregion
			#region 竞猜表
			// Bet rows are keyed by BetID, first row wins.
			DeserializeBetSystem();
			#endregion

            #region 幸运转盘表
            DeserializeBigWheelData();
            #endregion

            #region 元神养成表
            // Fills RebornDataList and also updates RebornItemID in place.
            DeserializeRebornTimeData();
            #endregion

            #region 人物经验表
            // Player experience is keyed by level.
            DeserizlizePlayerExp();
            #endregion

            #region 运营经验
            // The equipment generation tables below are independent of each other and are each
            // keyed by quality, slot count, prefix or level.
            DeserizlizeEquipGenerate();
            DeserizlizeGemSlotGenerate();
            DeserizlizeQualityGenerate();
            DeserizlizeEquipSetGenerate();
            DeserizlizeEquipEnhanceRule();
            DeserizlizeEquipEnhanceResult();
            DeserizlizeEquipBlessing();
            DeserizlizeAddGemSlotRule();
            #endregion

            // Last step: the server parameters object is swapped for a newly deserialized one
            // rather than cleared and refilled.
            DeserizlizeServerParameters();
        }

        /// <summary>
        /// 大转盘数据
        /// </summary>
        public static void DeserializeBigWheelData()
        {
            // Clearing first makes a repeated call replace the wheel entries rather than append to
            // them.
            BigWheelDataList.Clear();
            // The file's root type is BigWheelXml. A new serializer is built on every call.
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(BigWheelXml));
            // The path is relative to the current working directory, inside Config_Array, with the
            // wrapper type's simple name as the file name, here BigWheelXml.xml. FileMode.Open
            // throws when the file does not exist, which stops LoadXmlData at this table.
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(BigWheelXml).Name), FileMode.Open);
            BigWheelXml xdata = (BigWheelXml)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            // Entries are appended in file order with no key check, so a file with three identical
            // rows yields three list items.
            for (int i = 0; i < xdata.BigWheelObj.Count; i++)
            {
                BigWheelDataList.Add(xdata.BigWheelObj[i]);
            }
        }

        /// <summary>
        /// Rebuilds RebornDataList from ArrayOfRebornTime.xml in file order, then takes the reborn
        /// item ID from the same file.
        /// </summary>
        public static void DeserializeRebornTimeData()
        {
            RebornDataList.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfRebornTime));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfRebornTime).Name), FileMode.Open);
            ArrayOfRebornTime xdata = (ArrayOfRebornTime)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            // No duplicate check: every row of RebornTimeArray is appended.
            for (int i = 0; i < xdata.RebornTimeArray.Count; i++)
            {
                RebornDataList.Add(xdata.RebornTimeArray[i]);
            }

            // Only nID is copied into the existing RebornItemID object, so any code holding that
            // object sees the new value without re-reading the field.
            RebornItemID.nID = xdata.RebornItemID.nID;
        }
        /// <summary>
        /// 反序列化步骤 兑换表
        /// </summary>
        public static void DeserizlizeExchangeRuleData()
        {
            // Rebuilds the exchange rule table from ArrayOfExchangeRuleDataList.xml.
            Dict_ExchangeRuleDataList.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfExchangeRuleDataList));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfExchangeRuleDataList).Name), FileMode.Open);
            ArrayOfExchangeRuleDataList xdata = (ArrayOfExchangeRuleDataList)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();

            // Keyed by ExchangeRuleId. When rows have IDs 4, 9, 4, two entries result: the first
            // row with ID 4, and ID 9. The later 4 is dropped.
            for (int i = 0; i < xdata.ExchangeRuleDataArray.Count; i++)
            {
                if (!Dict_ExchangeRuleDataList.ContainsKey(xdata.ExchangeRuleDataArray[i].ExchangeRuleId))
                {
                    Dict_ExchangeRuleDataList.Add(xdata.ExchangeRuleDataArray[i].ExchangeRuleId, xdata.ExchangeRuleDataArray[i]);
                }
            }
        }



        /// <summary>
        /// Builds the teleport point table from TPPointDataForXml.xml, keyed by each point's ID,
        /// with the first point kept when an ID repeats.
        /// </summary>
        public static void DeserizlizeTeleportData()
        {
            Dict_TelePointData.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(TPPointDataForXml));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(TPPointDataForXml).Name), FileMode.Open);
            TPPointDataForXml xdata = (TPPointDataForXml)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();

            // Iterates the TPPoints list of the wrapper in file order, which decides which
            // duplicate survives.
            for (int i = 0; i < xdata.TPPoints.Count; i++)
            {
                if (!Dict_TelePointData.ContainsKey(xdata.TPPoints[i].ID))
                {
                    Dict_TelePointData.Add(xdata.TPPoints[i].ID, xdata.TPPoints[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet battle scene table keyed by SceneId from ArrayOfPetBattleScene.xml. A
        /// later row with an already stored SceneId is ignored.
        /// </summary>
        public static void DeserializerPetBattleScene()
        {
            Dict_PetBattleScene.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetBattleScene));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetBattleScene).Name), FileMode.Open);
            ArrayOfPetBattleScene xdata = (ArrayOfPetBattleScene)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetBattleSceneArray.Count; i++)
            {
                if (!Dict_PetBattleScene.ContainsKey(xdata.PetBattleSceneArray[i].SceneId))
                {
                    Dict_PetBattleScene.Add(xdata.PetBattleSceneArray[i].SceneId, xdata.PetBattleSceneArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the great escape scene table keyed by SceneId from ArrayOfGreatEscapeScene.xml,
        /// first row per SceneId kept.
        /// </summary>
        public static void DeserializerGreatEscapeScene()
        {
            Dict_GreatEscapeScene.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfGreatEscapeScene));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfGreatEscapeScene).Name), FileMode.Open);
            ArrayOfGreatEscapeScene xdata = (ArrayOfGreatEscapeScene)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.GreatEscapeSceneArray.Count; i++)
            {
                if (!Dict_GreatEscapeScene.ContainsKey(xdata.GreatEscapeSceneArray[i].SceneId))
                {
                    Dict_GreatEscapeScene.Add(xdata.GreatEscapeSceneArray[i].SceneId, xdata.GreatEscapeSceneArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the chaos fight scene table keyed by SceneId from ArrayOfChaosFightScene.xml.
        /// Scenes with repeated IDs keep their first row.
        /// </summary>
        public static void DeserializerChaosFightScene()
        {
            Dict_ChaosFightScene.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfChaosFightScene));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfChaosFightScene).Name), FileMode.Open);
            ArrayOfChaosFightScene xdata = (ArrayOfChaosFightScene)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.ChaosFightSceneArray.Count; i++)
            {
                if (!Dict_ChaosFightScene.ContainsKey(xdata.ChaosFightSceneArray[i].SceneId))
                {
                    Dict_ChaosFightScene.Add(xdata.ChaosFightSceneArray[i].SceneId, xdata.ChaosFightSceneArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the rainbow island scene table keyed by SceneId from
        /// ArrayOfRainbowIslandScene.xml, skipping rows whose SceneId is already stored.
        /// </summary>
        public static void DeserializerRainbowIslandScene()
        {
            Dict_RainbowIslandScene.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfRainbowIslandScene));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfRainbowIslandScene).Name), FileMode.Open);
            ArrayOfRainbowIslandScene xdata = (ArrayOfRainbowIslandScene)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.RainbowIslandSceneArray.Count; i++)
            {
                if (!Dict_RainbowIslandScene.ContainsKey(xdata.RainbowIslandSceneArray[i].SceneId))
                {
                    Dict_RainbowIslandScene.Add(xdata.RainbowIslandSceneArray[i].SceneId, xdata.RainbowIslandSceneArray[i]);
                }
            }
        }


        /// <summary>
        /// Rebuilds the catch pet scene table keyed by SceneId from ArrayOfCatchPetScene.xml, first
        /// row winning.
        /// </summary>
        public static void DeserializerCatchPetScene()
        {
            Dict_CatchPetScene.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfCatchPetScene));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfCatchPetScene).Name), FileMode.Open);
            ArrayOfCatchPetScene xdata = (ArrayOfCatchPetScene)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.CatchPetSceneArray.Count; i++)
            {
                if (!Dict_CatchPetScene.ContainsKey(xdata.CatchPetSceneArray[i].SceneId))
                {
                    Dict_CatchPetScene.Add(xdata.CatchPetSceneArray[i].SceneId, xdata.CatchPetSceneArray[i]);
                }
            }
        }


        /// <summary>
        /// Rebuilds the lost city config from ArrayOfPetLostCityConfig.xml, keyed by IconsCount.
        /// Two rows with the same count keep only the first, so each icon count maps to one config.
        /// </summary>
        public static void DeserializerPetLostCity()
        {
            Dict_PetLostCityConfig.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetLostCityConfig));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetLostCityConfig).Name), FileMode.Open);
            ArrayOfPetLostCityConfig xdata = (ArrayOfPetLostCityConfig)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetLostCityConfigArray.Count; i++)
            {
                if (!Dict_PetLostCityConfig.ContainsKey(xdata.PetLostCityConfigArray[i].IconsCount))
                {
                    Dict_PetLostCityConfig.Add(xdata.PetLostCityConfigArray[i].IconsCount, xdata.PetLostCityConfigArray[i]);
                }
            }
        }

        /// <summary>
        /// 反序列化怪物表
        /// </summary>
        public static void DeserializerMonster() 
        {
            // Rebuilds the monster table from ArrayOfMonsterTemplate.xml.
            DictMonsterTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMonsterTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMonsterTemplate).Name), FileMode.Open);
            ArrayOfMonsterTemplate xdata = (ArrayOfMonsterTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MonsterTemplateArray.Count; i++)
            {
                // Keyed by MonsterId. A repeated MonsterId keeps the earlier row and drops the
                // later one.
                if (!DictMonsterTemplate.ContainsKey(xdata.MonsterTemplateArray[i].MonsterId))
                {
                    DictMonsterTemplate.Add(xdata.MonsterTemplateArray[i].MonsterId, xdata.MonsterTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// 反序列化主角基础属性和成长属性
        /// </summary>
        public static void DeserializeMpAttr() 
        {
            // Rebuilds the main player attribute table from ArrayOfMwMpAttr.xml.
            DictMainPlayerAttr.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMwMpAttr));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMwMpAttr).Name), FileMode.Open);
            ArrayOfMwMpAttr xdata = (ArrayOfMwMpAttr)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MwMpAttrArray.Count; i++)
            {
                // Keyed by the row's Index field, first row per Index kept.
                if (!DictMainPlayerAttr.ContainsKey(xdata.MwMpAttrArray[i].Index))
                {
                    DictMainPlayerAttr.Add(xdata.MwMpAttrArray[i].Index, xdata.MwMpAttrArray[i]);
                }
            }
            
        }
       /// <summary>
        /// 反序列化物品
        /// </summary>
        public static void DeserializeItem() 
        {
            // Rebuilds only Dict_ItemTemplate from ArrayOfItemTemplate.xml. List_ItemTemplate is
            // not changed here.
            Dict_ItemTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfItemTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfItemTemplate).Name), FileMode.Open);
            ArrayOfItemTemplate xdata = (ArrayOfItemTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.ItemTemplateArray.Count; i++)
            {
                // Keyed by Id. When Id repeats, the row that appears first in the file is kept.
                if (!Dict_ItemTemplate.ContainsKey(xdata.ItemTemplateArray[i].Id))
                {
                    Dict_ItemTemplate.Add(xdata.ItemTemplateArray[i].Id, xdata.ItemTemplateArray[i]);
                }
            }
            
            
        }

        /// <summary>
        /// Rebuilds the formula table from ArrayOfFormuladata.xml, keyed by FormulaId. The first
        /// row wins for a repeated FormulaId.
        /// </summary>
        public static void DeserializeFormulaData()
		{
            Dict_FormulaId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfFormuladata));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfFormuladata).Name), FileMode.Open);
            ArrayOfFormuladata xdata = (ArrayOfFormuladata)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.FormulaArray.Count; i++)
            {
                if (!Dict_FormulaId.ContainsKey(xdata.FormulaArray[i].FormulaId))
                {
                    Dict_FormulaId.Add(xdata.FormulaArray[i].FormulaId, xdata.FormulaArray[i]);
                }
            }
			
		}

        /// <summary>
        /// Rebuilds the attribute table from ArrayOfAttribute.xml, keyed by AttributeId, with the
        /// first row per ID kept.
        /// </summary>
        public static void DeserializeAttribute()
		{
            Dict_AttributeId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAttribute));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAttribute).Name), FileMode.Open);
            ArrayOfAttribute xdata = (ArrayOfAttribute)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AttributeArray.Count; i++)
            {
                if (!Dict_AttributeId.ContainsKey(xdata.AttributeArray[i].AttributeId))
                {
                    Dict_AttributeId.Add(xdata.AttributeArray[i].AttributeId, xdata.AttributeArray[i]);
                }
            }
			
		}

        /// <summary>
        /// Rebuilds the skill template table from ArrayOfMwSkillTemplate.xml, keyed by SkillId.
        /// </summary>
        public static void DeserializeMwSkill() 
        {
            DictSkillTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMwSkillTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMwSkillTemplate).Name), FileMode.Open);
            ArrayOfMwSkillTemplate xdata = (ArrayOfMwSkillTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MwSkillTemplateArray.Count; i++)
            {
                if (!DictSkillTemplate.ContainsKey(xdata.MwSkillTemplateArray[i].SkillId))
                {
                    DictSkillTemplate.Add(xdata.MwSkillTemplateArray[i].SkillId, xdata.MwSkillTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the effect template table from ArrayOfMwEffectTemplate.xml, keyed by EffectId,
        /// first row per ID kept.
        /// </summary>
        public static void DeserializeMwEffect() 
        {
            DictEffectTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMwEffectTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMwEffectTemplate).Name), FileMode.Open);
            ArrayOfMwEffectTemplate xdata = (ArrayOfMwEffectTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MwEffectTemplateArray.Count; i++)
            {
                if (!DictEffectTemplate.ContainsKey(xdata.MwEffectTemplateArray[i].EffectId))
                {
                    DictEffectTemplate.Add(xdata.MwEffectTemplateArray[i].EffectId, xdata.MwEffectTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the equipment attribute weight table from ArrayOfEquipAttrWeight.xml, keyed by
        /// EAWId.
        /// </summary>
        public static void DeserializeEAW()
		{
            Dict_EAWId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfEquipAttrWeight));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfEquipAttrWeight).Name), FileMode.Open);
            ArrayOfEquipAttrWeight xdata = (ArrayOfEquipAttrWeight)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.EquipAttrWeightArray.Count; i++)
            {
                if (!Dict_EAWId.ContainsKey(xdata.EquipAttrWeightArray[i].EAWId))
                {
                    Dict_EAWId.Add(xdata.EquipAttrWeightArray[i].EAWId, xdata.EquipAttrWeightArray[i]);
                }
            }
			
		}

        /// <summary>
        /// Rebuilds the posture table from ArrayOfPosture.xml, keyed by PostureId. Later duplicates
        /// are dropped.
        /// </summary>
        public static void DeserializePosture()
        {
            Dict_PostureId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPosture));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPosture).Name), FileMode.Open);
            ArrayOfPosture xdata = (ArrayOfPosture)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PostureArray.Count; i++)
            {
                if (!Dict_PostureId.ContainsKey(xdata.PostureArray[i].PostureId))
                {
                    Dict_PostureId.Add(xdata.PostureArray[i].PostureId, xdata.PostureArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the loot pack table from ArrayOfLootPack.xml, keyed by LootPackID, first row
        /// per ID kept.
        /// </summary>
        public static void DeserializeLootPack()
        {
            Dict_LootPackID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfLootPack));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfLootPack).Name), FileMode.Open);
            ArrayOfLootPack xdata = (ArrayOfLootPack)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.LootPackArray.Count; i++)
            {
                if (!Dict_LootPackID.ContainsKey(xdata.LootPackArray[i].LootPackID))
                {
                    Dict_LootPackID.Add(xdata.LootPackArray[i].LootPackID, xdata.LootPackArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the map table from ArrayOfMap.xml, keyed by MapId.
        /// </summary>
        public static void DeserializeMap()
        {
            Dict_MapId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMap));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMap).Name), FileMode.Open);
            ArrayOfMap xdata = (ArrayOfMap)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MapArray.Count; i++)
            {
                if (!Dict_MapId.ContainsKey(xdata.MapArray[i].MapId))
                {
                    Dict_MapId.Add(xdata.MapArray[i].MapId, xdata.MapArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the choice drop table from ArrayOfChoiceDrop.xml, keyed by ChoiceDropID, with
        /// later duplicates dropped.
        /// </summary>
        public static void DeserializeChoiceDrop()
        {
            Dict_ChoiceDropID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfChoiceDrop));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfChoiceDrop).Name), FileMode.Open);
            ArrayOfChoiceDrop xdata = (ArrayOfChoiceDrop)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.ChoiceDropArray.Count; i++)
            {
                if (!Dict_ChoiceDropID.ContainsKey(xdata.ChoiceDropArray[i].ChoiceDropID))
                {
                    Dict_ChoiceDropID.Add(xdata.ChoiceDropArray[i].ChoiceDropID, xdata.ChoiceDropArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet template table from ArrayOfPetTemplate.xml, keyed by PetId.
        /// </summary>
        public static void DeserializePetTemplate()
        {
            Dict_PetId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetTemplate).Name), FileMode.Open);
            ArrayOfPetTemplate xdata = (ArrayOfPetTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetTemplateArray.Count; i++)
            {
                if (!Dict_PetId.ContainsKey(xdata.PetTemplateArray[i].PetId))
                {
                    Dict_PetId.Add(xdata.PetTemplateArray[i].PetId, xdata.PetTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the skill level-up condition table from ArrayOfSkillLvlUpCond.xml, keyed by
        /// LvlUpSkillID.
        /// </summary>
        public static void DeserializeSkillLvlUpCond()
        {
            Dict_LvlUpSkillID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfSkillLvlUpCond));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfSkillLvlUpCond).Name), FileMode.Open);
            ArrayOfSkillLvlUpCond xdata = (ArrayOfSkillLvlUpCond)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.SkillLvlUpCondArray.Count; i++)
            {
                if (!Dict_LvlUpSkillID.ContainsKey(xdata.SkillLvlUpCondArray[i].LvlUpSkillID))
                {
                    Dict_LvlUpSkillID.Add(xdata.SkillLvlUpCondArray[i].LvlUpSkillID, xdata.SkillLvlUpCondArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the birth table from ArrayOfMainPlayerBirth.xml, keyed by the JobId enum. When
        /// two rows name the same job, only the first is kept.
        /// </summary>
        public static void DeserializeMainPlayerBirth()
        {
            Dict_JobId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMainPlayerBirth));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMainPlayerBirth).Name), FileMode.Open);
            ArrayOfMainPlayerBirth xdata = (ArrayOfMainPlayerBirth)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MainPlayerBirthArray.Count; i++)
            {
                if (!Dict_JobId.ContainsKey(xdata.MainPlayerBirthArray[i].JobId))
                {
                    Dict_JobId.Add(xdata.MainPlayerBirthArray[i].JobId, xdata.MainPlayerBirthArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the PvE quest-related table from ArrayOfPveQuestRelated.xml, keyed by
        /// QuestRelatedID.
        /// </summary>
        public static void DeserializePveQuestRelated()
        {
            Dict_QuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPveQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPveQuestRelated).Name), FileMode.Open);
            ArrayOfPveQuestRelated xdata = (ArrayOfPveQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PveQuestRelatedArray.Count; i++)
            {
                if (!Dict_QuestRelatedID.ContainsKey(xdata.PveQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_QuestRelatedID.Add(xdata.PveQuestRelatedArray[i].QuestRelatedID, xdata.PveQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the PvP quest-related table from ArrayOfPvpQuestRelated.xml, keyed by
        /// QuestRelatedID, first row per ID kept.
        /// </summary>
        public static void DeserializePvpQuestRelated()
        {
            Dict_PvpQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPvpQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPvpQuestRelated).Name), FileMode.Open);
            ArrayOfPvpQuestRelated xdata = (ArrayOfPvpQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PvpQuestRelatedArray.Count; i++)
            {
                if (!Dict_PvpQuestRelatedID.ContainsKey(xdata.PvpQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_PvpQuestRelatedID.Add(xdata.PvpQuestRelatedArray[i].QuestRelatedID, xdata.PvpQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the promotion quest-related table from ArrayOfPromotionQuestRelated.xml, keyed
        /// by QuestRelatedID.
        /// </summary>
        public static void DeserializePromotionQuestRelated()
        {
            Dict_PromotionQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPromotionQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPromotionQuestRelated).Name), FileMode.Open);
            ArrayOfPromotionQuestRelated xdata = (ArrayOfPromotionQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PromotionQuestRelatedArray.Count; i++)
            {
                if (!Dict_PromotionQuestRelatedID.ContainsKey(xdata.PromotionQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_PromotionQuestRelatedID.Add(xdata.PromotionQuestRelatedArray[i].QuestRelatedID, xdata.PromotionQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the blast quest-related table from ArrayOfBlastQuestRelated.xml, keyed by
        /// QuestRelatedID.
        /// </summary>
        public static void DeserializeBlastQuestRelated()
        {
            Dict_BlastQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfBlastQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfBlastQuestRelated).Name), FileMode.Open);
            ArrayOfBlastQuestRelated xdata = (ArrayOfBlastQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.BlastQuestRelatedArray.Count; i++)
            {
                if (!Dict_BlastQuestRelatedID.ContainsKey(xdata.BlastQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_BlastQuestRelatedID.Add(xdata.BlastQuestRelatedArray[i].QuestRelatedID, xdata.BlastQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the adventure quest-related table from ArrayOfAdventureQuestRelated.xml, keyed
        /// by QuestRelatedID.
        /// </summary>
        public static void DeserializeAdventureQuestRelated()
        {
            Dict_AdventureQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAdventureQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAdventureQuestRelated).Name), FileMode.Open);
            ArrayOfAdventureQuestRelated xdata = (ArrayOfAdventureQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AdventureQuestRelatedArray.Count; i++)
            {
                if (!Dict_AdventureQuestRelatedID.ContainsKey(xdata.AdventureQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_AdventureQuestRelatedID.Add(xdata.AdventureQuestRelatedArray[i].QuestRelatedID, xdata.AdventureQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the remains-explore quest-related table from
        /// ArrayOfRemainsExploreQuestRelated.xml, keyed by QuestRelatedID.
        /// </summary>
        public static void DeserializeRemainsExploreQuestRelated()
        {
            Dict_RemainsExploreQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfRemainsExploreQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfRemainsExploreQuestRelated).Name), FileMode.Open);
            ArrayOfRemainsExploreQuestRelated xdata = (ArrayOfRemainsExploreQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.RemainsExploreQuestRelatedArray.Count; i++)
            {
                if (!Dict_RemainsExploreQuestRelatedID.ContainsKey(xdata.RemainsExploreQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_RemainsExploreQuestRelatedID.Add(xdata.RemainsExploreQuestRelatedArray[i].QuestRelatedID, xdata.RemainsExploreQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the world duplicate quest-related table from
        /// ArrayOfWorldDuplicateQuestRelated.xml, keyed by QuestRelatedID.
        /// </summary>
        public static void DeserializeWorldDuplicateQuestRelated()
        {
            Dict_WorldDuplicateQuestRelatedID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfWorldDuplicateQuestRelated));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfWorldDuplicateQuestRelated).Name), FileMode.Open);
            ArrayOfWorldDuplicateQuestRelated xdata = (ArrayOfWorldDuplicateQuestRelated)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.WorldDuplicateQuestRelatedArray.Count; i++)
            {
                if (!Dict_WorldDuplicateQuestRelatedID.ContainsKey(xdata.WorldDuplicateQuestRelatedArray[i].QuestRelatedID))
                {
                    Dict_WorldDuplicateQuestRelatedID.Add(xdata.WorldDuplicateQuestRelatedArray[i].QuestRelatedID, xdata.WorldDuplicateQuestRelatedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the quest script table from ArrayOfQuestScript.xml, keyed by QuestScriptId,
        /// with the first row per ID kept.
        /// </summary>
        public static void DeserializeQuestScript()
        {
            Dict_QuestScript.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfQuestScript));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfQuestScript).Name), FileMode.Open);
            ArrayOfQuestScript xdata = (ArrayOfQuestScript)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.QuestScriptArray.Count; i++)
            {
                if (!Dict_QuestScript.ContainsKey(xdata.QuestScriptArray[i].QuestScriptId))
                {
                    Dict_QuestScript.Add(xdata.QuestScriptArray[i].QuestScriptId, xdata.QuestScriptArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the quest template table from ArrayOfQuestTemplate.xml, keyed by QuestId. The
        /// seven quest-related dictionaries are separate and are not read here.
        /// </summary>
        public static void DeserializeQuestTemplate()
        {
            Dict_QuestId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfQuestTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfQuestTemplate).Name), FileMode.Open);
            ArrayOfQuestTemplate xdata = (ArrayOfQuestTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.QuestTemplateArray.Count; i++)
            {
                if (!Dict_QuestId.ContainsKey(xdata.QuestTemplateArray[i].QuestId))
                {
                    Dict_QuestId.Add(xdata.QuestTemplateArray[i].QuestId, xdata.QuestTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI task table from ArrayOfAITaskConfData.xml, keyed by AITaskID.
        /// </summary>
        public static void DeserializeAITask()
        {
            Dict_AITaskID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAITaskConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAITaskConfData).Name), FileMode.Open);
            ArrayOfAITaskConfData xdata = (ArrayOfAITaskConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AITaskConfDataArray.Count; i++)
            {
                if (!Dict_AITaskID.ContainsKey(xdata.AITaskConfDataArray[i].AITaskID))
                {
                    Dict_AITaskID.Add(xdata.AITaskConfDataArray[i].AITaskID, xdata.AITaskConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI talk table from ArrayOfAITalkConfData.xml. The rows come from the
        /// wrapper's AIAITalkConfDataArray list and are keyed by AITalkID.
        /// </summary>
        public static void DeserializeAITalk()
        {
            Dict_AITalkID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAITalkConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAITalkConfData).Name), FileMode.Open);
            ArrayOfAITalkConfData xdata = (ArrayOfAITalkConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AIAITalkConfDataArray.Count; i++)
            {
                if (!Dict_AITalkID.ContainsKey(xdata.AIAITalkConfDataArray[i].AITalkID))
                {
                    Dict_AITalkID.Add(xdata.AIAITalkConfDataArray[i].AITalkID, xdata.AIAITalkConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI pursue table from ArrayOfAIPursueConfData.xml, keyed by AIPursueID.
        /// </summary>
        public static void DeserializeAIPursue()
        {
            Dict_AIPursueID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAIPursueConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAIPursueConfData).Name), FileMode.Open);
            ArrayOfAIPursueConfData xdata = (ArrayOfAIPursueConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AIPursueConfDataArray.Count; i++)
            {
                if (!Dict_AIPursueID.ContainsKey(xdata.AIPursueConfDataArray[i].AIPursueID))
                {
                    Dict_AIPursueID.Add(xdata.AIPursueConfDataArray[i].AIPursueID, xdata.AIPursueConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI data table from ArrayOfAIDataConfData.xml, keyed by AIDataID.
        /// </summary>
        public static void DeserializeAIData()
        {
            Dict_AIDataID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAIDataConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAIDataConfData).Name), FileMode.Open);
            ArrayOfAIDataConfData xdata = (ArrayOfAIDataConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AIDataConfDataArray.Count; i++)
            {
                if (!Dict_AIDataID.ContainsKey(xdata.AIDataConfDataArray[i].AIDataID))
                {
                    Dict_AIDataID.Add(xdata.AIDataConfDataArray[i].AIDataID, xdata.AIDataConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI appear table from ArrayOfAIApearlConfData.xml, keyed by AIApearlID.
        /// </summary>
        public static void DeserializeAIApearl()
        {
            Dict_AIApearlID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAIApearlConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAIApearlConfData).Name), FileMode.Open);
            ArrayOfAIApearlConfData xdata = (ArrayOfAIApearlConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AIApearlConfDataArray.Count; i++)
            {
                if (!Dict_AIApearlID.ContainsKey(xdata.AIApearlConfDataArray[i].AIApearlID))
                {
                    Dict_AIApearlID.Add(xdata.AIApearlConfDataArray[i].AIApearlID, xdata.AIApearlConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds Dict_AISkillAttID from ArrayOfAISkillConfData.xml. The key is the row's ID
        /// field, and the first row per ID is kept.
        /// </summary>
        public static void DeserializeAISkillAtt()
        {
            Dict_AISkillAttID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAISkillConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAISkillConfData).Name), FileMode.Open);
            ArrayOfAISkillConfData xdata = (ArrayOfAISkillConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AISkillConfDataArray.Count; i++)
            {
                if (!Dict_AISkillAttID.ContainsKey(xdata.AISkillConfDataArray[i].ID))
                {
                    Dict_AISkillAttID.Add(xdata.AISkillConfDataArray[i].ID, xdata.AISkillConfDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the AI flee table from ArrayOfAIFleeConfData.xml. The rows come from the
        /// AIAIFleeConfData list and are keyed by AIFleeID.
        /// </summary>
        public static void DeserializeAIFlee()
        {
            Dict_AIFleeID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAIFleeConfData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAIFleeConfData).Name), FileMode.Open);
            ArrayOfAIFleeConfData xdata = (ArrayOfAIFleeConfData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AIAIFleeConfData.Count; i++)
            {
                if (!Dict_AIFleeID.ContainsKey(xdata.AIAIFleeConfData[i].AIFleeID))
                {
                    Dict_AIFleeID.Add(xdata.AIAIFleeConfData[i].AIFleeID, xdata.AIAIFleeConfData[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the magic table from ArrayOfMagicData.xml, keyed by MagicID.
        /// </summary>
        public static void DeserializeMagic()
        {
            Dict_MagicID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMagicData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMagicData).Name), FileMode.Open);
            ArrayOfMagicData xdata = (ArrayOfMagicData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.MagicDataArray.Count; i++)
            {
                if (!Dict_MagicID.ContainsKey(xdata.MagicDataArray[i].MagicID))
                {
                    Dict_MagicID.Add(xdata.MagicDataArray[i].MagicID, xdata.MagicDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the appeal monster table from ArrayOfAppealMonster.xml, keyed by the string
        /// AppealMonsterKey. A row whose key is null makes ContainsKey throw ArgumentNullException.
        /// </summary>
        public static void DeserializeAppealMonster()
        {
            Dict_AppealMonsterKey.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAppealMonster));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAppealMonster).Name), FileMode.Open);
            ArrayOfAppealMonster xdata = (ArrayOfAppealMonster)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AppealMonsterArray.Count; i++)
            {
                if (!Dict_AppealMonsterKey.ContainsKey(xdata.AppealMonsterArray[i].AppealMonsterKey))
                {
                    Dict_AppealMonsterKey.Add(xdata.AppealMonsterArray[i].AppealMonsterKey, xdata.AppealMonsterArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the anchor table from ArrayOfAnchorTemplate.xml, keyed by AnchorID.
        /// </summary>
        public static void DeserializeAnchorTemplate()
        {
            Dict_AnchorID.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAnchorTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAnchorTemplate).Name), FileMode.Open);
            ArrayOfAnchorTemplate xdata = (ArrayOfAnchorTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.AnchorTemplateArray.Count; i++)
            {
                if (!Dict_AnchorID.ContainsKey(xdata.AnchorTemplateArray[i].AnchorID))
                {
                    Dict_AnchorID.Add(xdata.AnchorTemplateArray[i].AnchorID, xdata.AnchorTemplateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet grade table from ArrayOfPetGrade.xml, keyed by RankID.
        /// </summary>
        public static void DeserializePetGrade()
        {
            DictPetGrade.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetGrade));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetGrade).Name), FileMode.Open);
            ArrayOfPetGrade xdata = (ArrayOfPetGrade)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetGradeArray.Count; i++)
            {
                if (!DictPetGrade.ContainsKey(xdata.PetGradeArray[i].RankID))
                {
                    DictPetGrade.Add(xdata.PetGradeArray[i].RankID, xdata.PetGradeArray[i]);
                }
            }
        }

        /// <summary>
        /// Fills two pet attribute dictionaries from the same rows: DictPetAttr keyed by the row
        /// Index, and Dict_PetAttr keyed by PetID and Level combined. Both are cleared first. Each
        /// applies its own first-wins check, so a row can be dropped from one and still be stored
        /// in the other.
        /// </summary>
        public static void DeserializePetAttr()
        {
            Dict_PetAttr.Clear();
            DictPetAttr.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetAttribute));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetAttribute).Name), FileMode.Open);
            ArrayOfPetAttribute xdata = (ArrayOfPetAttribute)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetAttributeArray.Count; i++)
            {
                if (!DictPetAttr.ContainsKey(xdata.PetAttributeArray[i].Index))
                {
                    DictPetAttr.Add(xdata.PetAttributeArray[i].Index, xdata.PetAttributeArray[i]);
                }
                // Combined key PetID * 1000 + Level, so PetID 12 at Level 35 gives 12035. It stays
                // unique only while Level is from 0 to 999: PetID 1 at Level 1000 gives 2000, the
                // same as PetID 2 at Level 0, and the later row would be skipped. The product
                // exceeds the int range once PetID passes 2147483.
                int nIndex = xdata.PetAttributeArray[i].PetID * 1000 + xdata.PetAttributeArray[i].Level;
                if (!Dict_PetAttr.ContainsKey(nIndex))
                {
                    Dict_PetAttr.Add(nIndex, xdata.PetAttributeArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet nature table from ArrayOfPetNature.xml, keyed by PetNatureId.
        /// </summary>
        public static void DeserializePetNature()
        {
            DictPetNature.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetNature));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetNature).Name), FileMode.Open);
            ArrayOfPetNature xdata = (ArrayOfPetNature)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetNatureArray.Count; i++)
            {
                if (!DictPetNature.ContainsKey(xdata.PetNatureArray[i].PetNatureId))
                {
                    DictPetNature.Add(xdata.PetNatureArray[i].PetNatureId, xdata.PetNatureArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet quality table from ArrayOfPetQuality.xml, keyed by PetQualityId.
        /// </summary>
        public static void DeserializePetQuality()
        {
            DictPetQuality.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetQuality));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetQuality).Name), FileMode.Open);
            ArrayOfPetQuality xdata = (ArrayOfPetQuality)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetQualityArray.Count; i++)
            {
                if (!DictPetQuality.ContainsKey(xdata.PetQualityArray[i].PetQualityId))
                {
                    DictPetQuality.Add(xdata.PetQualityArray[i].PetQualityId, xdata.PetQualityArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet type table from ArrayOfPetType.xml, keyed by PetTypeID.
        /// </summary>
        public static void DeserializePetType()
        {
            DictPetType.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetType));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetType).Name), FileMode.Open);
            ArrayOfPetType xdata = (ArrayOfPetType)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetTypeArray.Count; i++)
            {
                if (!DictPetType.ContainsKey(xdata.PetTypeArray[i].PetTypeID))
                {
                    DictPetType.Add(xdata.PetTypeArray[i].PetTypeID, xdata.PetTypeArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet level-up table from ArrayOfPetLevelUpNeed.xml, keyed by Level, so the
        /// requirement for a level is found by that level number.
        /// </summary>
        public static void DeserializePetLevelUpNeed()
        {
            DictPetLevelUpNeed.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetLevelUpNeed));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetLevelUpNeed).Name), FileMode.Open);
            ArrayOfPetLevelUpNeed xdata = (ArrayOfPetLevelUpNeed)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetLevelUpNeedArray.Count; i++)
            {
                if (!DictPetLevelUpNeed.ContainsKey(xdata.PetLevelUpNeedArray[i].Level))
                {
                    DictPetLevelUpNeed.Add(xdata.PetLevelUpNeedArray[i].Level, xdata.PetLevelUpNeedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet skill level-up table from ArrayOfPetSkillLevelUpNeed.xml, keyed by
        /// PetSkillID.
        /// </summary>
        public static void DeserializePetSkillLevelUpNeed()
        {
            DictPetSkillLevelUpNeed.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetSkillLevelUpNeed));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetSkillLevelUpNeed).Name), FileMode.Open);
            ArrayOfPetSkillLevelUpNeed xdata = (ArrayOfPetSkillLevelUpNeed)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetSkillLevelUpNeedArray.Count; i++)
            {
                if (!DictPetSkillLevelUpNeed.ContainsKey(xdata.PetSkillLevelUpNeedArray[i].PetSkillID))
                {
                    DictPetSkillLevelUpNeed.Add(xdata.PetSkillLevelUpNeedArray[i].PetSkillID, xdata.PetSkillLevelUpNeedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet skill house table from ArrayOfPetSkillHouseNeed.xml, keyed by
        /// SkillHouseIndex.
        /// </summary>
        public static void DeserializePetSkillHouseNeed()
        {
            DictPetSkillHouseNeed.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetSkillHouseNeed));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetSkillHouseNeed).Name), FileMode.Open);
            ArrayOfPetSkillHouseNeed xdata = (ArrayOfPetSkillHouseNeed)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetSkillHouseNeedArray.Count; i++)
            {
                if (!DictPetSkillHouseNeed.ContainsKey(xdata.PetSkillHouseNeedArray[i].SkillHouseIndex))
                {
                    DictPetSkillHouseNeed.Add(xdata.PetSkillHouseNeedArray[i].SkillHouseIndex, xdata.PetSkillHouseNeedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds DictPetHouse from ArrayOfPetHouseNeed.xml, keyed by HouseIndex.
        /// </summary>
        public static void DeserializePetHouseNeed()
        {
            DictPetHouse.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetHouseNeed));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetHouseNeed).Name), FileMode.Open);
            ArrayOfPetHouseNeed xdata = (ArrayOfPetHouseNeed)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetHouseNeedArray.Count; i++)
            {
                if (!DictPetHouse.ContainsKey(xdata.PetHouseNeedArray[i].HouseIndex))
                {
                    DictPetHouse.Add(xdata.PetHouseNeedArray[i].HouseIndex, xdata.PetHouseNeedArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the skill release probability table from ArrayOfPetSkillReleaseProbability.xml,
        /// keyed by PetSkillId.
        /// </summary>
        public static void DeserializePetSkillReleaseProbability()
        {
            DictPetSkillReleaseProbability.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetSkillReleaseProbability));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetSkillReleaseProbability).Name), FileMode.Open);
            ArrayOfPetSkillReleaseProbability xdata = (ArrayOfPetSkillReleaseProbability)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetSkillReleaseProbabilityArray.Count; i++)
            {
                if (!DictPetSkillReleaseProbability.ContainsKey(xdata.PetSkillReleaseProbabilityArray[i].PetSkillId))
                {
                    DictPetSkillReleaseProbability.Add(xdata.PetSkillReleaseProbabilityArray[i].PetSkillId, xdata.PetSkillReleaseProbabilityArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet init table from ArrayOfPetInit.xml, keyed by Index. Each stored row
        /// first goes through CheckPetActivityIntervalTime.
        /// </summary>
        public static void DeserializePetInit()
        {
            DictPetInit.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetInit));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetInit).Name), FileMode.Open);
            ArrayOfPetInit xdata = (ArrayOfPetInit)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetInitArray.Count; i++)
            {
                if (!DictPetInit.ContainsKey(xdata.PetInitArray[i].Index))
                {
                    // The clamp runs before the add and changes the deserialized row itself, so
                    // the stored entry already has an interval of at least 1.
                    CheckPetActivityIntervalTime(xdata.PetInitArray[i]);
                    DictPetInit.Add(xdata.PetInitArray[i].Index, xdata.PetInitArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the pet training table from ArrayOfPetTrain.xml, keyed by PetTrainId.
        /// </summary>
        public static void DeserializePetTrain()
        {
            DictPetTrain.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPetTrain));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPetTrain).Name), FileMode.Open);
            ArrayOfPetTrain xdata = (ArrayOfPetTrain)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PetTrainArray.Count; i++)
            {
                if (!DictPetTrain.ContainsKey(xdata.PetTrainArray[i].PetTrainId))
                {
                    DictPetTrain.Add(xdata.PetTrainArray[i].PetTrainId, xdata.PetTrainArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds Dict_SceneId from ArrayOfSceneInstanceDataXml.xml, storing converted
        /// SceneInstanceData objects rather than the XML rows.
        /// </summary>
        public static void DeserializeSceneInstance()
        {
            Dict_SceneId.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfSceneInstanceDataXml));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfSceneInstanceDataXml).Name), FileMode.Open);
            ArrayOfSceneInstanceDataXml xdata = (ArrayOfSceneInstanceDataXml)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.SceneInstanceDataXmlArray.Count; i++)
            {
                // Each row is converted before the duplicate check, because the key is read from
                // the converted object. A duplicate is still converted and then discarded.
                SceneInstanceData aData = ChangeSceneInstanceData(xdata.SceneInstanceDataXmlArray[i]);
                if (!Dict_SceneId.ContainsKey(aData.SceneId))
                {
                    Dict_SceneId.Add(aData.SceneId, aData);
                }
            }
        }

        /// <summary>
        /// Rebuilds the scene script table from ArrayOfSceneScripteDataXml.xml, keyed by ScriptID.
        /// DeserializeSceneGradationScript later resolves its script IDs against this dictionary.
        /// </summary>
        public static void DeserializeSceneScript()
        {
            Dict_SceneScript.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfSceneScripteDataXml));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfSceneScripteDataXml).Name), FileMode.Open);
            ArrayOfSceneScripteDataXml xdata = (ArrayOfSceneScripteDataXml)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.SceneScripteDataXmlArray.Count; i++)
            {
                if (!Dict_SceneScript.ContainsKey(xdata.SceneScripteDataXmlArray[i].ScriptID))
                {
                    Dict_SceneScript.Add(xdata.SceneScripteDataXmlArray[i].ScriptID, xdata.SceneScripteDataXmlArray[i]);
                }
            }
        }

        /// <summary>
        /// Builds per-scene lists of scene scripts and instance parameters from
        /// ArrayOfSceneGradationScripteDataXml.xml. Both dictionaries are cleared and filled
        /// together under the same SceneID, so a scene present in one is present in the other.
        /// </summary>
        public static void DeserializeSceneGradationScript()
        {
            Dict_SceneGradationScript.Clear();
            Dict_InstanceParam.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfSceneGradationScripteDataXml));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfSceneGradationScripteDataXml).Name), FileMode.Open);
            ArrayOfSceneGradationScripteDataXml xdata = (ArrayOfSceneGradationScripteDataXml)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.SceneGradationScriptDataXmlArray.Count; i++)
            {
                // A repeated SceneID is skipped for both dictionaries, so only the first row's
                // scripts and events are kept.
                if (!Dict_SceneGradationScript.ContainsKey(xdata.SceneGradationScriptDataXmlArray[i].SceneID))
                {
                    List<SceneScripteDataXml> aScriptList = new List<SceneScripteDataXml>();
                    // Script IDs are resolved in list order against Dict_SceneScript, and an ID
                    // not found there is left out without error. IDs 3, 7 and 9 with 7 unknown
                    // give the list script 3, script 9. A repeated ID adds the same script twice.
                    for (int nIndex = 0; nIndex < xdata.SceneGradationScriptDataXmlArray[i].ScriptGradationList.Count; nIndex++)
                    {
                        if (Dict_SceneScript.ContainsKey(xdata.SceneGradationScriptDataXmlArray[i].ScriptGradationList[nIndex]))
                        {
                            aScriptList.Add(Dict_SceneScript[xdata.SceneGradationScriptDataXmlArray[i].ScriptGradationList[nIndex]]);
                        }
                    }
                    // An empty list is still stored when none of the IDs resolve, so the scene key
                    // exists with no scripts.
                    Dict_SceneGradationScript.Add(xdata.SceneGradationScriptDataXmlArray[i].SceneID, aScriptList);

                    // The events go into a new List instance, separate from the deserialized row's
                    // list, in the same order.
                    List<InstanceParam> aParamList = new List<InstanceParam>();
                    foreach (InstanceParam aParam in xdata.SceneGradationScriptDataXmlArray[i].SceneEventList)
                    {
                        aParamList.Add(aParam);
                    }
                    // Added under the same SceneID as the script list, which keeps the two
                    // dictionaries in step.
                    Dict_InstanceParam.Add(xdata.SceneGradationScriptDataXmlArray[i].SceneID, aParamList);
                }
            }
        }

        /// <summary>
        /// Rebuilds the shop table from ArrayOfShopTemplate.xml, keyed by ShopID.
        /// </summary>
        public static void DeserializeShopTemplate()
        {
            Dict_ShopTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfShopTemplate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfShopTemplate).Name), FileMode.Open);
            ArrayOfShopTemplate xdata = (ArrayOfShopTemplate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.ShopTemplateArray.Count; i++)
            {
                ShopTemplate aData = xdata.ShopTemplateArray[i];
                if (!Dict_ShopTemplate.ContainsKey(aData.ShopID))
                {
                    Dict_ShopTemplate.Add(aData.ShopID, aData);
                }
            }
        }

        /// <summary>
        /// Rebuilds the model table from ArrayOfModelData.xml, keyed by Model_ID, with the first
        /// row per ID kept.
        /// </summary>
        public static void DeserializeModelTemplate()
        {
            Dict_ModelTemplate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfModelData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfModelData).Name), FileMode.Open);
            ArrayOfModelData xdata = (ArrayOfModelData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.ModelDataArray.Count; i++)
            {
                ModelTemplate aData = xdata.ModelDataArray[i];
                if (!Dict_ModelTemplate.ContainsKey(aData.Model_ID))
                {
                    Dict_ModelTemplate.Add(aData.Model_ID, aData);
                }
            }
        }

        /// <summary>
        /// Reads a single base model from ArrayOfBaseModel.xml. Nothing is cleared first:
        /// BM_BaseModel is swapped only when the file supplies BaseModelArray, otherwise the
        /// previous object stays in place.
        /// </summary>
        public static void DeserializeBaseModelTemplate()
        {
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfBaseModel));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfBaseModel).Name), FileMode.Open);
            ArrayOfBaseModel xdata = (ArrayOfBaseModel)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            if (xdata.BaseModelArray != null)
            {
                BM_BaseModel = xdata.BaseModelArray;
            }
        }

        /// <summary>
        /// Rebuilds Dict_Marker from ArrayOfMarker.xml by grouping markers by their MarkerType.
        /// </summary>
        public static void DeserializeMarker()
        {
            Dict_Marker.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfMarker));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfMarker).Name), FileMode.Open);
            ArrayOfMarker xdata = (ArrayOfMarker)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            // Rows are grouped by MarkerType with no duplicate check, keeping file order inside
            // each group. Markers A (type 1), B (type 2) and C (type 1) give type 1 holding A and
            // C, and type 2 holding B.
            foreach (Marker aMarker in xdata.MarkerArray)
            {
                if (Dict_Marker.ContainsKey(aMarker.MarkerType))
                {
                    Dict_Marker[aMarker.MarkerType].Add(aMarker);
                }
                else
                {
                    // The first marker of a type creates its list, and later markers of that type
                    // append to it.
                    Dict_Marker.Add(aMarker.MarkerType, new List<Marker>());
                    Dict_Marker[aMarker.MarkerType].Add(aMarker);
                }
            }
        }

        /// <summary>
        /// Rebuilds the stage reward table from ArrayOfStageReard.xml, keyed by StageIndex, with
        /// the first row per index kept.
        /// </summary>
        public static void DeserializexStage()
        {
            Dict_Stage.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfStageReard));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfStageReard).Name), FileMode.Open);
            ArrayOfStageReard xdata = (ArrayOfStageReard)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            foreach (Stage aStage in xdata.StageReardArray)
            {
                if (!Dict_Stage.ContainsKey(aStage.StageIndex))
                {
                    Dict_Stage.Add(aStage.StageIndex, aStage);
                }
            }
        }

		/// <summary>
		/// Rebuilds the bet table from ArrayOfBetSystem.xml, keyed by BetID, with later rows for
		/// the same BetID dropped.
		/// </summary>
		public static void DeserializeBetSystem()
		{
			Dict_BetSystemData.Clear();
			XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfBetSystem));
			FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfBetSystem).Name), FileMode.Open);
			ArrayOfBetSystem xdata = (ArrayOfBetSystem)aStatusXmlFile.Deserialize(aFileStream);
			aFileStream.Close();
			foreach (BetSystem aStage in xdata.BetSystemArray)
			{
				if (!Dict_BetSystemData.ContainsKey(aStage.BetID))
				{
					Dict_BetSystemData.Add(aStage.BetID, aStage);
				}
			}
		}


        /// <summary>
        /// Converts one XML-shaped scene row into a SceneInstanceData. Scalar fields are assigned
        /// one to one, and string and int lists are wrapped into CustomType_String and
        /// ImportKey_Int32 items. The key/value list becomes a dictionary, and the requirement
        /// block is rebuilt in a new QusetRequirement.
        /// </summary>
        public static SceneInstanceData ChangeSceneInstanceData(SceneInstanceDataXml xDataXml)
        {
            SceneInstanceData mstSceneInstance = new SceneInstanceData();
            mstSceneInstance.ScriptId = xDataXml.ScriptId;
            mstSceneInstance.SceneName = xDataXml.SceneName;
            mstSceneInstance.MapId = xDataXml.MapId;
            mstSceneInstance.SceneType = xDataXml.SceneType;
            mstSceneInstance.MapType = xDataXml.MapType;
            mstSceneInstance.PK = xDataXml.PK;
            mstSceneInstance.IsDuplicate = xDataXml.IsDuplicate;
            mstSceneInstance.GroupCount = xDataXml.GroupCount;
            mstSceneInstance.GroupMemberMaxCount = xDataXml.GroupMemberMaxCount;
            // Each UI string becomes its own CustomType_String with m_Value set, in the original
            // order.
            mstSceneInstance.UI = new List<CustomType_String>();
            for (int i = 0; i < xDataXml.UI.Count; i++)
            {
                CustomType_String aUI = new CustomType_String();
                aUI.m_Value = xDataXml.UI[i];
                mstSceneInstance.UI.Add(aUI);
            }
            mstSceneInstance.MaxObjectCount = xDataXml.MaxObjectCount;
            mstSceneInstance.LevelDesc = xDataXml.LevelDesc;
            mstSceneInstance.Desc = xDataXml.Desc;
            mstSceneInstance.SceneId = xDataXml.SceneId;
            mstSceneInstance.Difficulty = xDataXml.Difficulty;
            mstSceneInstance.AthleticsScore = xDataXml.AthleticsScore;
            mstSceneInstance.ScriptPath = xDataXml.ScriptPath;
            mstSceneInstance.LootPackId = xDataXml.LootPackId;
            mstSceneInstance.Exp = xDataXml.Exp;
            mstSceneInstance.PetExp = xDataXml.PetExp;
            mstSceneInstance.GameCoin = xDataXml.GameCoin;
            mstSceneInstance.MinLevel = xDataXml.MinLevel;
            mstSceneInstance.MaxLevel = xDataXml.MaxLevel;
            mstSceneInstance.TimeModulus = xDataXml.TimeModulus;
            mstSceneInstance.DamageModulus = xDataXml.DamageModulus;
            mstSceneInstance.DieModulus = xDataXml.DieModulus;
            mstSceneInstance.RemedyModulus = xDataXml.RemedyModulus;
            mstSceneInstance.KillModulus = xDataXml.KillModulus;
            mstSceneInstance.KillMonsterModulus = xDataXml.KillMonsterModulus;
            mstSceneInstance.AssistsModulus = xDataXml.AssistsModulus;
            mstSceneInstance.SkillModulus = xDataXml.SkillModulus;
            mstSceneInstance.WinModulus = xDataXml.WinModulus;
            mstSceneInstance.LoseModulus = xDataXml.LoseModulus;
            mstSceneInstance.StandardScore = xDataXml.StandardScore;
            mstSceneInstance.HurtModulus = xDataXml.HurtModulus;
            mstSceneInstance.FirstWinRewardModulus = xDataXml.FirstWinRewardModulus;
            mstSceneInstance.ActivityType = xDataXml.ActivityType;
            mstSceneInstance.IsTeamInfo = xDataXml.IsTeamInfo;
            // SceneDataList entries are keyed by SceneKey. Dictionary.Add throws ArgumentException
            // when two entries share a key, which aborts the whole DeserializeSceneInstance call.
            mstSceneInstance.SceneDataList = new Dictionary<string, SceneData>();
            for (int i = 0; i < xDataXml.SceneDataList.Count; i++)
            {
                mstSceneInstance.SceneDataList.Add(xDataXml.SceneDataList[i].SceneKey, xDataXml.SceneDataList[i].SceneValue);
            }
            // RequirementData has to be present in the XML row, because its members are read
            // directly below and a null block would throw NullReferenceException.
            QusetRequirement aQuestReq = new QusetRequirement();
            aQuestReq.PhysicalComsuption = xDataXml.RequirementData.PhysicalComsuption;
            aQuestReq.RequiredLevel = xDataXml.RequirementData.RequiredLevel;
            aQuestReq.RequiredPlayerNum = xDataXml.RequirementData.RequiredPlayerNum;
            // The required items are placed in a new list in the same order as in the XML row.
            aQuestReq.RerquiredItems = new List<FormulaItem>();
            for (int i = 0; i < xDataXml.RequirementData.RerquiredItems.Count; i++)
            {
                FormulaItem aItemData = xDataXml.RequirementData.RerquiredItems[i];
                aQuestReq.RerquiredItems.Add(aItemData);
            }
            mstSceneInstance.RequirementData = aQuestReq;
            // Drop IDs are wrapped one by one into ImportKey_Int32 values, so an XML list of 5 and
            // 8 gives two items with m_Value 5 and 8.
            mstSceneInstance.DropIdList = new List<ImportKey_Int32>();
            for (int i = 0; i < xDataXml.DropIdList.Count; i++)
            {
                ImportKey_Int32 oDropIdList = new ImportKey_Int32();
                oDropIdList.m_Value = xDataXml.DropIdList[i];
                mstSceneInstance.DropIdList.Add(oDropIdList);
            }
            // Choice drop IDs are wrapped the same way into a separate list.
            mstSceneInstance.ChoiceDropIdList = new List<ImportKey_Int32>();
            for (int i = 0; i < xDataXml.ChoiceDropIdList.Count; i++)
            {
                ImportKey_Int32 oDropIdList = new ImportKey_Int32();
                oDropIdList.m_Value = xDataXml.ChoiceDropIdList[i];
                mstSceneInstance.ChoiceDropIdList.Add(oDropIdList);
            }
            return mstSceneInstance;
        }

        /// <summary>
        /// Rebuilds Dict_GuildConfig from ArrayOfGuildConfig.xml. Only a single configuration is
        /// kept, under key 0.
        /// </summary>
        public static void DeserializexGuildConfiguration()
        {
            Dict_GuildConfig.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfGuildConfig));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfGuildConfig).Name), FileMode.Open);
            ArrayOfGuildConfig xdata = (ArrayOfGuildConfig)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            // Only element 0 is stored, always under key 0, and further rows are ignored. An empty
            // array leaves the dictionary empty, so readers have to expect key 0 to be absent.
            if (xdata.GuildConfigArray.Count > 0)
            {
                if (!Dict_GuildConfig.ContainsKey(0))
                {
                    Dict_GuildConfig.Add(0, xdata.GuildConfigArray[0]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the auction table from ArrayOfAuctionConfigList.xml, keyed by each row's Key,
        /// with the first row per key kept.
        /// </summary>
        public static void DeserializexAuctionConfiguration()
        {
            Dict_AuctionData.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAuctionConfigList));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAuctionConfigList).Name), FileMode.Open);
            ArrayOfAuctionConfigList xdata = (ArrayOfAuctionConfigList)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            foreach (AuctionConfig aStage in xdata.AuctionConfigArray)
            {
                if (!Dict_AuctionData.ContainsKey(aStage.Key))
                {
                    Dict_AuctionData.Add(aStage.Key, aStage);
                }
            }
        }

        /// <summary>
        /// Rebuilds the player experience table from ArrayOfPlayerExpData.xml, keyed by Level.
        /// </summary>
        public static void DeserizlizePlayerExp()
        {
            DictPlayerExp.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfPlayerExpData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfPlayerExpData).Name), FileMode.Open);
            ArrayOfPlayerExpData xdata = (ArrayOfPlayerExpData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.PlayerExpDataArray.Count; i++)
            {
                if (!DictPlayerExp.ContainsKey(xdata.PlayerExpDataArray[i].Level))
                {
                    DictPlayerExp.Add(xdata.PlayerExpDataArray[i].Level, xdata.PlayerExpDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the equipment generation table from ArrayOfEquipGenerateData.xml, keyed by
        /// Quality, so there is one generation rule per quality value.
        /// </summary>
        public static void DeserizlizeEquipGenerate()
        {
            Dict_EquipGenerate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfEquipGenerateData));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfEquipGenerateData).Name), FileMode.Open);
            ArrayOfEquipGenerateData xdata = (ArrayOfEquipGenerateData)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.EquipGenerateDataArray.Count; i++)
            {
                if (!Dict_EquipGenerate.ContainsKey(xdata.EquipGenerateDataArray[i].Quality))
                {
                    Dict_EquipGenerate.Add(xdata.EquipGenerateDataArray[i].Quality, xdata.EquipGenerateDataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the gem slot generation table from ArrayOfGemSlotGenerate.xml, keyed by
        /// SlotCount.
        /// </summary>
        public static void DeserizlizeGemSlotGenerate()
        {
            Dict_GemSlotGenerate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfGemSlotGenerate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfGemSlotGenerate).Name), FileMode.Open);
            ArrayOfGemSlotGenerate xdata = (ArrayOfGemSlotGenerate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.GemSlotGenerateArray.Count; i++)
            {
                if (!Dict_GemSlotGenerate.ContainsKey(xdata.GemSlotGenerateArray[i].SlotCount))
                {
                    Dict_GemSlotGenerate.Add(xdata.GemSlotGenerateArray[i].SlotCount, xdata.GemSlotGenerateArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the quality generation table from ArrayOfQualityGenerate.xml. Rows come from
        /// the wrapper's DataArray list and are keyed by Quality.
        /// </summary>
        public static void DeserizlizeQualityGenerate()
        {
            Dict_QualityGenerate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfQualityGenerate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfQualityGenerate).Name), FileMode.Open);
            ArrayOfQualityGenerate xdata = (ArrayOfQualityGenerate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_QualityGenerate.ContainsKey(xdata.DataArray[i].Quality))
                {
                    Dict_QualityGenerate.Add(xdata.DataArray[i].Quality, xdata.DataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the set generation table from ArrayOfSetGenerate.xml, keyed by PrefixId.
        /// </summary>
        public static void DeserizlizeEquipSetGenerate()
        {
            Dict_EquipSetGenerate.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfSetGenerate));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfSetGenerate).Name), FileMode.Open);
            ArrayOfSetGenerate xdata = (ArrayOfSetGenerate)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_EquipSetGenerate.ContainsKey(xdata.DataArray[i].PrefixId))
                {
                    Dict_EquipSetGenerate.Add(xdata.DataArray[i].PrefixId, xdata.DataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the enhancement rule table from ArrayOfEquipEnhance.xml, keyed by Level.
        /// </summary>
        public static void DeserizlizeEquipEnhanceRule()
        {
            Dict_EquipEnhanceRule.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfEquipEnhance));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfEquipEnhance).Name), FileMode.Open);
            ArrayOfEquipEnhance xdata = (ArrayOfEquipEnhance)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_EquipEnhanceRule.ContainsKey(xdata.DataArray[i].Level))
                {
                    Dict_EquipEnhanceRule.Add(xdata.DataArray[i].Level, xdata.DataArray[i]);
                }
            }
        }



        /// <summary>
        /// Rebuilds the enhancement result table from ArrayOfEnhanceResult.xml, keyed by Level, so
        /// it lines up with Dict_EquipEnhanceRule by level number.
        /// </summary>
        public static void DeserizlizeEquipEnhanceResult()
        {
            Dict_EnhanceResult.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfEnhanceResult));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfEnhanceResult).Name), FileMode.Open);
            ArrayOfEnhanceResult xdata = (ArrayOfEnhanceResult)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_EnhanceResult.ContainsKey(xdata.DataArray[i].Level))
                {
                    Dict_EnhanceResult.Add(xdata.DataArray[i].Level, xdata.DataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the blessing table from ArrayOfEquipBlessing.xml, keyed by Level.
        /// </summary>
        public static void DeserizlizeEquipBlessing()
        {
            Dict_EquipBlessing.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfEquipBlessing));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfEquipBlessing).Name), FileMode.Open);
            ArrayOfEquipBlessing xdata = (ArrayOfEquipBlessing)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_EquipBlessing.ContainsKey(xdata.DataArray[i].Level))
                {
                    Dict_EquipBlessing.Add(xdata.DataArray[i].Level, xdata.DataArray[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds the add-gem-slot table from ArrayOfAddGemSlot.xml, keyed by SlotCount.
        /// </summary>
        public static void DeserizlizeAddGemSlotRule()
        {
            Dict_AddGemSlotRule.Clear();
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ArrayOfAddGemSlot));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ArrayOfAddGemSlot).Name), FileMode.Open);
            ArrayOfAddGemSlot xdata = (ArrayOfAddGemSlot)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
            for (int i = 0; i < xdata.DataArray.Count; i++)
            {
                if (!Dict_AddGemSlotRule.ContainsKey(xdata.DataArray[i].SlotCount))
                {
                    Dict_AddGemSlotRule.Add(xdata.DataArray[i].SlotCount, xdata.DataArray[i]);
                }
            }
        }



        /// <summary>
        /// Reads ServerPara.xml, whose root is ServerPara itself rather than an ArrayOf wrapper,
        /// and assigns the result to ServerParameters. Readers that cached the previous object keep
        /// it.
        /// </summary>
        public static void DeserizlizeServerParameters()
        { 
            XmlSerializer aStatusXmlFile = new XmlSerializer(typeof(ServerPara));
            FileStream aFileStream = new FileStream(String.Format(".\\\\Config_Array\\\\{0}.xml", typeof(ServerPara).Name), FileMode.Open);
            ServerParameters = (ServerPara)aStatusXmlFile.Deserialize(aFileStream);
            aFileStream.Close();
        }
        #endregion
    }
}
