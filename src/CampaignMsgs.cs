/*
 * Defines protobuf-net data contracts for effect playback, skill-menu toggles and capture-battle
 * score updates. S2C_PlayClientEffect is the envelope: a required integer eType plus three
 * optional payload slots, one each for CameraShakeInfo, SendEffectInfo and PlayEffectInfo, and
 * PlayEffectInfo in turn nests a Position. Each class keeps its data in private backing fields
 * behind properties whose ProtoMember tags fix the wire layout. Each class also implements
 * IExtensible, so fields it does not declare are kept across a decode and re-encode.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace _BaseConfig
{
	#region Client

	#region 通用消息和摄像机动画

	/// <summary>
	/// 摄像机震动
	/// </summary>
	[ProtoContract(Name="CameraShakeInfo")]
	[Serializable]
	public class CameraShakeInfo : IExtensible
	{
		/// <summary>
		/// The wire key is the tag number 2, not the property's position, so renaming nTime is
		/// harmless but changing the tag breaks compatibility with peers built from the same
		/// contract.
		/// </summary>
		private Int32 _nTime;
		[ProtoMember(2, IsRequired = true, Name="nTime", DataFormat = DataFormat.TwosComplement)]
		public Int32 nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}

		/// <summary>
		/// Holds any fields read from the wire that this class does not declare;
		/// Extensible.GetExtensionObject creates it lazily only when createIfMissing is true, so a
		/// plain message carries no extra allocation.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 玩家直接针对对象播放时需要的信息
	/// </summary>
	[ProtoContract(Name="SendEffectInfo")]
	[Serializable]
	public class SendEffectInfo : IExtensible
	{
		/// <summary>
		/// Both IDs are 64-bit and encoded as plain varints, so values of any sign round-trip, but
		/// a negative value costs ten bytes on the wire.
		/// </summary>
		private Int64 _nSrcID;
		private Int64 _nDestID;
		private Int32 _nMagicID;
		[ProtoMember(1, IsRequired = true, Name="nSrcID", DataFormat = DataFormat.TwosComplement)]
		public Int64 nSrcID
		{
			get { return _nSrcID; }
			set { _nSrcID = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="nDestID", DataFormat = DataFormat.TwosComplement)]
		public Int64 nDestID
		{
			get { return _nDestID; }
			set { _nDestID = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="nMagicID", DataFormat = DataFormat.TwosComplement)]
		public Int32 nMagicID
		{
			get { return _nMagicID; }
			set { _nMagicID = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 玩家按位置播放特效需要的信息
	/// </summary>
	[Serializable]
	[ProtoContract(Name="PlayEffectInfo")]
	public class PlayEffectInfo : IExtensible
	{
		/// <summary>
		/// As a nested contract type with DataFormat.Default, xPos is written as an embedded
		/// length-delimited message under tag 1.
		/// </summary>
		private Position _xPos;
		private Int64 _nResID;
		private Int32 _nTime;
		[ProtoMember(1, IsRequired = true, Name="xPos", DataFormat = DataFormat.Default)]
		public Position xPos
		{
			get { return _xPos; }
			set { _xPos = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="nResID", DataFormat = DataFormat.TwosComplement)]
		public Int64 nResID
		{
			get { return _nResID; }
			set { _nResID = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="nTime", DataFormat = DataFormat.TwosComplement)]
		public Int32 nTime
		{
			get { return _nTime; }
			set { _nTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}


	/// <summary>
	/// 通知客户端播放动画
	/// </summary>
	[ProtoContract(Name="S2C_PlayClientEffect")]
	[Serializable]
	public class S2C_PlayClientEffect : IExtensible
	{
		/// <summary>
		/// Required, so eType is written even when it is 0; the optional payload slots below are
		/// independent of it in this class.
		/// </summary>
		private Int32 _eType;
		[ProtoMember(1, IsRequired = true, Name="eType", DataFormat = DataFormat.TwosComplement)]
		public Int32 eType
		{
			get { return _eType; }
			set { _eType = value; }
		}
		
		/// <summary>
		/// Each payload slot defaults to null and a null slot is not written, so a receiver can
		/// tell which payloads were sent by checking which properties are non-null after decoding.
		/// </summary>
		private CameraShakeInfo _camerInfo = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="camerInfo", DataFormat = DataFormat.Default)]
		public CameraShakeInfo camerInfo
		{
			get { return _camerInfo; }
			set { _camerInfo = value; }
		}

		private SendEffectInfo _sendInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name="sendInfo", DataFormat = DataFormat.Default)]
		public SendEffectInfo sendInfo
		{
			get { return _sendInfo; }
			set { _sendInfo = value; }
		}

		private PlayEffectInfo _playInfo = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name="playInfo", DataFormat = DataFormat.Default)]
		public PlayEffectInfo playInfo
		{
			get { return _playInfo; }
			set { _playInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	#endregion

	#region 玩家技能菜单控制
	/// <summary>
	/// 控制玩家的技能菜单哪个技能能用,哪个技能不能用
	/// </summary>
	[ProtoContract(Name="S2C_EnableSkill")]
	[Serializable]
	public class S2C_EnableSkill : IExtensible
	{
		private Int32 _nSkillID;
		private Boolean _bEnable;
		[ProtoMember(1, IsRequired = true, Name="nSkillID", DataFormat = DataFormat.TwosComplement)]
		public Int32 nSkillID
		{
			get { return _nSkillID; }
			set { _nSkillID = value; }
		}

		/// <summary>
		/// Required, so false is written explicitly as varint 0 rather than omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="bEnable", DataFormat = DataFormat.Default)]
		public Boolean bEnable
		{
			get { return _bEnable; }
			set { _bEnable = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#region 捕捉战斗广播积分
	/// <summary>
	/// 服务器推送积分信息
	/// </summary>
	[ProtoContract(Name="S2C_UpdateCatchPetScore")]
	[Serializable]
	public class S2C_UpdateCatchPetScore : IExtensible
	{
		/// <summary>
		/// Score is a TwosComplement varint: a score of 1000 takes two bytes, while -1 would take
		/// ten.
		/// </summary>
		private Int64 _nPlayerGUID;
		private Int32 _nScore;
		[ProtoMember(1, IsRequired = true, Name="nPlayerGUID", DataFormat = DataFormat.TwosComplement)]
		public Int64 nPlayerGUID
		{
			get { return _nPlayerGUID; }
			set { _nPlayerGUID = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="nScore", DataFormat = DataFormat.TwosComplement)]
		public Int32 nScore
		{
			get { return _nScore; }
			set { _nScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#endregion
}
