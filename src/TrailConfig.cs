/*
 * Maps a bone ID and animation type to a trail name read from XML, loaded from a file or a byte
 * buffer. Both constructors hand the document to ParseXml, which fills TrailDic once, and
 * GetTrailName only reads it afterwards.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace _BaseConfig
{
	[ProtoContract]
	public class TrailData
	{
		[ProtoMember(1)]
		public Dictionary<eAnimationType, string> TrailName;

		public TrailData()
		{
			this.TrailName = new Dictionary<eAnimationType, string>();
		}
	}

	public class TrailConfig
	{
		private List<string> AnimationName;

		private Dictionary<string, TrailData> TrailDic;

		public TrailConfig()
		{
			this.AnimationName = new List<string>();
			this.TrailDic = new Dictionary<string, TrailData>();
			XmlDocument xmlDocument = new XmlDocument();
			// A null resolver stops the loader from fetching external resources such as DTDs.
			xmlDocument.XmlResolver = null;
			// For this class the path is <cwd>/Config/TrailConfig.xml; the runtime type name is
			// used, so a subclass reads its own file.
			xmlDocument.Load(string.Concat(new string[]
			{
				Directory.GetCurrentDirectory(),
				Path.DirectorySeparatorChar.ToString(),
				"Config",
				Path.DirectorySeparatorChar.ToString(),
				base.GetType().Name,
				".xml"
			}));
			this.ParseXml(xmlDocument);
		}

		public TrailConfig(byte[] buffer)
		{
			this.AnimationName = new List<string>();
			this.TrailDic = new Dictionary<string, TrailData>();
			using (MemoryStream memoryStream = new MemoryStream(buffer, false))
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(memoryStream);
				this.ParseXml(xmlDocument);
			}
		}

		public string GetTrailName(string boneID, eAnimationType xType)
		{
			string result;
			// Unknown bone IDs give "-1", but a known ID with Switch or None throws
			// KeyNotFoundException, because ParseXml stores no names for those types.
			if (this.TrailDic.ContainsKey(boneID))
			{
				result = this.TrailDic[boneID].TrailName[xType];
			}
			else
			{
				result = "-1";
			}
			return result;
		}

		private void ParseXml(XmlDocument xXML)
		{
			foreach (object current in Enum.GetValues(typeof(eAnimationType)))
			{
				eAnimationType eAnimationType = (eAnimationType)current;
				if (eAnimationType != eAnimationType.Switch && eAnimationType != eAnimationType.None)
				{
					this.AnimationName.Add(eAnimationType.ToString());
				}
			}
			// Starts at the first TrailData child of the TrailConfig root and walks every later
			// sibling, skipping comments; any other sibling is read as a trail row whatever its
			// name.
			XmlNode xmlNode = xXML["TrailConfig"]["TrailData"];
			while (xmlNode != null)
			{
				if (xmlNode is XmlComment)
				{
					xmlNode = xmlNode.NextSibling;
				}
				else
				{
					TrailData trailData = new TrailData();
					foreach (string current2 in this.AnimationName)
					{
						// Maps each listed name back to its enum value; every name must be an
						// attribute of the row, or Value throws.
						foreach (object current3 in Enum.GetValues(typeof(eAnimationType)))
						{
							eAnimationType eAnimationType2 = (eAnimationType)current3;
							if (eAnimationType2 != eAnimationType.Switch && eAnimationType2 != eAnimationType.None)
							{
								if (eAnimationType2.ToString() == current2)
								{
									trailData.TrailName.Add(eAnimationType2, xmlNode.Attributes[current2].Value);
									break;
								}
							}
						}
					}
					// A repeated ID makes Add throw ArgumentException.
					this.TrailDic.Add(xmlNode.Attributes["ID"].Value, trailData);
					xmlNode = xmlNode.NextSibling;
				}
			}
		}
	}
}
