/*
 * Base for passive effects with dispel and stack-limit settings but no Duration; XmlInclude lets
 * XmlSerializer handle the three listed subclasses through this type.
 */
using System.Xml.Serialization;

namespace _BaseConfig
{
    [XmlInclude(typeof(_BaseConfig.MwEffect_PasstiveEffect_Buff))]
    [XmlInclude(typeof(_BaseConfig.MwEffect_PasstiveEffect_Debuff))]
    [XmlInclude(typeof(_BaseConfig.MwEffect_PasstiveAddtiveEffect))]
    public class MwEffect_PasstiveEffect : MwEffectTemplate
    {
        public MwEffect_PasstiveEffect()
        {
        }

        public MwEffect_PasstiveEffect(int nId) : base(nId)
        {
            this.MaxOverlay = 1;
        }

        public bool CanDispel;

        public int MaxOverlay;
    }
}
