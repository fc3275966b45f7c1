/*
 * Continued effect carrying heal parameters and a SingleCycle value; the base id constructor runs
 * first, setting Duration 10 and MaxOverlay 1, then this one fills the heal defaults.
 */
namespace _BaseConfig
{
    public class MwEffectHeal_Continue : MwEffect_ContinuedEffect
    {
        public MwEffectHeal_Continue()
        {
        }

        public MwEffectHeal_Continue(int nId) : base(nId)
        {
            this.HealParam = new MwEffect_HealParam();
            this.SingleCycle = 0.1f;
            this.EffectName = "新的持续治疗效果";
            this.Describe = "新的持续治疗效果描述";
        }

        public MwEffect_HealParam HealParam;

        public float SingleCycle;
    }
}
