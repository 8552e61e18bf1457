/*
 * Three field-less messages for activity preheat red points: a notice type, and a request/response
 * pair for ending the preheat. Each one carries meaning only through its message type. Each keeps
 * unrecognized wire fields in its own extension object, so they are written back out unchanged.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    #region 活动预热信息
    //活动预热信息
    //FullClassName: com.quareno.got.protocol.ActivityPreheatRedPoint
    [Serializable, ProtoContract(Name = @"ActivityPreheatRedPoint")]
    public partial class ActivityPreheatRedPoint : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region 版本活动预热结束
    //版本活动预热结束
    //FullClassName: com.quareno.got.protocol.RemovePreheatRedPointRequest
    [Serializable, ProtoContract(Name = @"RemovePreheatRedPointRequest")]
    public partial class RemovePreheatRedPointRequest : IExtensible
    {
        /// <summary>
        /// Holds unknown fields read from the wire; it stays null until one arrives or an extension
        /// is requested with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //FullClassName: com.quareno.got.protocol.RemovePreheatRedPointResponse
    [Serializable, ProtoContract(Name = @"RemovePreheatRedPointResponse")]
    public partial class RemovePreheatRedPointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
