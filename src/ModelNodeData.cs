using System;

using System.Xml.Serialization;

namespace _BaseConfig
{
    /// <summary>
    /// 模型骨骼下面各节点
    /// </summary>
    public class ModelNodeData
    {
        /// <summary>
        /// 标准的模型骨骼点Id
        /// </summary>
        public Int32 Id;
        /// <summary>
        /// 标准化后的模型骨骼点的名称
        /// </summary>
        public String NodeName;
        
    }


    /// <summary>
    /// 模型骨骼点节点对应配置。 
    /// </summary>
    public class ModelNodeConfig : _BaseConfig<ModelNodeData, Int32>
    {
        public ModelNodeConfig() : base(0) { }

        /// <summary>
        /// Both constructors pass the same 0 to the base, whether or not a binary buffer is given.
        /// </summary>
        public ModelNodeConfig(byte[] buffer) : base(buffer, 0)
        {
        }
    }
}
