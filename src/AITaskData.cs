/*
 * Declares AI task config data: an empty base type and two subtypes, one holding a talk ID and one
 * a wait time.
 */
using System.ComponentModel;


//ai任务
namespace _BaseConfig
{
    //AI任务
    public class AITaskData
    {
    }

    //AI任务-说话
    [MsAttributeClass(IsDisplay=true)]
    public class AITaskSay_Data : AITaskData
    {
        /// <summary>
        /// Flagged as the import key, limited to 0 through int.MaxValue.
        /// </summary>
        [Ms(DefaultValue = 0, Remarks = "说话ID", ImportKey = true, MaxValue = int.MaxValue, MinValue = 0)]
        public int AITalkID;
    }

    //AI任务-等待
    [MsAttributeClass(IsDisplay=true)]
    public class AITaskWait_Data : AITaskData
    {
        /// <summary>
        /// Must not be negative; defaults to 0.
        /// </summary>
        [Ms(DefaultValue = 0, Remarks = "等待时间",MaxValue=int.MaxValue,MinValue=0)]
        public int WaitTime;
    }
}
