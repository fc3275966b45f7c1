using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Xunit;

namespace _BaseConfig.Tests
{
    public class ConfigTableTests
    {
        /// <summary>
        /// Encodes the markup as UTF-8 so the buffer constructors see the same bytes a config file
        /// would give.
        /// </summary>
        static byte[] Xml(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }

        [Fact]
        public void KeyedTableFromABufferKeepsTheFirstRowPerKey()
        {
            RankingConfig config = new RankingConfig(Xml(
                "<RankingConfig><!-- rows -->" +
                "<RankingData RankingType='1' IsStart='1' Count='50' _SpeTime='3,5;' />" +
                "<RankingData RankingType='1' IsStart='0' Count='99' _SpeTime=';' />" +
                "<RankingData RankingType='2' IsStart='true' />" +
                "</RankingConfig>"));

            // Two rows share RankingType 1, so the table holds two keys, and the later row (Count
            // 99) is dropped rather than overwriting the first.
            Assert.Equal(2, config.DictData.Count);
            RankingData first = config.GetData(1);
            Assert.True(first.IsStart);
            Assert.Equal(50, first.Count);
            // The raw text "3,5;" is kept in _SpeTime, and SpeTime parses it into a list.
            Assert.Equal(new List<int> { 3, 5 }, first.SpeTime);
            // A boolean column reads both "1" and "true" as true.
            Assert.True(config.GetData(2).IsStart);
            // An attribute missing from the row leaves its raw field null.
            Assert.Null(config.GetData(2)._SpeTime);
            // A key with no row gives null rather than throwing.
            Assert.Null(config.GetData(3));

            // Tables keyed by a string take the attribute text as the key.
            Assert.Equal(77, new MonsterGroup(Xml("<MonsterGroup><MonsterGroupData GroupKey='b7' MonsterId='77' /></MonsterGroup>")).GetData("b7").MonsterId);
            Assert.Equal(4.5f, new SceneConfig(Xml("<SceneConfig><SceneData Type='SNT_GROUP' _X='4.5' /></SceneConfig>")).GetData("SNT_GROUP")._X);
        }

        [Fact]
        public void TableHelpersLookUpTheirRows()
        {
            RoleInitConfig roles = new RoleInitConfig(Xml("<RoleInitConfig><RoleInitData Id='30001' Job='3' Gender='1' Name='mage' /></RoleInitConfig>"));
            // Rows are found by job and gender together, so a job with no row for that gender
            // gives null.
            Assert.Equal("mage", roles.GetData(3, 1).Name);
            Assert.Null(roles.GetData(3, 2));

            PlayerExpConfig exp = new PlayerExpConfig(Xml("<PlayerExpConfig><PlayerExpData Level='2' NeedExp='300' /></PlayerExpConfig>"));
            Assert.Equal(300, exp.GetLevelExp(2));
            // A level with no row gives -1, not 0.
            Assert.Equal(-1, exp.GetLevelExp(3));

            // ChatType accepts either the enum name or its number.
            ChatConfig chat = new ChatConfig(Xml("<ChatConfig><ChatData ChatType='WORLD' LimitTime='10' /><ChatData ChatType='5' Name='team' /></ChatConfig>"));
            Assert.Equal(10, chat.GetData((int)E_USER_CHAT_TYPE.WORLD).LimitTime);
            Assert.Equal(E_USER_CHAT_TYPE.TEAM, chat.GetData(5).ChatType);
        }

        [Fact]
        public void KeyedTablesReadConfigFilesByClassOrXmlName()
        {
            using (DataFolder data = new DataFolder())
            {
                // Default constructors read files from the data folder, while the string
                // constructor takes the XML file name instead of the class name.
                data.Write("Config/Monsters_1.xml", "<MonsterGroup><MonsterGroupData GroupKey='g1' MonsterId='40' SpawnRange='2.5' /></MonsterGroup>");

                Assert.Equal("additem", new GMCmdConfig().GetData("additem").CmdString);
                Assert.Equal(2.5f, new MonsterGroup("Monsters_1").GetData("g1").SpawnRange);
                // The data folder has no ChatConfig file, so construction fails instead of leaving
                // an empty table.
                Assert.Throws<FileNotFoundException>(() => new ChatConfig());
                // Truncated markup surfaces as an XmlException or a type derived from it.
                Assert.ThrowsAny<XmlException>(() => new RankingConfig(Xml("<RankingConfig>")));
            }
        }

