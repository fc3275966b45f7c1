/*
 * Holds system settings. Two raw strings in the semicolon-terminated list format are exposed as
 * parsed lists, and SystemSetConfig closes _BaseConfig over SystemSetData and int, passing 0 to
 * its constructor.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace _BaseConfig
{
    public class SystemSetConfig : _BaseConfig<SystemSetData, int>
    {
        public SystemSetConfig() : base(0) { }
    }
    public class SystemSetData
    {
        public int ModeSelect;
        public int WholeEffect;
        public int ModeShow;
        public bool BackMusic;
        public bool GameMusic;
        public float BackMusicVol;
        public float GameMusicVol;
        public string _SetShow;
        public string _Keyboard;
        /// <summary>
        /// Parsed again into a new list on every get; a null or unterminated _SetShow throws.
        /// </summary>
        public List<bool> SetShow
        {
            get
            {
                return BaseFunction.ParseBoolean(_SetShow);
            }
        }
        public List<string> Keyboard
        {
            get
            {
                return BaseFunction.ParseString(_Keyboard);
            }
        }
    }
}
