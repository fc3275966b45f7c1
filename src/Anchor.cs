/*
 * Defines anchor points, each an X/Y/Z position with a wait time, grouped into typed templates
 * keyed by AnchorID, plus a list wrapper for all templates. AnchorPos turns an anchor's
 * coordinates into a Position on first use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// One point of a template; WaitTime is bounded 0 to Int32.MaxValue, while the coordinates span
    /// the full float range.
    /// </summary>
    [MsAttributeClass(IsDisplay = false)]
    public class Anchor
    {
        [Ms(Remarks = "X", DefaultValue = 0f, MinValue = (float)Single.MinValue, MaxValue = (float)Single.MaxValue)]
        public float X;
        [Ms(Remarks = "Y", DefaultValue = 0f, MinValue = (float)Single.MinValue, MaxValue = (float)Single.MaxValue)]
        public float Y;
        [Ms(Remarks = "Z", DefaultValue = 0f, MinValue = (float)Single.MinValue, MaxValue = (float)Single.MaxValue)]
        public float Z;
        [Ms(Remarks = "等待时间", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public int WaitTime;

        /// <summary>
        /// Built once on first read and then cached, so later changes to X, Y or Z do not show
        /// through AnchorPos; every call returns the same Position object.
        /// </summary>
        public Position AnchorPos
        {
            get
            {
                if (null == this._AnchorPos)
                {
                    this._AnchorPos = new Position() { X = this.X, Y = this.Y, Z = this.Z };
                }
                return this._AnchorPos;
            }
        }
        private Position _AnchorPos = null;
    }

    [MsAttributeClass(IsEditable = true)]
    public class AnchorTemplate
    {
        [Ms(Remarks = "锚点ID", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public int AnchorID;
        [Ms(Remarks = "锚点类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue)]
        public E_ANCHOR_TYPE nType;
        /// <summary>
        /// Starts empty, so a template with no points can still be iterated without a null check.
        /// </summary>
        [Ms(Remarks = "锚点列表", DefaultValue = null, MinValue = null, MaxValue = null)]
        public List<Anchor> liAnchorPos = new List<Anchor>();
    }


    public class ArrayOfAnchorTemplate
    {
        public List<AnchorTemplate> AnchorTemplateArray = new List<AnchorTemplate>();
    }
}
