using System.Collections.Generic;
using System.IO;
using _BaseConfig;
using Xunit;

namespace _BaseConfig
{
    // Stands for the client's generated data assembly: GameData.InitConfig looks up
    // <namespace>._<Type>_Data and copies its public fields into GameData's fields of the same name.
    public class _GMUserNameData_Data
    {
        public List<GMUserNameData> List_GMUserNameData = new List<GMUserNameData> { new GMUserNameData() };
        public int NotInGameData = 7;
    }

    public class _ChatData_Data
    {
        public List<GMUserNameData> List_GMUserNameData = new List<GMUserNameData>();
    }
}

namespace _BaseConfig.Tests
{
    public class GameDataTests
    {
        [Fact]
        public void LoadConfigFillsEveryTableFromTheDataFolder()
        {
            using (DataFolder data = new DataFolder())
            {
                data.Write("Config_Array/ArrayOfItemTemplate.xml",
                    "<ArrayOfItemTemplate><ItemTemplateArray>" +
                    "<ItemTemplate><Name>first</Name><Id>7</Id></ItemTemplate>" +
                    "<ItemTemplate><Name>second</Name><Id>7</Id></ItemTemplate>" +
                    "<ItemTemplate xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:type='PetDressingTemplate'>" +
                    "<Name>collar</Name><Id>8</Id><PetEquipSlot>E_PETEQUIP_SLOT_DRESSING</PetEquipSlot></ItemTemplate>" +
                    "</ItemTemplateArray></ArrayOfItemTemplate>");
                data.Write("Config_Array/ArrayOfPetInit.xml",
                    "<ArrayOfPetInit><PetInitArray>" +
                    "<MwPetInit><Index>1</Index><DepleteAcitivityIntervalTime>0</DepleteAcitivityIntervalTime></MwPetInit>" +
                    "<MwPetInit><Index>2</Index><DepleteAcitivityIntervalTime>30</DepleteAcitivityIntervalTime></MwPetInit>" +
                    "</PetInitArray></ArrayOfPetInit>");
                data.Write("Config_Array/ArrayOfPetAttribute.xml",
                    "<ArrayOfPetAttribute><PetAttributeArray>" +
                    "<MwPetAttribute><Index>1</Index><Level>7</Level><MpAttrs><Hp>50</Hp></MpAttrs><PetID>12</PetID></MwPetAttribute>" +
                    "</PetAttributeArray></ArrayOfPetAttribute>");
                data.Write("Config_Array/ArrayOfSceneScripteDataXml.xml",
                    "<ArrayOfSceneScripteDataXml><SceneScripteDataXmlArray>" +
                    "<SceneScripteDataXml><ScriptID>5</ScriptID><ScriptName>boss</ScriptName></SceneScripteDataXml>" +
                    "</SceneScripteDataXmlArray></ArrayOfSceneScripteDataXml>");
                data.Write("Config_Array/ArrayOfSceneGradationScripteDataXml.xml",
                    "<ArrayOfSceneGradationScripteDataXml><SceneGradationScriptDataXmlArray>" +
                    "<SceneGradationScripteData><SceneID>3</SceneID>" +
                    "<ScriptGradationList><int>99</int><int>5</int></ScriptGradationList><SceneEventList /></SceneGradationScripteData>" +
                    "</SceneGradationScriptDataXmlArray></ArrayOfSceneGradationScripteDataXml>");

                BaseConfig.LoadConfig();

                Assert.Equal(2, GameData.Dict_ItemTemplate.Count);
                Assert.Equal("first", GameData.Dict_ItemTemplate[7].Name);
                Assert.IsType<PetDressingTemplate>(GameData.Dict_ItemTemplate[8]);
                Assert.Equal(60, GameData.DictPetInit[1].DepleteAcitivityIntervalTime);
                Assert.Equal(30, GameData.DictPetInit[2].DepleteAcitivityIntervalTime);
                Assert.Equal(50f, GameData.Dict_PetAttr[12007].MpAttrs.Hp);
                Assert.Same(GameData.Dict_PetAttr[12007], GameData.DictPetAttr[1]);
                Assert.Equal("boss", Assert.Single(GameData.Dict_SceneGradationScript[3]).ScriptName);
                Assert.Empty(GameData.Dict_InstanceParam[3]);
                Assert.Equal(new List<int> { 0, 12 }, BaseConfig.g_RankingConfig.GetData(1).SpeTime);
                Assert.Equal(E_ATTACK_TYPE.E_ACTION_TYPE_PASSIVE, BaseConfig.g_AIConfig.GetData(1).AttackType);
                Assert.Equal(100, BaseConfig.g_PetDrillNeedConfig.GetData(1).NeedGold);
                Assert.Equal(E_GMCmdType.E_GMCmdType_AddItem, BaseConfig.g_GMCmdConfig.GetData("additem").CmdType);
            }
        }

        [Fact]
        public void LoadConfigStopsOnAMissingTable()
        {
            using (DataFolder data = new DataFolder())
            {
                File.Delete(Path.Combine(data.Root, "Config_Array", "ArrayOfMap.xml"));
                Assert.Throws<FileNotFoundException>(() => BaseConfig.LoadConfig());
            }
        }

        [Fact]
        public void InitConfigCopiesTheClientDataFieldsOnce()
        {
            GameData.InitConfig(typeof(GameDataTests).Assembly, typeof(GMUserNameData));
            List<GMUserNameData> loaded = GameData.List_GMUserNameData;
            Assert.Single(loaded);

            GameData.InitConfig(typeof(GameDataTests).Assembly, typeof(ChatData));
            Assert.Same(loaded, GameData.List_GMUserNameData);
        }
    }
}
