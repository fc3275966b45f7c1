/*
 * Protobuf message holding a list of BattlePetHead entries as field 1, plus an extension slot that
 * protobuf-net fills with undeclared fields.
 */
namespace _BaseConfig
{// Type: _BaseConfig.WS2C_PetBatRankList
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	/// <SUMMARY>宠物战斗排名列表 WS2C_PetBatRankList</SUMMARY>
	[ProtoContract(Name = @"WS2C_PetBatRankList")]
	[global::System.Serializable]
	public class WS2C_PetBatRankList : IExtensible
	{
		public WS2C_PetBatRankList()
		{
		}

		private IExtension extensionObject;

		private readonly List<BattlePetHead> _PetList
		     = new List<BattlePetHead>();
		/// <SUMMARY>[1]宠物头像列表 PetList</SUMMARY>
		[ProtoMember(1, IsRequired = false, Name = @"PetList", DataFormat = DataFormat.Default)]
		public List<BattlePetHead> PetList
		{
			get { return _PetList; }
		}

		#region IExtensible 成员

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by ref so the helper can store a newly created extension when
			// createIfMissing is true; otherwise it may return null.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
}
