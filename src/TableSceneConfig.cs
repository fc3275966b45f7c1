/*
 * SceneConfig only forwards either a name or a byte buffer to its generic base, which is
 * parameterized with SceneData and string. SceneData holds a node type and four floats. PointData,
 * NPCData and MonsterData are the subclasses XmlSerializer may find in its place, each written
 * with an xsi:type naming it.
 */
using System;
using System.Xml.Serialization;


namespace _BaseConfig
{
    public class SceneConfig : _BaseConfig<SceneData, string>
    {
        public SceneConfig(string xXmlName)
            : base(xXmlName)
        {

        }

        public SceneConfig(byte[] buffer)
            : base(buffer)
        {
        }

    }
    [XmlInclude(typeof(MonsterData))]
    [XmlInclude(typeof(NPCData))]
    [XmlInclude(typeof(PointData))]
    [MsAttributeClass(IsDisplay = false)]
    public class SceneData //供setting.exe和编辑器使用
    {
        [Ms(Remarks = "场景对象类型", DefaultValue = E_SCENE_NODE_TYPE.SNT_POSITION, MinValue = int.MaxValue, MaxValue = E_SCENE_NODE_TYPE.SNT_POSITION)]
        public E_SCENE_NODE_TYPE Type;

        [Ms(Remarks = "X", DefaultValue = 0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float _X;
        [Ms(Remarks = "Y", DefaultValue = 0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float _Y;
        [Ms(Remarks = "Z", DefaultValue = 0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float _Z;
        [Ms(Remarks = "O", DefaultValue = 0f, MinValue = -float.MaxValue, MaxValue = float.MaxValue)]
        public float _O;

        /// <summary>
        /// Builds a fresh Position from the four floats on every read, so changing the returned
        /// value never writes back into _X, _Y, _Z or _O.
        /// </summary>
        public Position Pos
        {
            get
            {
                Position pos = new Position();
                pos.X = _X;
                pos.Y = _Y;
                pos.Z = _Z;
                pos.O = _O;
                return pos;
            }
        }

        public override string ToString()
        {
            return Type.ToString() + "," + Pos.ToString();
        }


    }

    [MsAttributeClass(IsDisplay = true)]
    public class PointData : SceneData
    {

    }

    [MsAttributeClass(IsDisplay = true)]
    public class NPCData : SceneData
    {
        [Ms(Remarks = "数据Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey = true)]
        public int TempletID;

        [Ms(Remarks = "NPC功能类型", DefaultValue = 0, MinValue = 0, MaxValue = int.MaxValue)]
        public E_DIALOG_TYPE FunctionType;

        /// <summary>
        /// ShopId has no attribute and is left out of ToString.
        /// </summary>
        public int ShopId;

        [Ms(Remarks = "传送点Id", DefaultValue = -1, MinValue = -1, MaxValue = int.MaxValue, ImportKey = true)]
        public int TPId;

        public override string ToString()
        {
            // Appends the fields with an empty slot between FunctionType and TPId. For example,
            // TempletID 5 and TPId -1 give "<base>,5,<FunctionType>,,-1", where FunctionType
            // prints its enum member name, or its number if no member matches.
            return base.ToString() + "," + TempletID + "," + FunctionType + ",," + TPId;
        }
    }
}
