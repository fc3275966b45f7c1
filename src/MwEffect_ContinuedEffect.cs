/*
 * Base for timed effects that holds duration, dispel and stacking settings; the XmlInclude list
 * lets XmlSerializer write and read the five listed subclasses through this base type.
 */
using System.Xml.Serialization;

namespace _BaseConfig
{
    [XmlInclude(typeof(_BaseConfig.MwEffect_ContinuedEffect_Symptom))]
    [XmlInclude(typeof(_BaseConfig.MwEffect_ContinuedEffect_Damege))]
    [XmlInclude(typeof(_BaseConfig.MwEffectHeal_Continue))]
    [XmlInclude(typeof(_BaseConfig.MwEffect_ContinuedEffect_Debuff))]
    [XmlInclude(typeof(_BaseConfig.MwEffect_ContinuedEffect_Buff))]
    public class MwEffect_ContinuedEffect : MwEffectTemplate
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor; it leaves Duration and MaxOverlay at
        /// zero rather than the id constructor's defaults.
        /// </summary>
        public MwEffect_ContinuedEffect()
        {
        }

        public MwEffect_ContinuedEffect(int nId) : base(nId)
        {
            this.Duration = 10f;
            this.MaxOverlay = 1;
        }

        public float Duration;

        public bool CanDispel;

        public bool CanOverlay;

        public int MaxOverlay;

        public int SpecialAttrId;
    }
}
