/*
 * Lists the base model resource names for every class and gender pair, as a bone plus seven body
 * parts, in a low and a top variant.
 */
using System.Xml.Serialization;

namespace _BaseConfig
{
    public class ModelPart
    {
        public string BoneRes;
        public string HairRes;
        public string HeadRes;
        public string UperRes;
        public string HandRes;
        public string WeaponRes;
        public string LegRes;
        public string ShoesRes;
    }

    public class BaseModelPart
    {
        public ModelPart SwordMan_Male;
        public ModelPart SwordMan_Female;
        public ModelPart Knight_Male;
        public ModelPart Knight_Female;
        public ModelPart Master_Male;
        public ModelPart Master_Female;
        public ModelPart Flamen_Male;
        public ModelPart Flamen_Female;
        public ModelPart Assassin_Male;
        public ModelPart Assassin_Female;
        public ModelPart Hunter_Male;
        public ModelPart Hunter_Female;
    }

    public class BaseModel
    {
        /// <summary>
        /// Both variants share the BaseModelPart layout, so adding a class or gender means one new
        /// field there covering both.
        /// </summary>
        public BaseModelPart LowModel;
        public BaseModelPart TopModel;
    }

    public class ArrayOfBaseModel
    {
        /// <summary>
        /// Unlike the other wrappers, this holds a single BaseModel rather than a list.
        /// </summary>
        public BaseModel BaseModelArray = new BaseModel();
    }
}
