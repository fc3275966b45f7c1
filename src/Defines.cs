/*
 * Decides whether two camps (E_GROUP values) are hostile to each other, and declares a plain field
 * record for effect state.
 */
using System;
using System.IO.Compression;
using System.Web;

namespace _BaseConfig
{
    public static class SCGlobal
    {
        /// <summary>
        /// 判断阵营之间是否有敌对关系
        /// </summary>
        /// <param name="GroupA">阵营A</param>
        /// <param name="GroupB">阵营B</param>
        /// <returns>判断是否敌对</returns>
        public static bool CheckGroupHostility(E_GROUP GroupA, E_GROUP GroupB)
        {
            //状态是挑战状态 永远敌对
            if (GroupA == E_GROUP.GROUP_HOSTILITY || GroupB == E_GROUP.GROUP_HOSTILITY)
            {
                // This is checked first, so GROUP_HOSTILITY wins even over the neutral camp:
                // (GROUP_NEUTRAL, GROUP_HOSTILITY) returns true.
                return true;
            }

            // 阵营B是和平阵营 永远不敌对
            if (GroupA == 0 || GroupB == E_GROUP.GROUP_NEUTRAL)
            {
                // Only GroupA is compared with 0, and only GroupB with GROUP_NEUTRAL.
                return false;
            }

            if (GroupA == GroupB)
            {
                return false;
            }

            // Two different camps that passed the checks above are hostile.
            return true;
        }
    }

    ////for面的一些状态信息记录
    public class EffectUniversalMsg
    {
        public Int32 m_EffectType;
        public Position m_Position;
        public Int64 m_SceneInstanceId;
        public Int64 m_TargetObjGuid;
        public Int64 m_SourceObjGuid;
        public string m_SourceObjName;
        public Int64 m_SurplusTime;
    }
}