        /// <summary>
        /// Builds one row with ID 1 and, for each name, a column holding the lowercased name plus a
        /// &lt;name&gt;Speed column. With i =&gt; i + ".5", the third name gets the speed "2.5".
        /// </summary>
        static string AttributeRow(string element, IEnumerable<string> names, Func<int, string> speed)
        {
            StringBuilder row = new StringBuilder("<" + element + " ID='1'");
            int i = 0;
            foreach (string name in names)
            {
                row.AppendFormat(" {0}='{1}' {0}Speed='{2}'", name, name.ToLowerInvariant(), speed(i++));
            }
            return row.Append(" />").ToString();
        }

        /// <summary>
        /// None and Switch get no column in these rows. The speed checks assume each remaining
        /// name's position equals its enum value.
        /// </summary>
        static IEnumerable<string> Names(Type enumType)
        {
            return Enum.GetNames(enumType).Where(n => n != "None" && n != "Switch");
        }

        [Fact]
        public void AnimationRiderPetAndTrailConfigsReadTheirLayouts()
        {
            AnimationConfig animation = new AnimationConfig(Xml("<AnimationConfig><!-- player -->" +
                AttributeRow("AnimationData", Names(typeof(eAnimationType)), i => i + ".5") + "</AnimationConfig>"));
            Assert.Equal("death", animation.GetAnimationType(eAnimationRoleName.eAnimationRoleName_Player, eAnimationType.Death));
            Assert.Equal((float)eAnimationType.PeaceRun + 0.5f, animation.GeAnimationSpeed(eAnimationRoleName.eAnimationRoleName_Player, eAnimationType.PeaceRun));

            PetSpeedConfig pet = new PetSpeedConfig(Xml("<PetSpeedConfig>" +
                AttributeRow("PetSpeedData", Names(typeof(ePetAnimationType)), i => i.ToString()) + "</PetSpeedConfig>"));
            Assert.Equal("carryidle", pet.GetPetAnimName(1, ePetAnimationType.CarryIdle));
            Assert.Equal((float)ePetAnimationType.Damage, pet.GetPetSpeed(1, ePetAnimationType.Damage));
            // An unknown pet id gives an empty name.
            Assert.Equal(string.Empty, pet.GetPetAnimName(2, ePetAnimationType.Damage));

            RiderSpeedConfig rider = new RiderSpeedConfig(Xml("<RiderSpeedConfig><RiderSpeedData ID='4' DriveRun='run' DriveIdle='idle' DriveRunSpeed='1.5' DriveIdleSpeed='0.5' /></RiderSpeedConfig>"));
            Assert.Equal("idle", rider.GetRiderAnimName(4, eRiderAnimationType.DriveIdle));
            Assert.Equal(1.5f, rider.GetRiderSpeed(4, eRiderAnimationType.DriveRun));
            // An unknown rider id gives speed 0.
            Assert.Equal(0f, rider.GetRiderSpeed(9, eRiderAnimationType.DriveRun));

            TrailConfig trail = new TrailConfig(Xml("<TrailConfig>" +
                AttributeRow("TrailData", Names(typeof(eAnimationType)), i => i.ToString()).Replace("ID='1'", "ID='bone2'") + "</TrailConfig>"));
            Assert.Equal("feature", trail.GetTrailName("bone2", eAnimationType.Feature));
            // An unknown trail key gives the text "-1".
            Assert.Equal("-1", trail.GetTrailName("bone", eAnimationType.Feature));

            using (new DataFolder())
            {
                Assert.Equal("attack1", new AnimationConfig().GetAnimationType(eAnimationRoleName.eAnimationRoleName_Player, eAnimationType.Attack1));
                Assert.Equal("attack1", new PetSpeedConfig().GetPetAnimName(1, ePetAnimationType.Attack1));
                Assert.Equal("driverun", new RiderSpeedConfig().GetRiderAnimName(1, eRiderAnimationType.DriveRun));
                Assert.Equal("attack1", new TrailConfig().GetTrailName("1", eAnimationType.Attack1));
            }
        }

        [Fact]
        public void DecimalsReadTheSameWhereTheCultureUsesACommaMark()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // This culture uses a comma as the decimal mark, the same character that separates
            // list items. Parsing that followed the culture would misread "1.5".
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal(new List<float> { 1.5f, 2f }, BaseFunction.ParseSingle("1.5,2;"));
                RiderSpeedConfig rider = new RiderSpeedConfig(Xml("<RiderSpeedConfig><RiderSpeedData ID='4' DriveRun='run' DriveIdle='idle' DriveRunSpeed='1.5' DriveIdleSpeed='0.5' /></RiderSpeedConfig>"));
                Assert.Equal(1.5f, rider.GetRiderSpeed(4, eRiderAnimationType.DriveRun));
            }
            finally
            {
                // Restored so later tests on this thread keep their culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
