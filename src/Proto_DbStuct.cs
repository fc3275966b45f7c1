/*
 * Defines two protobuf-net message contracts. The first holds an id, a name, three integer values
 * and a list of nested equipment entries. The second holds two integers. Neither class has logic:
 * protobuf-net reads the tag numbers and formats from the attributes to write and read each
 * property. Each instance keeps its own extension object, so fields not declared here survive a
 * read followed by a write.
 */
using System;
using System.Collections.Generic;


using ProtoBuf;


namespace _BaseConfig
{
    [Serializable, ProtoContract(Name = @"ScenePet")]
    public class ScenePet : IExtensible
    {
        public ScenePet() {}

        private int _nPetID;
	    /// <summary>
	    /// Tag numbers, not property names, identify fields on the wire, so renumbering tags 1 to 5
	    /// breaks exchange with any peer using the same schema. IsRequired makes protobuf-net write
	    /// the value even when it is 0.
	    /// </summary>
	    [ProtoMember(1, IsRequired = true, Name=@"nPetID", DataFormat = DataFormat.TwosComplement)]
        public int nPetID
        {
        	get { return _nPetID; }
            set { _nPetID = value; }
        }
        private string _sPetName;
	    [ProtoMember(2, IsRequired = true, Name=@"sPetName", DataFormat = DataFormat.Default)]
        public string sPetName
        {
        	get { return _sPetName; }
            set { _sPetName = value; }
        }
        private int _nGrade;
	    [ProtoMember(3, IsRequired = true, Name=@"nGrade", DataFormat = DataFormat.TwosComplement)]
        public int nGrade
        {
        	get { return _nGrade; }
            set { _nGrade = value; }
        }
        private int _nQuality;
	    [ProtoMember(4, IsRequired = true, Name=@"nQuality", DataFormat = DataFormat.TwosComplement)]
        public int nQuality
        {
        	get { return _nQuality; }
            set { _nQuality = value; }
        }
        private int _nLevel;
	    [ProtoMember(5, IsRequired = true, Name=@"nLevel", DataFormat = DataFormat.TwosComplement)]
        public int nLevel
        {
        	get { return _nLevel; }
            set { _nLevel = value; }
        }
        /// <summary>
        /// The list is get-only and created by the initializer, so it is never null, and
        /// protobuf-net adds decoded entries into it. Each element goes out as its own
        /// length-delimited entry under tag 7. No field 6 is declared in this contract.
        /// </summary>
        private readonly System.Collections.Generic.List<_BaseConfig.ScenePetEquipInfo> _PetEquipInfoList = new System.Collections.Generic.List<_BaseConfig.ScenePetEquipInfo>();
	    [ProtoMember(7, Name=@"PetEquipInfoList", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<_BaseConfig.ScenePetEquipInfo> PetEquipInfoList
        {
            get { return _PetEquipInfoList; }
        }

        /// <summary>
        /// Holds undeclared fields met while reading. Extensible.GetExtensionObject creates it
        /// lazily, and only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Both fields use plain varint encoding: values from 0 to 127 take one byte, while any
    /// negative value takes ten.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GS_ReqPetSkillLevelup")]
    public class C2GS_ReqPetSkillLevelup : IExtensible
    {
        public C2GS_ReqPetSkillLevelup() {}

        private int _PetIndex;
	    [ProtoMember(1, IsRequired = true, Name=@"PetIndex", DataFormat = DataFormat.TwosComplement)]
        public int PetIndex
        {
        	get { return _PetIndex; }
            set { _PetIndex = value; }
        }
        private int _PetSkillId;
	    [ProtoMember(2, IsRequired = true, Name=@"PetSkillId", DataFormat = DataFormat.TwosComplement)]
        public int PetSkillId
        {
        	get { return _PetSkillId; }
            set { _PetSkillId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
