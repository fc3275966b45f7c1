/*
 * Declares four protobuf-net message contracts. Each holds one required field and an extension
 * slot that keeps unrecognised fields across a read and a write. No type here calls another.
 * protobuf-net maps each property to its tag through the ProtoMember attributes. The wire bytes
 * carry no type name, so the caller's choice of class decides what a payload becomes.
 */
using System;
using ProtoBuf;
namespace _BaseConfig
{
    [ProtoContract(Name = @"EnterChaosFightSceneResult")]
    [global::System.Serializable]
    public class EnterChaosFightSceneResult : IExtensible
    {
        /// <summary>
        /// The enum is written as a plain varint. A value of 2 serializes as key byte 0x08 followed
        /// by 0x02, while a negative enum value would take ten bytes.
        /// </summary>
        private E_ENTER_CHAOSFIGHT_RESULT _EnterResult;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"EnterResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public E_ENTER_CHAOSFIGHT_RESULT EnterResult
        {
            get { return _EnterResult; }
            set { _EnterResult = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"SynchCFPlayerInfo")]
    [global::System.Serializable]
    public class SynchCFPlayerInfo : IExtensible
    {
        private string _NickName;
        [ProtoMember(1, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            // default(string) is null, so an unset or null name is returned as null.
            get { return _NickName ?? default(string); }
            set { _NickName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"GS2C_NoticCFPlayerCountdownTime")]
    [global::System.Serializable]
    public class GS2C_NoticCFPlayerCountdownTime : IExtensible
    {
        private int _CountdownTime;
        [ProtoMember(1, IsRequired = true, Name = @"CountdownTime", DataFormat = DataFormat.ZigZag)]
        public int CountdownTime
        {
            get { return _CountdownTime; }
            set { _CountdownTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same tag, type and ZigZag format as GS2C_NoticGameOver in GreatEscapeBase.cs, so their bytes
    /// are identical and only the class chosen at read time tells them apart.
    /// </summary>
    [ProtoContract(Name = @"GS2C_NoticCFGameOver")]
    [global::System.Serializable]
    public class GS2C_NoticCFGameOver : IExtensible
    {
        private int _FinalWaitTime;
        [ProtoMember(1, IsRequired = true, Name = @"FinalWaitTime", DataFormat = DataFormat.ZigZag)]
        public int FinalWaitTime
        {
            get { return _FinalWaitTime; }
            set { _FinalWaitTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
