using System.Collections.Generic;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A selectable object of the battle map that offers the commands of the right-hand panel.
    /// </summary>
    public interface IRtsOperate
    {
        void GetOperateList(com.quareno.got.protocol.AllianceWarTypeEnum warType, bool isMultiple, ref Dictionary<RightOperateBtnPos, RightOperateType> operateTypeDic);
    }
}
