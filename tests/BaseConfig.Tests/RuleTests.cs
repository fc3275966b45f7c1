using System;
using System.Collections.Generic;
using Xunit;

namespace _BaseConfig.Tests
{
    public class RuleTests
    {
        [Fact]
        public void ConfigTextListsParse()
        {
            // Every list must end with ';'.
            Assert.Equal(new List<int> { 3, 5, 7 }, BaseFunction.ParseInt32("3,5,7;"));
            // A lone ';' is an empty list.
            Assert.Empty(BaseFunction.ParseInt32(";"));
            Assert.Equal(new List<float> { 1.5f, 2f }, BaseFunction.ParseSingle("1.5,2;"));
            Assert.Equal(new List<bool> { true, false }, BaseFunction.ParseBoolean("true,False;"));
            // Empty items between commas are kept as empty strings.
            Assert.Equal(new List<string> { "a", "", "b" }, BaseFunction.ParseString("a,,b;"));
            // Pairs are separated by ';' and the two parts of a pair by ','.
            Assert.Equal(new Dictionary<int, int> { { 1, 10 }, { 2, 20 } }, BaseFunction.ParseKeyValuePairs("1,10;2,20;"));

            Assert.True(BaseFunction.ToBoolean("1"));
            Assert.False(BaseFunction.ToBoolean("0"));
            Assert.True(BaseFunction.ToBoolean("True"));
            Assert.False(BaseFunction.ToBoolean(1));

            Assert.Equal(new List<int> { 4, 9 }, new ChallengeData { _SceneList = "4,9;" }.SceneList);
            Assert.Equal(new List<bool> { false, true }, new SystemSetData { _SetShow = "false,true;" }.SetShow);
        }

        [Fact]
        public void MalformedConfigTextIsATableError()
        {
            // A missing terminator, null text or a pair with three parts all throw Exception with
            // this message.
            Assert.Equal("配置表错误", Assert.Throws<Exception>(() => BaseFunction.ParseInt32("3,5")).Message);
            Assert.Equal("配置表错误", Assert.Throws<Exception>(() => BaseFunction.ParseString(null)).Message);
            Assert.Equal("配置表错误", Assert.Throws<Exception>(() => BaseFunction.ParseKeyValuePairs("1,2,3;")).Message);
            // Empty text is an error, unlike ";".
            Assert.Equal("配置表错误", Assert.Throws<Exception>(() => new RankingData { _SpeTime = "" }.SpeTime).Message);
            // ParseBoolean does not accept "1"/"0", even though ToBoolean does.
            Assert.Throws<FormatException>(() => BaseFunction.ParseBoolean("1,0;"));
            // A repeated key throws, as Dictionary does for a duplicate add.
            Assert.Throws<ArgumentException>(() => BaseFunction.ParseKeyValuePairs("1,2;1,3;"));
        }

        [Fact]
        public void GroupHostility()
        {
            // Different ordinary groups are hostile and a group is never hostile to itself.
            // Neutral is hostile to neither side, but GROUP_HOSTILITY is hostile to everyone,
            // itself included.
            Assert.True(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_1, E_GROUP.GROUP_2));
            Assert.False(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_1, E_GROUP.GROUP_1));
            Assert.False(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_NEUTRAL, E_GROUP.GROUP_1));
            Assert.False(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_1, E_GROUP.GROUP_NEUTRAL));
            Assert.True(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_NEUTRAL, E_GROUP.GROUP_HOSTILITY));
            Assert.True(SCGlobal.CheckGroupHostility(E_GROUP.GROUP_HOSTILITY, E_GROUP.GROUP_HOSTILITY));
        }

        [Fact]
        public void KeyWrappersCompareHashAndConvertByValue()
        {
            // Equal values hash alike, so the set keeps one entry.
            HashSet<ImportKey_Int32> keys = new HashSet<ImportKey_Int32> { new ImportKey_Int32(7), new ImportKey_Int32(7) };
            Assert.Single(keys);
            Assert.True(new ImportKey_Int32(7) == 7);
            int key = new ImportKey_Int32(7);
            Assert.Equal(7, key);

            Assert.True(new CustomType_Int32(3) == new CustomType_Int32(3));
            Assert.True(new CustomType_Int32(3) != 4);
            Assert.Equal(new CustomType_Int32(3).GetHashCode(), new CustomType_Int32(3).GetHashCode());
            Assert.Equal(2f, (float)new CustomType_Single(2));
            Assert.True(new CustomType_Single(2) == 2f);
            Assert.True(new CustomType_String("a").Equals((object)new CustomType_String("a")));
            Assert.True(new CustomType_String("a") != "b");
            Assert.Equal("a", (string)new CustomType_String("a"));

            GiftItem_ImportKey_Int32 gift = new GiftItem_ImportKey_Int32(5);
            Assert.True(gift.Equals(new ImportKey_Int32(5)));
            Assert.True(gift.Equals(gift, new GiftItem_ImportKey_Int32(5)));
            Assert.Equal(5, (int)gift);
            Assert.Contains(new GiftItem_ImportKey_Int32(5), new HashSet<GiftItem_ImportKey_Int32> { gift });
            // Comparing a wrapper with null gives false rather than throwing.
            Assert.False(gift == null);
            Assert.True(gift != null);
            Assert.False(new ImportKey_Int32(7) == null);
        }
    }
}
