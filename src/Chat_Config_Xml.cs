/*
 * Gives each chat channel a name and a LimitTime interval, in a _BaseConfig table keyed by int.
 */
using System;
using System.Xml.Serialization;

namespace _BaseConfig
{
    [MsAttributeClass(IsEditable = true)]
    public class ChatData
    {
        /// <summary>
        /// ExportKey sits on the enum field, so the chat type itself is the row's id; LimitTime is
        /// bounded 0 to Int32.MaxValue.
        /// </summary>
        [Ms(Remarks = "聊天类型", DefaultValue = 0, MinValue = 0, MaxValue = (Int32)Int32.MaxValue, ExportKey = true)]
        public E_USER_CHAT_TYPE ChatType;
        [Ms(Remarks = "名称", DefaultValue = "", MinValue = "", MaxValue = "")]
        public string Name;
        [Ms(Remarks = "间隔时间", DefaultValue = 0,MinValue = 0,MaxValue = (Int32)Int32.MaxValue)]
        public int LimitTime;
    }

    public class ChatConfig : _BaseConfig<ChatData, int>
    {
        public ChatConfig() : base(0) { }
        public ChatConfig(Byte[] buffer) : base(buffer, 0) { }
    }
}
