namespace GameServer
{
    /// <summary>
    /// 魔法减免（不能被驱散，可叠加）
    /// </summary>
    public class Effect_MagicSaveNoDispelNumber : _BaseConfig.Effect
    { 

    }
};
