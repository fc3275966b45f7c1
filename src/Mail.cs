/*
 * Defines the protobuf-net message contracts for mail (listing, sending, reading, returning,
 * deleting and claiming attachments) and for pet data (dynamic pet state and equipment worn by a
 * pet). The types hold no logic: a serializer reads and writes them by the ProtoMember numbers, so
 * those numbers and each field's DataFormat are the wire contract both sides must share. Nested
 * messages (MailHead, MailContent, MailAttach, AttrKeyValue, SkillDetail) are carried inside
 * others, and list fields are repeated entries. Each class keeps an extension slot so fields it
 * does not know survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;

namespace _BaseConfig 
{
  #region  邮件系统

  /// <summary>
  /// 邮件的基本信息
  /// </summary>
	[Serializable, ProtoContract(Name=@"Mail")]
  public class Mail : IExtensible
  {

    /// <summary>
    /// Optional with DefaultValue(null), so a null Head is simply left off the wire and reads back
    /// as null; the same holds for Content.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"Head", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MailHead Head { get; set; }

    [ProtoMember(2, IsRequired = false, Name=@"Content", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MailContent Content { get; set; }

    #region IExtensible Interface

    /// <summary>
    /// Backing store for protobuf-net's extension data: unknown fields read from the wire are kept
    /// here and written back on re-serialization, so a message from a newer peer is not stripped
    /// when forwarded.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Lazily creates the extension holder only when createIfMissing is true; otherwise it may
    /// return null when no unknown fields were read.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 服务器向客户端发送邮件信息
  /// </summary>
	[Serializable, ProtoContract(Name=@"GS2C_MailInfo")]
  public class GS2C_MailInfo : IExtensible
  {

    /// <summary>
    /// Get-only and readonly, so the property is never null; protobuf-net appends each decoded
    /// entry into this existing list, and an empty list writes nothing.
    /// </summary>
    private readonly List<MailHead> _MailList = new List<MailHead>();
    [ProtoMember(1, Name=@"MailList", DataFormat = DataFormat.Default)]
    public List<MailHead> MailList { get { return _MailList; } }

    /// <summary>
    /// With DefaultValue(0) and IsRequired false, a count of 0 is not sent at all and the receiver
    /// sees 0 from the default, so zero and absent mean the same.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"NoReadCount", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int NoReadCount { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 邮件附加内容
  /// </summary>
	[Serializable, ProtoContract(Name=@"SendAttachment")]
  public class SendAttachment : IExtensible
  {

    /// <summary>
    /// Each element is a separate varint with its own tag because the member is not packed; a
    /// negative id under TwosComplement takes ten bytes.
    /// </summary>
    private readonly List<int> _AttahList = new List<int>();
    [ProtoMember(1, Name=@"AttahList", DataFormat = DataFormat.TwosComplement)]
    public List<int> AttahList { get { return _AttahList; } }

    /// <summary>
    /// Zero is the default and is omitted from the wire; MoneyB below follows the same rule.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"MoneyA", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long MoneyA { get; set; }

    [ProtoMember(3, IsRequired = false, Name=@"MoneyB", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long MoneyB { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器发送邮件信息
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_SendMail")]
  public class C2GS_SendMail : IExtensible
  {

    /// <summary>
    /// IsRequired true makes protobuf-net write these fields even when they hold their default, for
    /// example an enum value of 0 or an empty string.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"eMailType", DataFormat = DataFormat.TwosComplement)]
    public E_MAIL_TYPE eMailType { get; set; }

    [ProtoMember(2, IsRequired = true, Name=@"RecvName", DataFormat = DataFormat.Default)]
    public string RecvName { get; set; }

    [ProtoMember(3, IsRequired = true, Name=@"Subject", DataFormat = DataFormat.Default)]
    public string Subject { get; set; }

    [ProtoMember(4, IsRequired = true, Name=@"Content", DataFormat = DataFormat.Default)]
    public string Content { get; set; }

    /// <summary>
    /// Optional nested attachment block; leaving it null sends a mail with no items or money.
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"Att", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SendAttachment Att { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器请求退回邮件
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_BackMail")]
  public class C2GS_BackMail : IExtensible
  {

    /// <summary>
    /// ZigZag maps signed values to small unsigned varints: 0 becomes 0, -1 becomes 1, 1 becomes 2,
    /// so a negative id costs one byte instead of ten; the reader must decode with the same ZigZag
    /// format or get a different number.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器删除邮件，不需要知道这封邮件是谁发的
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_DelMail")]
  public class C2GS_DelMail : IExtensible
  {

    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器提出领取某个邮件的附件请求
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_GetAttachment")]
  public class C2GS_GetAttachment : IExtensible
  {

    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器提出领取某个邮件的单个附件请求
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_GetSingleAttachment")]
  public class C2GS_GetSingleAttachment : IExtensible
  {

    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    /// <summary>
    /// Optional ZigZag index whose default is 0, so index 0 is never written and the receiver
    /// cannot tell index 0 from a missing index.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"AnnexIndex", DataFormat = DataFormat.ZigZag)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int AnnexIndex { get; set; }

    [ProtoMember(3, IsRequired = false, Name=@"MoneyA", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long MoneyA { get; set; }

    [ProtoMember(4, IsRequired = false, Name=@"MoneyB", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long MoneyB { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器提出领取所有附件请求
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_GetAllAttachment")]
  public class C2GS_GetAllAttachment : IExtensible
  {

    #region IExtensible Interface

    /// <summary>
    /// Carries no fields: the message type alone is the request, and it serializes to zero bytes
    /// unless extension data is attached.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器提出读取所有邮件标题请求
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_QueryMail")]
  public class C2GS_QueryMail : IExtensible
  {

    #region IExtensible Interface

    /// <summary>
    /// Also empty; only its type tells the server what is asked.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 客户端向服务器提出读取邮件内容请求
  /// </summary>
	[Serializable, ProtoContract(Name=@"C2GS_QueryMailCon")]
  public class C2GS_QueryMailCon : IExtensible
  {

    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 服务器向客户端邮件内容
  /// </summary>
	[Serializable, ProtoContract(Name=@"GS2C_MailContent")]
  public class GS2C_MailContent : IExtensible
  {

    /// <summary>
    /// Unlike Mail, both parts are marked required, so they are always written when set.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Head", DataFormat = DataFormat.Default)]
    public MailHead Head { get; set; }

    [ProtoMember(2, IsRequired = true, Name=@"Content", DataFormat = DataFormat.Default)]
    public MailContent Content { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 服务器向客户端返回邮件操作结果
  /// </summary>
	[Serializable, ProtoContract(Name=@"GS2C_MailOpeResult")]
  public class GS2C_MailOpeResult : IExtensible
  {

    /// <summary>
    /// Result and Error use plain varint encoding, while ID is ZigZag to match the ID fields of the
    /// request messages.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    [ProtoMember(2, IsRequired = true, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
    public E_MIALOPE_RESULT Result { get; set; }

    [ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public E_MAILOPE_ERROR Error { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 服务器向客户端发送确认已经拿到某几封邮件的附件了
  /// </summary>
	[Serializable, ProtoContract(Name=@"GS2C_GetedAttach")]
  public class GS2C_GetedAttach : IExtensible
  {

    /// <summary>
    /// One entry per mail whose attachments were taken; the list is never null and starts empty.
    /// </summary>
    private readonly List<MailAttach> _AttachList = new List<MailAttach>();
    [ProtoMember(1, Name=@"AttachList", DataFormat = DataFormat.Default)]
    public List<MailAttach> AttachList { get { return _AttachList; } }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 用于描述每封邮件的附加物品
  /// </summary>
	[Serializable, ProtoContract(Name=@"MailAttach")]
  public class MailAttach : IExtensible
  {

    /// <summary>
    /// Uses ZigZag like the request IDs, so the same mail id encodes the same way in both
    /// directions.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.ZigZag)]
    public int ID { get; set; }

    /// <summary>
    /// Repeated, unpacked int field; MoneyA and MoneyB below are optional and skipped when 0.
    /// </summary>
    private readonly List<int> _AttachIndexList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"AttachIndexList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> AttachIndexList { get { return _AttachIndexList; } }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MoneyA", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long MoneyA { get; set; }

    [ProtoMember(4, IsRequired = false, Name=@"MoneyB", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long MoneyB { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  #endregion

  #region  宠物信息

  /// <summary>
  /// pet的动态信息
  /// </summary>
  [Serializable, ProtoContract(Name=@"PetDynamicInfo")]
  public class PetDynamicInfo : IExtensible
  {

    /// <summary>
    /// The initializer and DefaultValue("") must match: an empty name is not written, and on
    /// reading the field stays at the initializer value "".
    /// </summary>
    private string _sPetName = "";
    [ProtoMember(1, IsRequired = false, Name=@"sPetName", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string sPetName { get { return _sPetName; } set { _sPetName = value; } }

    [ProtoMember(2, IsRequired = false, Name=@"nPetNature", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int nPetNature { get; set; }

    [ProtoMember(3, IsRequired = false, Name=@"QualityValue", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int QualityValue { get; set; }

    [ProtoMember(4, IsRequired = false, Name=@"nQuality", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int nQuality { get; set; }

    [ProtoMember(5, IsRequired = false, Name=@"nCurExp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int nCurExp { get; set; }

    [ProtoMember(6, IsRequired = false, Name=@"CurExpTopLimit", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int CurExpTopLimit { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Rank { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Activity { get; set; }

    [ProtoMember(9, IsRequired = false, Name=@"ActivityTop", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ActivityTop { get; set; }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nIntimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nIntimate { get; set; }

    [ProtoMember(11, IsRequired = false, Name=@"IntimateTop", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int IntimateTop { get; set; }

    [ProtoMember(12, IsRequired = false, Name=@"ReviveInterval", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ReviveInterval { get; set; }

    /// <summary>
    /// A false value equals the default and is not written, so only true goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IsEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool IsEntries { get; set; }

    /// <summary>
    /// Default is 1, not 0: a Level of 1 is skipped when writing, and the reader relies on this
    /// initializer to restore 1; if the initializer were dropped, a level-1 pet would read back as
    /// 0, while a Level of 0 is written explicitly because it differs from the default.
    /// </summary>
    private int _Level = 1;
    [ProtoMember(14, IsRequired = false, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(1)]
    public int Level { get { return _Level; } set { _Level = value; } }

    [ProtoMember(15, IsRequired = false, Name=@"PetType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PetType { get; set; }

    [ProtoMember(16, IsRequired = false, Name=@"PetSkillHouseCount", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int PetSkillHouseCount { get; set; }

    /// <summary>
    /// Field numbers 16 and above need a two-byte key, so from here on each entry costs one more
    /// byte of tag than fields 1 to 15.
    /// </summary>
    private readonly List<AttrKeyValue> _PetAttr = new List<AttrKeyValue>();
    [ProtoMember(17, Name=@"PetAttr", DataFormat = DataFormat.Default)]
    public List<AttrKeyValue> PetAttr { get { return _PetAttr; } }

    private readonly List<SkillDetail> _InitSkillList = new List<SkillDetail>();
    [global::ProtoBuf.ProtoMember(18, Name=@"InitSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillDetail> InitSkillList { get { return _InitSkillList; } }

    private readonly List<SkillDetail> _InboSkillList = new List<SkillDetail>();
    [global::ProtoBuf.ProtoMember(19, Name=@"InboSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillDetail> InboSkillList { get { return _InboSkillList; } }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"BirthSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BirthSkillId { get; set; }

    private readonly List<SkillDetail> _OwnSkillList = new List<SkillDetail>();
    [global::ProtoBuf.ProtoMember(21, Name=@"OwnSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillDetail> OwnSkillList { get { return _OwnSkillList; } }

    /// <summary>
    /// Required, so Flag is always written even when it is 0; it is a plain int rather than the
    /// eDynamicInfo enum below.
    /// </summary>
    [ProtoMember(30, IsRequired = true, Name=@"Flag", DataFormat = DataFormat.TwosComplement)]
    public int Flag { get; set; }

    /// <summary>
    /// Field numbers may skip values, as 30, 90 and 100 do here; the gaps leave room but any new
    /// member must not reuse a number already in use.
    /// </summary>
    [ProtoMember(90, IsRequired = false, Name=@"ItemId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int ItemId { get; set; }

    [ProtoMember(100, IsRequired = false, Name=@"SourceId", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int SourceId { get; set; }

    /// <summary>
    /// Values run 1 to 21 but do not all equal the ProtoMember number of the same-named property,
    /// for example Flags_Intimate is 3 while nIntimate is field 10, so map by name rather than by
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"eDynamicInfo")]
    public enum eDynamicInfo
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_PetName", Value=1)]
      Flags_PetName = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_PetNature", Value=2)]
      Flags_PetNature = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_Intimate", Value=3)]
      Flags_Intimate = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_QualityValue", Value=4)]
      Flags_QualityValue = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_Quality", Value=5)]
      Flags_Quality = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_CurExp", Value=6)]
      Flags_CurExp = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_CurExpTopLimit", Value=7)]
      Flags_CurExpTopLimit = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_Rank", Value=8)]
      Flags_Rank = 8,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_Activity", Value=9)]
      Flags_Activity = 9,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_ActivityTop", Value=10)]
      Flags_ActivityTop = 10,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_IntimateTop", Value=11)]
      Flags_IntimateTop = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_ReviveInterval", Value=12)]
      Flags_ReviveInterval = 12,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_IsEntries", Value=13)]
      Flags_IsEntries = 13,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_Level", Value=14)]
      Flags_Level = 14,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_PetType", Value=15)]
      Flags_PetType = 15,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_PetSkillHouseCount", Value=16)]
      Flags_PetSkillHouseCount = 16,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_PetAttr", Value=17)]
      Flags_PetAttr = 17,
	  [global::ProtoBuf.ProtoEnum(Name=@"Flags_InitSkillList", Value=18)]
      Flags_InitSkillList = 18,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_InboSkillList", Value=19)]
      Flags_InboSkillList = 19,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_BirthSkillId", Value=20)]
      Flags_BirthSkillId = 20,
      [global::ProtoBuf.ProtoEnum(Name=@"Flags_OwnSkillList", Value=21)]
      Flags_OwnSkillList = 21,
    }

    #region IExtensible Interface

    /// <summary>
    /// Same extension slot as the mail messages; it keeps unknown pet fields across a read and
    /// rewrite.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }

  /// <summary>
  /// 佩戴在Pet身上的装备的详细信息
  /// </summary>
  [Serializable, ProtoContract(Name=@"ScenePetEquipInfo")]
  public class ScenePetEquipInfo : IExtensible
  {

    /// <summary>
    /// All three fields are required, so slot, enhance level and template id are written even when
    /// 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"PetEquipSlpt", DataFormat = DataFormat.TwosComplement)]
    public E_PETEQUIP_SLOT PetEquipSlpt { get; set; }

    [ProtoMember(2, IsRequired = true, Name=@"EnhanceLevel", DataFormat = DataFormat.TwosComplement)]
    public int EnhanceLevel { get; set; }

    [ProtoMember(3, IsRequired = true, Name=@"EquipTemplateId", DataFormat = DataFormat.TwosComplement)]
    public int EquipTemplateId { get; set; }

    #region IExtensible Interface

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    #endregion

  }
  #endregion
}
