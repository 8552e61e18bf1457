namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Record of one dialogue play, used for logging and for saving progress.
    /// </summary>
    public struct DialoguePlayLog
    {
        /// <summary>
        /// 主ID 只受cfg控制：由TriggerId转换而来、CfgId减去netPlayRecordBase
        /// 用于本地的播放流程表现，如果是NET才会通过下面subId保存到服务器
        /// </summary>
        public int dialogueId;
        /// <summary>
        /// 表明主ID下的具体局部剧情ID
        /// </summary>
        public int subId;

        /// <summary>
        /// 是否跳过剧情
        /// 跳过=1  不跳过=0
        /// </summary>
        public int isSkip;
        /// <summary>
        /// 播放时间，单位秒 int表示，-1为跳过播放
        /// 注意只记录播放一次的时间
        /// </summary>
        public int playTime;

        /// <summary>
        /// Arguments come in the order dialogueId, subId, isSkip, playTime, which is not the field
        /// order.
        /// </summary>
        public DialoguePlayLog(int dialogueId, int subId, int isSkip, int playTime)
        {
            this.dialogueId = dialogueId;
            this.isSkip = isSkip;
            this.playTime = playTime;
            this.subId = subId;
        }
    }
}
