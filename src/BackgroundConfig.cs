/*
 * Maps an integer ID to a background file name, with a _BaseConfig table over those rows keyed by
 * int.
 */
using System;
using System.Xml.Serialization;

namespace _BaseConfig
{
    public class BackgroundData
    {
        public int ID;
        public string FileName;
    }

    public class BackgroundConfig : _BaseConfig<BackgroundData, int>
    {
        public BackgroundConfig() : base(0) { }
        public BackgroundConfig(Byte[] buffer) : base(buffer, 0) { }
    }
}
