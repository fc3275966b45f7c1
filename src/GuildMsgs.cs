/*
 * Defines protobuf-net data contracts for guild messages: client requests (C2S_*) for joining,
 * inviting, kicking, upgrading, listing, notices and donations, and server replies (S2C_*)
 * carrying guild lists, invitations and change notifications. S2C_GuildList and
 * S2C_UpdateGuildInfo compose other contracts: a list of GuildSimpleInfo, and a GBrieflyInfo with
 * a list of ChangeMemberInfo. Fields marked IsRequired are always written; optional ones carry a
 * DefaultValue equal to their field initializer, and a value equal to that default is skipped when
 * encoding. Lists are read-only collections that the serializer fills in place, and every class
 * implements IExtensible to keep undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;

namespace _BaseConfig
{
	#region 公会大厅

	/// <summary>
	/// 公会变更推送数据
	/// </summary>
	[Serializable]
	[ProtoContract(Name="S2C_UpdateGuildInfo")]
	public class S2C_UpdateGuildInfo : IExtensible
	{
		private GBrieflyInfo _GUpdateInfo;
		/// <summary>
		/// Repeated field with a getter only: the serializer adds decoded items to this existing
		/// list, so it must stay initialized, and an empty list writes nothing at all.
		/// </summary>
		private readonly List<ChangeMemberInfo> _ChangeMList = new List<ChangeMemberInfo>();
		/// <summary>
		/// These five flags default to false and are optional, so only flags set to true reach the
		/// wire; a message with no flags set encodes just tags 1 and 2.
		/// </summary>
		private Boolean _IsDissolved = default(Boolean);
		private Boolean _IsKicked = default(Boolean);
		private Boolean _IsJoin = default(Boolean);
		private Boolean _IsAccept = default(Boolean);
		private Boolean _IsLeave = default(Boolean);
		/// <summary>
		/// Required nested message under tag 1, written as an embedded length-delimited block.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="GUpdateInfo", DataFormat = DataFormat.Default)]
		public GBrieflyInfo GUpdateInfo
		{
			get { return _GUpdateInfo; }
			set { _GUpdateInfo = value; }
		}
		[ProtoMember(2, Name="ChangeMList", DataFormat = DataFormat.Default)]
		public List<ChangeMemberInfo> ChangeMList
		{
			get { return _ChangeMList; }
		}

		/// <summary>
		/// The DefaultValue must match the field initializer: if they differed, a value equal to
		/// DefaultValue would be skipped on write, and the reader would keep its initializer
		/// instead, silently changing the flag.
		/// </summary>
		[DefaultValue(default(Boolean))]
		[ProtoMember(3, IsRequired = false, Name="IsDissolved", DataFormat = DataFormat.Default)]
		public Boolean IsDissolved
		{
			get { return _IsDissolved; }
			set { _IsDissolved = value; }
		}

		[DefaultValue(default(Boolean))]
		[ProtoMember(4, IsRequired = false, Name="IsKicked", DataFormat = DataFormat.Default)]
		public Boolean IsKicked
		{
			get { return _IsKicked; }
			set { _IsKicked = value; }
		}

		[ProtoMember(5, IsRequired = false, Name="IsJoin", DataFormat = DataFormat.Default)]
		[DefaultValue(default(Boolean))]
		public Boolean IsJoin
		{
			get { return _IsJoin; }
			set { _IsJoin = value; }
		}

		[DefaultValue(default(Boolean))]
		[ProtoMember(6, IsRequired = false, Name="IsAccept", DataFormat = DataFormat.Default)]
		public Boolean IsAccept
		{
			get { return _IsAccept; }
			set { _IsAccept = value; }
		}

		[ProtoMember(7, IsRequired = false, Name="IsLeave", DataFormat = DataFormat.Default)]
		[DefaultValue(default(Boolean))]
		public Boolean IsLeave
		{
			get { return _IsLeave; }
			set { _IsLeave = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 简化公会信息
	/// </summary>
	[Serializable]
	[ProtoContract(Name="GuildSimpleInfo")]
	public class GuildSimpleInfo : IExtensible
	{
		private Int64 _GId;
		private String _GName;
		private Int32 _GLevel;
		private Int32 _GMNum;
		private Int32 _GMNumMax;
		private String _GEnounce;
		private Int32 _GMoney;
		private Int32 _GConstruction;
		private String _MasterName;
		/// <summary>
		/// All nine fields are required, so each is written even when empty or zero; a guild with
		/// level 0 still emits tag 3.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="GId", DataFormat = DataFormat.TwosComplement)]
		public Int64 GId
		{
			get { return _GId; }
			set { _GId = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="GName", DataFormat = DataFormat.Default)]
		public String GName
		{
			get { return _GName; }
			set { _GName = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="GLevel", DataFormat = DataFormat.TwosComplement)]
		public Int32 GLevel
		{
			get { return _GLevel; }
			set { _GLevel = value; }
		}

		[ProtoMember(4, IsRequired = true, Name="GMNum", DataFormat = DataFormat.TwosComplement)]
		public Int32 GMNum
		{
			get { return _GMNum; }
			set { _GMNum = value; }
		}

		[ProtoMember(5, IsRequired = true, Name="GMNumMax", DataFormat = DataFormat.TwosComplement)]
		public Int32 GMNumMax
		{
			get { return _GMNumMax; }
			set { _GMNumMax = value; }
		}

		[ProtoMember(6, IsRequired = true, Name="GEnounce", DataFormat = DataFormat.Default)]
		public String GEnounce
		{
			get { return _GEnounce; }
			set { _GEnounce = value; }
		}

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2), so a negative balance
		/// such as -1 encodes in one byte instead of the ten TwosComplement would use; reader and
		/// writer must agree on this format or values decode wrongly.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name="GMoney", DataFormat = DataFormat.ZigZag)]
		public Int32 GMoney
		{
			get { return _GMoney; }
			set { _GMoney = value; }
		}

		[ProtoMember(8, IsRequired = true, Name="GConstruction", DataFormat = DataFormat.ZigZag)]
		public Int32 GConstruction
		{
			get { return _GConstruction; }
			set { _GConstruction = value; }
		}

		[ProtoMember(9, IsRequired = true, Name="MasterName", DataFormat = DataFormat.Default)]
		public String MasterName
		{
			get { return _MasterName; }
			set { _MasterName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 申请加入公会
	/// </summary>
	[ProtoContract(Name="C2S_ReqJoinGuild")]
	[Serializable]
	public class C2S_ReqJoinGuild : IExtensible
	{
		/// <summary>
		/// Both targets are optional with empty defaults, so a request that sets only the name
		/// writes only tag 1, and one that sets only the GUID writes only tag 2.
		/// </summary>
		private String _TarGName = "";
		private Int64 _TarGGuid = 0;
		[ProtoMember(1, IsRequired = false, Name="TarGName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public String TarGName
		{
			get { return _TarGName; }
			set { _TarGName = value; }
		}

		/// <summary>
		/// The cast makes the attribute's boxed default an Int64, matching the property type, so 0
		/// is recognised as the default and left unwritten.
		/// </summary>
		[DefaultValue((Int64) 0)]
		[ProtoMember(2, IsRequired = false, Name="TarGGuid", DataFormat = DataFormat.TwosComplement)]
		public Int64 TarGGuid
		{
			get { return _TarGGuid; }
			set { _TarGGuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求处理入会
	/// </summary>
	[ProtoContract(Name="C2S_ReqAcceptJoin")]
	[Serializable]
	public class C2S_ReqAcceptJoin : IExtensible
	{
		private Int64 _TarGGuid = 0;
		private Boolean _IsAccept = default(Boolean);
		/// <summary>
		/// With both fields optional, a request with TarGGuid 0 and IsAccept false encodes to an
		/// empty payload.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="TarGGuid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((Int64) 0)]
		public Int64 TarGGuid
		{
			get { return _TarGGuid; }
			set { _TarGGuid = value; }
		}

		[DefaultValue(default(Boolean))]
		[ProtoMember(2, IsRequired = false, Name="IsAccept", DataFormat = DataFormat.Default)]
		public Boolean IsAccept
		{
			get { return _IsAccept; }
			set { _IsAccept = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 邀请入会
	/// </summary>
	[ProtoContract(Name="C2S_ReqGInvite")]
	[Serializable]
	public class C2S_ReqGInvite : IExtensible
	{
		private Int64 _TarGuid = 0;
		private String _TarGName = "";
		/// <summary>
		/// Same shape as C2S_ReqJoinGuild but with the tags reversed: here the GUID is tag 1 and
		/// the name tag 2.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="TarGuid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((Int64) 0)]
		public Int64 TarGuid
		{
			get { return _TarGuid; }
			set { _TarGuid = value; }
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="TarGName", DataFormat = DataFormat.Default)]
		public String TarGName
		{
			get { return _TarGName; }
			set { _TarGName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求踢人
	/// </summary>
	[Serializable]
	[ProtoContract(Name="C2S_ReqKickout")]
	public class C2S_ReqKickout : IExtensible
	{
		private Int64 _TarGuid;
		/// <summary>
		/// Required, so a TarGuid of 0 is still written under tag 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="TarGuid", DataFormat = DataFormat.TwosComplement)]
		public Int64 TarGuid
		{
			get { return _TarGuid; }
			set { _TarGuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求公会升级
	/// </summary>
	[ProtoContract(Name="C2S_ReqGuildLvUp")]
	[Serializable]
	public class C2S_ReqGuildLvUp : IExtensible
	{
		/// <summary>
		/// Declares no fields, so when no extension data is held it encodes to zero bytes; only the
		/// extension object can add content.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求公会建筑升级
	/// </summary>
	[ProtoContract(Name="C2S_ReqGBuildLvUp")]
	[Serializable]
	public class C2S_ReqGBuildLvUp : IExtensible
	{
		private Int32 _eGBuild;
		/// <summary>
		/// Carried as a raw Int32 rather than an enum type, so any integer round-trips without
		/// being checked against a set of named values.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="eGBuild", DataFormat = DataFormat.TwosComplement)]
		public Int32 eGBuild
		{
			get { return _eGBuild; }
			set { _eGBuild = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求研究升级
	/// </summary>
	[ProtoContract(Name="C2S_ReqGScienceLvUp")]
	[Serializable]
	public class C2S_ReqGScienceLvUp : IExtensible
	{
		private Int32 _GScience;
		[ProtoMember(1, IsRequired = true, Name="GScience", DataFormat = DataFormat.TwosComplement)]
		public Int32 GScience
		{
			get { return _GScience; }
			set { _GScience = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求设置职位权限
	/// </summary>
	[ProtoContract(Name="C2S_ReqSetAuthority")]
	[Serializable]
	public class C2S_ReqSetAuthority : IExtensible
	{
		/// <summary>
		/// Read-only repeated field of nested G_Job_Authority messages, each written under tag 1 in
		/// list order and appended in that order when decoded.
		/// </summary>
		private readonly List<G_Job_Authority> _GJobAuthList = new List<G_Job_Authority>();
		[ProtoMember(1, Name="GJobAuthList", DataFormat = DataFormat.Default)]
		public List<G_Job_Authority> GJobAuthList
		{
			get { return _GJobAuthList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求公会列表
	/// </summary>
	[ProtoContract(Name="C2S_ReqGuildList")]
	[Serializable]
	public class C2S_ReqGuildList : IExtensible
	{
		private Int64 _ReqGuid;
		/// <summary>
		/// Required, so a ReqGuid of 0 is written explicitly.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="ReqGuid", DataFormat = DataFormat.TwosComplement)]
		public Int64 ReqGuid
		{
			get { return _ReqGuid; }
			set { _ReqGuid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 请求公会数据
	/// </summary>
	[ProtoContract(Name="C2S_ReqGuild")]
	[Serializable]
	public class C2S_ReqGuild : IExtensible
	{
		/// <summary>
		/// Another field-less request: with no extension data it encodes to an empty payload.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion

	#region 公会大厅

	/// <summary>
	/// 公会列表数据
	/// </summary>
	[ProtoContract(Name="S2C_GuildList")]
	[Serializable]
	public class S2C_GuildList : IExtensible
	{
		/// <summary>
		/// Each GuildSimpleInfo is written as its own embedded message under tag 1; decoding
		/// appends to this list, so reusing one instance for a second decode accumulates entries.
		/// </summary>
		private readonly List<GuildSimpleInfo> _GInfoList = new List<GuildSimpleInfo>();
		[ProtoMember(1, Name="GInfoList", DataFormat = DataFormat.Default)]
		public List<GuildSimpleInfo> GInfoList
		{
			get { return _GInfoList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 公会邀请入会
	/// </summary>
	[ProtoContract(Name="S2C_GInvite")]
	[Serializable]
	public class S2C_GInvite : IExtensible
	{
		/// <summary>
		/// All three fields are required, so InviterName and GName are written even when empty.
		/// </summary>
		private String _InviterName;
		private Int64 _GGuid;
		private String _GName;
		[ProtoMember(1, IsRequired = true, Name="InviterName", DataFormat = DataFormat.Default)]
		public String InviterName
		{
			get { return _InviterName; }
			set { _InviterName = value; }
		}

		[ProtoMember(2, IsRequired = true, Name="GGuid", DataFormat = DataFormat.TwosComplement)]
		public Int64 GGuid
		{
			get { return _GGuid; }
			set { _GGuid = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="GName", DataFormat = DataFormat.Default)]
		public String GName
		{
			get { return _GName; }
			set { _GName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 应答入会邀请
	/// </summary>
	[ProtoContract(Name="C2S_AcceptGInvite")]
	[Serializable]
	public class C2S_AcceptGInvite : IExtensible
	{
		private Int64 _GGuid;
		/// <summary>
		/// Only GName is optional: GGuid and IsAccept are required, so a decline is sent as an
		/// explicit false under tag 3, while an empty GName is left out.
		/// </summary>
		private String _GName = "";
		private Boolean _IsAccept;
		[ProtoMember(1, IsRequired = true, Name="GGuid", DataFormat = DataFormat.TwosComplement)]
		public Int64 GGuid
		{
			get { return _GGuid; }
			set { _GGuid = value; }
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="GName", DataFormat = DataFormat.Default)]
		public String GName
		{
			get { return _GName; }
			set { _GName = value; }
		}

		[ProtoMember(3, IsRequired = true, Name="IsAccept", DataFormat = DataFormat.Default)]
		public Boolean IsAccept
		{
			get { return _IsAccept; }
			set { _IsAccept = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// 公会公告
	/// </summary>
	[ProtoContract(Name="C2S_GNotice")]
	[Serializable]
	public class C2S_GNotice : IExtensible
	{
		/// <summary>
		/// The enum is written as its underlying integer in TwosComplement varint form; at its
		/// default EGNT_INVALID it is skipped, so a receiver reads EGNT_INVALID when tag 1 is
		/// absent.
		/// </summary>
		private E_GNOTICE_TYPE _eGNoticeType = E_GNOTICE_TYPE.EGNT_INVALID;
		private String _GNotice = "";
		[ProtoMember(1, IsRequired = false, Name="eGNoticeType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(E_GNOTICE_TYPE.EGNT_INVALID)]
		public E_GNOTICE_TYPE eGNoticeType
		{
			get { return _eGNoticeType; }
			set { _eGNoticeType = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="GNotice", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public String GNotice
		{
			get { return _GNotice; }
			set { _GNotice = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// 公会捐献
	/// </summary>
	[ProtoContract(Name="C2S_GDonate")]
	[Serializable]
	public class C2S_GDonate : IExtensible
	{
		/// <summary>
		/// All four fields are optional with defaults matching their initializers, so only the
		/// fields set to non-default values are encoded; a donation with only a type and Money set
		/// writes tags 1 and 3.
		/// </summary>
		private E_GCONTRIBUTION_TYPE _eGContributionType = E_GCONTRIBUTION_TYPE.EGCT_INVALID;
		private Int32 _TemplateId = 0;
		private Int64 _Money = 0;
		private Int32 _Count = 0;
		[DefaultValue(E_GCONTRIBUTION_TYPE.EGCT_INVALID)]
		[ProtoMember(1, IsRequired = false, Name="eGContributionType", DataFormat = DataFormat.TwosComplement)]
		public E_GCONTRIBUTION_TYPE eGContributionType
		{
			get { return _eGContributionType; }
			set { _eGContributionType = value; }
		}

		[ProtoMember(2, IsRequired = false, Name="TemplateId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public Int32 TemplateId
		{
			get { return _TemplateId; }
			set { _TemplateId = value; }
		}

		[DefaultValue((Int64) 0)]
		[ProtoMember(3, IsRequired = false, Name="Money", DataFormat = DataFormat.TwosComplement)]
		public Int64 Money
		{
			get { return _Money; }
			set { _Money = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="Count", DataFormat = DataFormat.TwosComplement)]
		public Int32 Count
		{
			get { return _Count; }
			set { _Count = value; }
		}

		/// <summary>
		/// Preserves undeclared fields from a decoded donation, so re-encoding the same instance
		/// writes them back out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	#endregion
}
