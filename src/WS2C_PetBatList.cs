/*
 * Protobuf message holding a list of BattlePetRankInfo entries as field 1, plus an extension slot
 * for undeclared fields.
 */
namespace _BaseConfig
{// Type: _BaseConfig.WS2C_PetBatList
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	/// <SUMMARY>宠物战斗信息列表 WS2C_PetBatList</SUMMARY>
	[ProtoContract(Name = @"WS2C_PetBatList")]
	[global::System.Serializable]
	public class WS2C_PetBatList : IExtensible
	{
		public WS2C_PetBatList()
		{
		}

		private IExtension extensionObject;

		/// <summary>
		/// Created once and never replaced, so deserializing appends to this list, which stays
		/// empty rather than null when field 1 is absent.
		/// </summary>
		private readonly List<BattlePetRankInfo> _PetList
		     = new List<BattlePetRankInfo>();
		/// <SUMMARY>[1]宠物战斗列表 PetList</SUMMARY>
		[ProtoMember(1, IsRequired = false, Name = @"PetList", DataFormat = DataFormat.Default)]
		public List<BattlePetRankInfo> PetList
		{
			get { return _PetList; }
		}

		#region IExtensible 成员

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}
}
