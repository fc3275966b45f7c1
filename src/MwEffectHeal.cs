/*
 * Heal effect template; the id constructor creates HealParam and default texts, while the
 * parameterless constructor leaves HealParam null.
 */
namespace _BaseConfig
{
    public class MwEffectHeal : MwEffectTemplate
    {
        public MwEffectHeal()
        {
        }

        public MwEffectHeal(int nId) : base(nId)
        {
            this.HealParam = new MwEffect_HealParam();
            this.EffectName = "新的治疗效果";
            this.Describe = "新的治疗效果描述";
        }

        public MwEffect_HealParam HealParam;
    }
}
