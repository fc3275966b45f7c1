/*
 * Continued damage effect pairing direct-damage parameters in m_Damage with a SingleCycle value;
 * the id constructor fills these after the base sets Duration 10 and MaxOverlay 1.
 */
namespace _BaseConfig
{
    public class MwEffect_ContinuedEffect_Damege : MwEffect_ContinuedEffect
    {
        public MwEffect_ContinuedEffect_Damege()
        {
        }

        public MwEffect_ContinuedEffect_Damege(int nId) : base(nId)
        {
            this.m_Damage = new MwEffect_DirectDamageParam();
            this.SingleCycle = 0.1f;
            this.EffectName = "新的持续伤害效果";
            this.Describe = "新的持续伤害效果效果描述";
        }

        public MwEffect_DirectDamageParam m_Damage;

        public float SingleCycle;
    }
}
