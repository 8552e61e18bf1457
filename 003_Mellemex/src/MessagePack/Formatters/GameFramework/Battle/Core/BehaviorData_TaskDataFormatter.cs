/*
 * Encodes BehaviorData.TaskData as a four-element MessagePack array of taskType, id, className and
 * param, and decodes it by position. Serialize and Deserialize share the index order 0 to 3, so a
 * field added to one must be added at the same position in the other. TaskData values appear as
 * the elements of BehaviorData.tasks, which BehaviorDataFormatter writes through the resolver.
 */
using MessagePack;

namespace MessagePack.Formatters.GameFramework.Battle.Core
{
    public sealed class BehaviorData_TaskDataFormatter : IMessagePackFormatter<global::GameFramework.Battle.Core.BehaviorData.TaskData>
    {
        
        
        public int Serialize(ref byte[] bytes, int offset, global::GameFramework.Battle.Core.BehaviorData.TaskData value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            var startOffset = offset;
            // Four matches the fields written next; adding a field means raising this count and
            // adding a matching case in Deserialize.
            offset += global::MessagePack.MessagePackBinary.WriteFixedArrayHeaderUnsafe(ref bytes, offset, 4);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.taskType);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.id);
            // className and param go through resolver formatters, which decide how a null string
            // or dictionary is encoded.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.className, formatterResolver);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, object>>().Serialize(ref bytes, offset, value.param, formatterResolver);
            return offset - startOffset;
        }

        public global::GameFramework.Battle.Core.BehaviorData.TaskData Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil input throws instead of producing a null TaskData.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                throw new global::System.InvalidOperationException("typecode is null, struct not supported");
            }
            else
            {
                var startOffset = offset;
                // The count in the data drives the loop, so an array with fewer than four elements
                // still decodes.
                var length = global::MessagePack.MessagePackBinary.ReadArrayHeader(bytes, offset, out readSize);
                offset += readSize;

                // Defaults cover elements the array lacks: 0 for the two ints, and null for
                // className and param.
                var __taskType__ = default(int);
            var __id__ = default(int);
            var __className__ = default(string);
            var __param__ = default(global::System.Collections.Generic.Dictionary<string, object>);
            
                // offset advances by the readSize each case sets, after that case has run.
                for (int i = 0; i < length; i++, offset += readSize)
                {
                    var key = i;
                    
                    switch (key)
                    {
                        case 0:
                        __taskType__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 1:
                        __id__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __className__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 3:
                        __param__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, object>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                        // Unknown trailing elements are skipped by their width so that reading
                        // stays aligned.
                        default:
                            readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            continue;
                    }
                }
                

                // Reports the width of the whole array back through readSize.
                readSize = offset - startOffset;

                var ____result = new global::GameFramework.Battle.Core.BehaviorData.TaskData();
                ____result.taskType = __taskType__;
            ____result.id = __id__;
            ____result.className = __className__;
            ____result.param = __param__;
                return ____result;
            }
        }
    }
}
