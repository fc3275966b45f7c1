/*
 * Keeps one static instance of each config table for the whole process. It also defines an
 * attribute that describes the type, default, range, name and remarks of a config field.
 * LoadConfig has GameData load its XML data and then builds four of the tables. LoadClientConfig
 * loads an assembly from a file and passes it to GameData.InitConfig together with three data
 * types.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// At most one per property or field, and it is inherited by derived members.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class BaseConfigAttribute : Attribute
    {
        /// <summary>
        /// The value fields are typed object, so nothing here checks them against DataType.
        /// </summary>
        public Type DataType;
        public object DefaultValue;
        public object MaxValue;
        public object MinValue;
        public string FieldName = "";
        public string Remarks = "";
    }

    public class BaseConfig
    {
        public static AnimationConfig g_AnimationConfig;
        public static RiderSpeedConfig g_RiderSpeedConfig;
        public static PetSpeedConfig g_PetSpeedConfig;
        
        public static BackgroundConfig g_BackgroundConfig;
     
        public static RoleInitConfig g_RoleInitConfig;
        public static ModelNodeConfig g_ModelNodeConfig;

        public static TrailConfig g_TrailConfig;
        public static Pet_DrillNeedConfig g_PetDrillNeedConfig;
        public static AIConfig g_AIConfig;
        public static QuestScript g_QuestScript;
        public static QuestMonster g_QuestMonster;
        public static QuestTemplate g_QuestTemplate;

        public static SystemSetConfig g_SystemSetConfig;
        public static GMCmdConfig g_GMCmdConfig;

        public static RankingConfig g_RankingConfig;

        public static LoadingConfig g_LoadingConfig;


        #region 加载配置
        public static void LoadConfig()
        {

            // Runs before the four table constructors below.
            GameData.LoadXmlData();
            
            g_AIConfig = new AIConfig();
            g_PetDrillNeedConfig = new Pet_DrillNeedConfig();
            g_GMCmdConfig = new GMCmdConfig();
            g_RankingConfig = new RankingConfig();
        }

        private static void LoadClientConfig()
        {
            // A relative path like this is resolved against the current working directory, and
            // LoadFrom throws if the file is missing.
            Assembly tAssembly = Assembly.LoadFrom("GameData.dll");

            Type[] tTypes = new Type[3]
            {
                typeof(SceneInstanceData),
                typeof(ChatData),
                typeof(GMUserNameData)
            };

            GameData.InitConfig(tAssembly, tTypes);
        }
        #endregion



        
    }
}
