/*
 * Maps model ids to resource names for equipment, pets, monsters, NPCs and mounts. All five types
 * share ModelTemplate's Model_ID and are stored together in ModelDataArray as the base type. The
 * XmlInclude list on ModelTemplate lets XmlSerializer read and write the subclasses there, tagging
 * each with xsi:type. Equipment, pet and mount models also carry lists that tie a level to an
 * effect name.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using ProtoBuf;


namespace _BaseConfig
{
    /// <summary>
    /// Ties an equipment level to an effect name; a list of these gives one model different effects
    /// at different levels.
    /// </summary>
    public class EquipEffect
    {
        public int Level;
        public string EffetName;
    }
    /// <summary>
    /// A new ModelTemplate subclass needs its own XmlInclude here, or XmlSerializer rejects it
    /// inside ModelDataArray.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(EquipModel))]
    [System.Xml.Serialization.XmlInclude(typeof(PetsModel))]
    [System.Xml.Serialization.XmlInclude(typeof(MonsterModel))]
    [System.Xml.Serialization.XmlInclude(typeof(NpcModel))]
    [System.Xml.Serialization.XmlInclude(typeof(MountsModel))]
    public class ModelTemplate
    {
        public int Model_ID;
    }

    /// <summary>
    /// One resource per class and gender pair, the same twelve pairs BaseModelPart uses, each with
    /// a matching effect list.
    /// </summary>
    public class EquipModel : ModelTemplate
    {
        public string SwordMan_Male;
        public string SwordMan_Female;
        public string Knight_Male;
        public string Knight_Female;
        public string Master_Male;
        public string Master_Female;
        public string Flamen_Male;
        public string Flamen_Female;
        public string Assassin_Male;
        public string Assassin_Female;
        public string Hunter_Male;
        public string Hunter_Female;
        public eEquipType EquipType;

        // 装备等级->特效字符串
        public List<EquipEffect> SwordMan_Male_Effect;
        public List<EquipEffect> SwordMan_Female_Effect;
        public List<EquipEffect> Knight_Male_Effect;
        public List<EquipEffect> Knight_Female_Effect;
        public List<EquipEffect> Master_Male_Effect;
        public List<EquipEffect> Master_Female_Effect;
        public List<EquipEffect> Flamen_Male_Effect;
        public List<EquipEffect> Flamen_Female_Effect;
        public List<EquipEffect> Assassin_Male_Effect;
        public List<EquipEffect> Assassin_Female_Effect;
        public List<EquipEffect> Hunter_Male_Effect;
        public List<EquipEffect> Hunter_Female_Effect;
    }

    public class PetsModel : ModelTemplate
    {
        public string Bone;
        public string Body;
        public string Weapon;

        public List<EquipEffect> BodyEffect;
        public List<EquipEffect> WeaponEffect;
    }

    public class MonsterModel : ModelTemplate
    {
        /// <summary>
        /// MonsterModel and NpcModel have identical fields but are separate types, so their
        /// xsi:type tags keep them apart in the shared list.
        /// </summary>
        public string Bone;
        public string Body;
        public string Weapon;
    }

    public class NpcModel : ModelTemplate
    {
        public string Bone;
        public string Body;
        public string Weapon;
    }

    public class MountsModel : ModelTemplate
    {
        /// <summary>
        /// A mount has one Rider resource and one level-to-effect list.
        /// </summary>
        public string Rider;

        // 装备等级->特效字符串
        public List<EquipEffect> RiderEffect;
    }

    public class ArrayOfModelData
    {
        public List<ModelTemplate> ModelDataArray = new List<ModelTemplate>();
    }
}
