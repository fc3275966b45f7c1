using System;
using System.Collections.Generic;

namespace _BaseConfig
{
    /// <summary>
    /// Public fields with no validation. Per the comments, _SpeTime only matters when TimeType is
    /// 8.
    /// </summary>
    public class RankingData
    {
        public Int32 RankingType;
        /// <summary>
        /// 开关
        /// </summary>
        public bool IsStart;
        /// <summary>
        /// 排行榜数量
        /// </summary>
        public Int32 Count;
        /// <summary>
        /// //持久化类型
        /// 1.不处理
        /// 2.每天
        /// 3.每周（周日的23:50-00:00）
        /// 4.每月
        /// 8.指定时间，进行持久
        /// 16. XX 分钟进行持久化
        /// 32.下线的时候，进行持久化
        /// </summary>
        public Int32 TimeType;
        /// <summary>
        /// 给了这个，系统会进行监控了，每天的任务写这个上面 ，TIMESPAN 系统自定 + 这个时间
        /// </summary>
        public Int32 TimeSpan;

        /// <summary>
        /// 仅当了参数是8的时候，的具体的时间（多个时间用| 分开）
        /// </summary>
        public string _SpeTime;

        public List<Int32> SpeTime
        {
            get
            {
                // Parsed from _SpeTime on every read and never cached, so an edit to _SpeTime
                // shows on the next read. Loops should read it once.
                return BaseFunction.ParseInt32(_SpeTime);
            }
        }

        //排行榜业务逻辑 开发文档.doc的位置
        public string Desc;
    }

    /// <summary>
    /// //持久化类型
    /// 1.不处理
    /// 2.每天
    /// 3.每周（周日的23:50-00:00）
    /// 4.每月
    /// 8.指定时间，进行持久
    /// 16. XX 分钟进行持久化
    /// 32.下线的时候，进行持久化
    /// </summary>
    public class RankingConfig : _BaseConfig<RankingData, Int32>
    {
        /// <summary>
        /// 初始化一个 RankingConfig 类的新实例。
        /// </summary>
        public RankingConfig()
            : base((byte)0)
        { }

        /// <summary>
        /// 初始化一个 RankingConfig 类的新实例。
        /// </summary>
        /// <param name="buffer">二进制数据。</param>
        public RankingConfig(byte[] buffer)
            : base(buffer, 0)
        { }
    }
}
