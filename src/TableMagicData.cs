/*
 * Plain classes shaped for XmlSerializer that describe a skill's visual effects. MagicData holds
 * three MagicAnimator slots, each with an animation type, a trail flag and a list of MagicEffect
 * entries, and effects point at positions through MagicTargetParam. The XmlInclude attributes on
 * the two base classes let fields typed as the base hold a listed subclass, which is written with
 * an xsi:type attribute naming it.
 */
using System.Collections.Generic;

namespace _BaseConfig
{

    /// <summary>
    /// An empty base: only its subclasses carry data, and XmlSerializer accepts just the two
    /// subclasses included here in a field of this type. Any other subclass makes serialization
    /// throw.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(MagicTargetParam_Position))]
    [System.Xml.Serialization.XmlInclude(typeof(MagicTargetParam_Dummy))]
    public class MagicTargetParam
    {

    }

    public class MagicTargetParam_Position : MagicTargetParam
    {
        public eEffectLocation LocationType;
    }

    public class MagicTargetParam_Dummy : MagicTargetParam
    {
        public eModelLocation LocationType;

        public eModelDummy DummyType;
    }

    [System.Xml.Serialization.XmlInclude(typeof(MagicEffect_Direction))]
    [System.Xml.Serialization.XmlInclude(typeof(MagicEffect_Attach))]
    [System.Xml.Serialization.XmlInclude(typeof(MagicEffect_Target))]
    [System.Xml.Serialization.XmlInclude(typeof(MagicEffect_Linearity))]
    public class MagicEffect
    {
        public bool Outside;

        public float LifeTime;

        public float DelayTime;

        public string FileName;

        public MagicTargetParam EndTarget;
    }

    public class MagicAnimator
    {
        public List<MagicEffect> Effects;

        public eAnimationType Animation;

        public bool UseTrail;
    }

    public class MagicData
    {
        public int MagicID;

        public string Name;

        public MagicAnimator ConjureAnimator;

        public MagicAnimator DoomAnimator;

        public MagicAnimator DamageAnimator;
    }

    // 在目标位置创建Effect
    public class MagicEffect_Target : MagicEffect
    {

    }

    // 往目标位置飞行的Effect
    public class MagicEffect_Linearity : MagicEffect
    {
        // 匀加速
        public float AdditiveSpeed;

        // 预设速度
        public float MoveSpeed;

        // 追击目标
        public bool FollowTarget;

        public MagicTargetParam BeginTarget;

        /// <summary>
        /// FinalEffect is itself a MagicEffect, so effects can nest to any depth, each level
        /// written as a child element of the one above.
        /// </summary>
        public MagicEffect FinalEffect;

        public bool Parabola;
    }

    // 朝目标位置朝向的Effect
    public class MagicEffect_Direction : MagicEffect
    {
        public MagicTargetParam BeginTarget;
    }

    /// <summary>
    /// 挂在目标的特效
    /// </summary>
    public class MagicEffect_Attach : MagicEffect
    {
        public MagicEffect FinalEffect;
    }

    /// <summary>
    /// 数组类型
    /// </summary>
    public class ArrayOfMagicData
    {
        /// <summary>
        /// 所有技能魔法数组
        /// </summary>
        public List<MagicData> MagicDataArray = new List<MagicData>();
    }
}
