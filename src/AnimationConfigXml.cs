/*
 * Loads per-role animation clip names and playback speeds from XML into an array indexed by role.
 * Either constructor sizes the array from eAnimationRoleName and hands an XmlDocument to ParseXml.
 * ParseXml first builds AnimationName from eAnimationType, then turns each AnimationData element
 * into one AnimationData object. GetData, GetAnimationType and GeAnimationSpeed read that array by
 * casting the role enum to an index.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.IO;

namespace _BaseConfig
{
    public class AnimationData
    {
        public List<string> AniName = new List<string>();
        public List<float> AniSpeed = new List<float>();
    }

    public class AnimationConfig
    {
        /// <summary>
        /// Slot i holds the role whose XML ID is i + 1; slots with no matching element stay null.
        /// </summary>
        private AnimationData[] arrayData__ = null;//人物 动作信息
        public List<string> AnimationName = new List<string>();
        public AnimationData GetData(eAnimationRoleName e)
        {
            // Returns null for a role whose slot was never filled; a role value past the array
            // length throws IndexOutOfRangeException.
            return arrayData__[(int)e];
        }
        #region 取得动作

        /// <summary>
        /// 取得人物动作帧名
        /// </summary>
        /// <param name="roleName"></param>
        /// <param name="aniType"></param>
        /// <returns></returns>
        public string GetAnimationType(eAnimationRoleName roleName, eAnimationType aniType)
        {
            // The clip list is ordered like AnimationName; a null role slot throws
            // NullReferenceException here.
            return arrayData__[(int)roleName].AniName[(int)aniType];
        }

        /// <summary>
        /// 取得人物动作速度
        /// </summary>
        /// <param name="roleName"></param>
        /// <param name="aniType"></param>
        /// <returns></returns>
        public float GeAnimationSpeed(eAnimationRoleName roleName, eAnimationType aniType)
        {
            return arrayData__[(int)roleName].AniSpeed[(int)aniType];
        }
        #endregion
        public AnimationConfig()
        {
            // One slot per name in eAnimationRoleName; for example, six names give indexes 0 to 5.
            arrayData__ = new AnimationData[Enum.GetNames(typeof(eAnimationRoleName)).Length];
            XmlDocument xml = new XmlDocument();
            // With no resolver, Load does not fetch external DTDs or entities.
            xml.XmlResolver = null;
            // The path is relative to the working directory and built from the runtime type name,
            // so this class reads ./Config/AnimationConfig.xml.
            xml.Load("./Config/" + this.GetType().Name + ".xml");
            this.ParseXml(xml);
        }
        public AnimationConfig(Byte[] buffer)
        {
            arrayData__ = new AnimationData[Enum.GetNames(typeof(eAnimationRoleName)).Length];
            XmlDocument xml = new XmlDocument();
            xml.XmlResolver = null;
            // The stream is read-only over the caller's buffer and is disposed once parsing ends.
            using (MemoryStream ms = new MemoryStream(buffer, false))
            {
                xml.Load(ms);
                this.ParseXml(xml);
            }
        }

        /// <summary>
        /// 解析buffer,并赋值给成员变量
        /// </summary>
        /// <param name="xXML"></param>
        private void ParseXml(XmlDocument xXML)
        {
            // 初始化动作名称列表
            foreach (eAnimationType v in Enum.GetValues(typeof(eAnimationType)))
            {
                // Switch and None get no XML attributes. Every other eAnimationType name, in the
                // order Enum.GetValues returns them, becomes an attribute name read for every
                // role.
                if (v != eAnimationType.Switch && v != eAnimationType.None)
                    AnimationName.Add(v.ToString());
            }

            // 初始化动作列表
            XmlNode xNode = xXML["AnimationConfig"]["AnimationData"];

            // Walks the first AnimationData element and every sibling after it, skipping only
            // comment nodes.
            while (null != xNode)
            {
                if (xNode is XmlComment)
                {
                    // 过滤掉配置文件里的注释
                    xNode = xNode.NextSibling;
                    continue;
                }

                AnimationData data = new AnimationData();

                foreach (var v in AnimationName)
                {
                    // A missing attribute makes Attributes[v] null and throws
                    // NullReferenceException.
                    data.AniName.Add(xNode.Attributes[v].Value);
                }

                foreach (var v in AnimationName)
                {
                    // Each speed sits in the clip's attribute name plus the suffix Speed.
                    // InvariantCulture makes "1.5" parse the same whatever the machine's locale.
                    data.AniSpeed.Add(Single.Parse(xNode.Attributes[v + "Speed"].Value, CultureInfo.InvariantCulture));
                }

                // IDs are 1-based in the XML: ID="1" fills slot 0. An ID of 0 or above the role
                // count throws IndexOutOfRangeException, and a repeated ID overwrites the earlier
                // entry.
                this.arrayData__[Int32.Parse(xNode.Attributes["ID"].Value) - 1] = data;

                xNode = xNode.NextSibling;
            }
        }
    }
}
