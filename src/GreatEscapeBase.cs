/*
 * Declares protobuf-net contracts shaped like those in ChaosFightBase.cs: an on/off flag, a score
 * entry with required identity and score plus optional counters, a request carrying one int, and
 * list holders. RetGreatEscapeRanking and GS2C_SynchPlayerCount each own a getter-only list of
 * nested entries that protobuf-net fills while reading. Several single-int classes share one
 * layout under different contract names, so the reader's chosen type, not the bytes, decides which
 * one a message becomes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace _BaseConfig
{
    [ProtoContract(Name=@"GreatEscapeSwitch")]
    [global::System.Serializable]
    public class GreatEscapeSwitch : IExtensible
    {

        private bool _IsStart;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"IsStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsStart {
            get { return _IsStart;}
            set { _IsStart = value;}
        }

		/// <summary>
		/// Unknown tags read from the wire are kept here and written back out on serialization. The
		/// slot stays null until protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[ProtoContract(Name=@"GreatEscapeRankingMsg")]
    [global::System.Serializable]
    public class GreatEscapeRankingMsg : IExtensible
    {

        /// <summary>
        /// Tag 1 uses ZigZag, so a guid of 1000 becomes 2000 before varint encoding and takes two
        /// bytes on the wire.
        /// </summary>
        private long _PlayerGuid;
		[global::ProtoBuf.ProtoMemberAttribute (1, IsRequired=true, Name=@"PlayerGuid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long PlayerGuid {
			get { return _PlayerGuid;}
			set { _PlayerGuid = value;}
		}
			
		private string _NickName;
		[global::ProtoBuf.ProtoMemberAttribute (2, IsRequired = true, Name=@"NickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string NickName {
			// Returns null when no name was set or read, because default(string) is null.
			get { return _NickName ?? default(string);}
			set { _NickName = value;}
		}
			
		private int _GreatEscapeScore;
		[global::ProtoBuf.ProtoMemberAttribute (3, IsRequired = true, Name=@"GreatEscapeScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int GreatEscapeScore {
			get { return _GreatEscapeScore;}
			set { _GreatEscapeScore = value;}
		}
			
		/// <summary>
		/// Optional tags 4 and 5 are left out of the output whenever they hold 0, so an entry with
		/// both at 0 costs only tags 1 to 3.
		/// </summary>
		private int _WinCount = 0;
		[DefaultValueAttribute(0)]
		[global::ProtoBuf.ProtoMemberAttribute (4, IsRequired = false, Name=@"WinCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int WinCount {
			get { return _WinCount;}
			set { _WinCount = value;}
		}
			
		private int _BatCount = 0;
		[DefaultValueAttribute(0)]
		[global::ProtoBuf.ProtoMemberAttribute (5, IsRequired = false, Name=@"BatCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int BatCount {
			get { return _BatCount;}
			set { _BatCount = value;}
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[ProtoContract(Name=@"AskGreatEscapeRanking")]
    [global::System.Serializable]
    public class AskGreatEscapeRanking : IExtensible
    {

        /// <summary>
        /// The request's only field. It is required, so 0 is still sent as key 0x08 and byte 0x00.
        /// This code puts no unit or range on it.
        /// </summary>
        private int _WaitTime;
		[global::ProtoBuf.ProtoMemberAttribute (1, IsRequired = true, Name=@"WaitTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int WaitTime {
			get { return _WaitTime;}
			set { _WaitTime = value;}
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[ProtoContract(Name=@"RetGreatEscapeRanking")]
    [global::System.Serializable]
    public class RetGreatEscapeRanking : IExtensible
    {
        /// <summary>
        /// Repeated nested messages: each GreatEscapeRankingMsg is written as key 0x0A, its length,
        /// then its bytes, in list order, so the reader gets entries in the sender's order.
        /// </summary>
        private readonly List<GreatEscapeRankingMsg> _GreatEscapeRankingList = new List<GreatEscapeRankingMsg>();
		[ProtoMember(1, Name=@"GreatEscapeRankingList", DataFormat = DataFormat.Default)]
		public List<GreatEscapeRankingMsg> GreatEscapeRankingList
        {
            get { return _GreatEscapeRankingList;}
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"GS2C_SynchPlayerCount")]
    [global::System.Serializable]
    public class GS2C_SynchPlayerCount : IExtensible
    {
        /// <summary>
        /// Getter-only and initialised here, so it is never null. protobuf-net appends decoded
        /// entries, which means reading into a reused instance keeps the old entries too.
        /// </summary>
        private readonly List<SynchGEPlayerInfo> _AllPlayerInfo = new List<SynchGEPlayerInfo>();
        [ProtoMember(1, Name = @"AllPlayerInfo", DataFormat = DataFormat.Default)]
        public List<SynchGEPlayerInfo> AllPlayerInfo
        {
            get { return _AllPlayerInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name=@"SynchGEPlayerInfo")]
    [global::System.Serializable]
    public class SynchGEPlayerInfo : IExtensible
    {
        /// <summary>
        /// The only field, written as key 0x0A, the UTF-8 byte length, then the bytes. A
        /// three-letter ASCII name takes five bytes in total.
        /// </summary>
        private string _NickName;
        [ProtoMember(1, IsRequired = true, Name = @"NickName", DataFormat = DataFormat.Default)]
        public string NickName
        {
            get { return _NickName ?? default(string); }
            set { _NickName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [ProtoContract(Name = @"GS2C_NoticPlayerCountdownTime")]
    [global::System.Serializable]
    public class GS2C_NoticPlayerCountdownTime : IExtensible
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
    [ProtoContract(Name = @"GS2C_PetBattleCountdownTime")]
    [global::System.Serializable]
    public class GS2C_PetBattleCountdownTime : IExtensible
    {
        /// <summary>
        /// Same layout as GS2C_NoticPlayerCountdownTime, so a payload of either deserializes into
        /// the other without error. ZigZag turns 30 into the single byte 60.
        /// </summary>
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
    [ProtoContract(Name = @"GS2C_NoticGameOver")]
    [global::System.Serializable]
    public class GS2C_NoticGameOver : IExtensible
    {
        /// <summary>
        /// Required, so even 0 is written. A value of -5 would zigzag to 9.
        /// </summary>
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
