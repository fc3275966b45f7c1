/*
 * Assigns a numeric code to each auction house item category and attaches a Chinese display label
 * to every code, and to the enum itself, through the System.ComponentModel Description attribute.
 * Code can read these labels by reflection instead of keeping the text separately. The codes run
 * without gaps from 1 to 0x30, and 0 is the invalid member.
 */
namespace _BaseConfig
{
    using System.ComponentModel;

    /// <summary>
    /// This enum-level Description labels the whole category list, separate from the per-member
    /// labels below it.
    /// </summary>
    [Description("拍卖行道具类别")]
    public enum E_AU_ITEM_TYPE
    {
        /// <summary>
        /// Weapon codes take 1 to 6. Armor codes 7 to 18 follow in heavy, leather and cloth order
        /// for each slot: helmets 7 to 9, body armor 10 to 12, pants 13 to 15 and boots 16 to 18.
        /// </summary>
        [Description("双手剑")]
        E_Two_Hand_Sword = 1,
        [Description("剑盾")]
        E_Sword_Shield = 2,
        [Description("法杖")]
        E_Staves = 3,
        [Description("权杖")]
        E_Truncheon = 4,
        [Description("枪械")]
        E_Firearms = 5,
        [Description("双匕")]
        E_Dagger = 6,
        [Description("重盔")]
        E_Heavy_Helmet = 7,
        [Description("皮盔")]
        E_Leather_Helmet = 8,
        [Description("布帽")]
        E_Cloth_Hat = 9,
        [Description("重甲")]
        E_Heavy_Armor = 10,
        [Description("皮甲")]
        E_Leather_Armor = 11,
        [Description("布袍")]
        E_Cloth_Armor = 12,
        [Description("重裤")]
        E_Heavy_Pants = 13,
        [Description("皮裤")]
        E_Leather_Pants = 14,
        [Description("布裤")]
        E_Cloth_Pants = 15,
        /// <summary>
        /// Hex literals mix with decimal from here on, but the sequence stays unbroken: 0x10 is 16,
        /// directly after 15, and 0x13 is 19, just before the decimal 20.
        /// </summary>
        [Description("重鞋")]
        E_Heavy_Boots = 0x10,
        [Description("皮鞋")]
        E_Leather_Boots = 0x11,
        [Description("布鞋")]
        E_Cloth_Boots = 0x12,
        [Description("护腕")]
        E_Wrist = 0x13,
        [Description("项链")]
        E_Necklace = 20,
        [Description("腰带")]
        E_Belt = 0x15,
        [Description("戒指")]
        E_Ring = 0x16,
        [Description("人物时装")]
        E_Fashionable_Dress = 0x17,
        [Description("背饰")]
        E_Back_Decorative = 0x18,
        [Description("坐骑")]
        E_Rider = 0x19,
        [Description("宠物蛋")]
        E_Pet_Egg = 0x1a,
        [Description("项圈")]
        E_Pet_Collar = 0x1b,
        [Description("魂牌")]
        E_Pet_Soul_Card = 0x1c,
        [Description("宠物防具")]
        E_Pet_Armor = 0x1d,
        [Description("宠物时装")]
        E_Pet_Dressing = 30,
        [Description("兽核")]
        E_Pet_Beast_Nuclear = 0x1f,
        [Description("记忆水晶")]
        E_Pet_Memory_Crystal = 0x20,
        [Description("口粮")]
        E_Pet_Ration = 0x21,
        [Description("进阶道具")]
        E_Pet_Advanced_Props = 0x22,
        [Description("技能水晶")]
        E_Pet_Skill_Crystal = 0x23,
        [Description("药品")]
        E_Drug = 0x24,
        [Description("姿势道具")]
        E_Posture_Tool = 0x25,
        [Description("修理工具")]
        E_Repair_Tool = 0x26,
        [Description("鉴定道具")]
        E_Identify_Tool = 0x27,
        [Description("礼包")]
        E_Gift = 40,
        [Description("兑换")]
        E_Exchange = 0x29,
        [Description("碎片")]
        E_Debris = 0x2a,
        [Description("宝石")]
        E_Stone = 0x2b,
        /// <summary>
        /// The four element codes 0x2c to 0x2f are 44 to 47 and carry the same E_Pet_ prefix as the
        /// pet item codes around them.
        /// </summary>
        [Description("风")]
        E_Pet_Wind = 0x2c,
        [Description("水")]
        E_Pet_Water = 0x2d,
        [Description("火")]
        E_Pet_Fire = 0x2e,
        [Description("土")]
        E_Pet_Clay = 0x2f,
        [Description("幻魔球")]
        E_Pet_Enchant_Ball = 0x30,
        /// <summary>
        /// Although it is declared last, its value is 0. It is therefore what
        /// default(E_AU_ITEM_TYPE) and any unset field of this type hold, and no other member uses
        /// 0.
        /// </summary>
        [Description("无效值")]
        E_INVALID_ID = 0
    }
}
