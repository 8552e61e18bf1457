/*
 * Writes StateMachineData.ActionData as a two-element MessagePack array holding loop and then
 * time, both as 32-bit integers, and reads it back by position. Deserialize accepts arrays shorter
 * or longer than two. A missing element leaves its field at 0, and extra elements are skipped.
 */
using MessagePack;

namespace MessagePack.Formatters.GameFramework.Battle.Core
{
    public sealed class StateMachineData_ActionDataFormatter : IMessagePackFormatter<global::GameFramework.Battle.Core.StateMachineData.ActionData>
    {
        
        
        public int Serialize(ref byte[] bytes, int offset, global::GameFramework.Battle.Core.StateMachineData.ActionData value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            var startOffset = offset;
            // Two matches the loop and time writes that follow; adding a field means raising this
            // count and adding a case below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedArrayHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.loop);
			offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.time);
            // Returns the width of the header plus both integers, so the caller can advance by it.
            return offset - startOffset;
        }

        public global::GameFramework.Battle.Core.StateMachineData.ActionData Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is rejected with an exception rather than returning a default ActionData.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                throw new global::System.InvalidOperationException("typecode is null, struct not supported");
            }
            else
            {
                var startOffset = offset;
                // The element count comes from the data, not from the constant 2 used when
                // writing.
                var length = global::MessagePack.MessagePackBinary.ReadArrayHeader(bytes, offset, out readSize);
                offset += readSize;

                var __loop__ = default(int);
				var __time__ = default(int);

                // offset moves by the readSize each case sets, so every case must set it.
                for (int i = 0; i < length; i++, offset += readSize)
                {
                    var key = i;
                    
                    switch (key)
                    {
                        case 0:
                        __loop__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
						case 1:
                        __time__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                        default:
                            // Elements beyond index 1 are measured and skipped.
                            readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            continue;
                    }
                }
                

                // readSize becomes the total number of bytes consumed since startOffset.
                readSize = offset - startOffset;

                var __result = new global::GameFramework.Battle.Core.StateMachineData.ActionData();
                __result.loop = __loop__;
				__result.time = __time__;
                return __result;
            }
        }
    }
}
