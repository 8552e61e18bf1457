/*
 * Converts BehaviorData to and from a MessagePack array of six elements in a fixed order: rootId,
 * composites, decorators, conditionals, sharedVariables, then tasks. Serialize writes the array
 * header, then each field in turn, and returns the number of bytes written. The integer goes
 * straight to MessagePackBinary, and the collections are handed to formatters taken from the
 * resolver. Deserialize reads the header, fills locals by element position, and only then builds
 * the object. No field names are written, so both methods must keep the same index order.
 */
using MessagePack;

namespace MessagePack.Formatters.GameFramework.Battle.Core
{
    public sealed class BehaviorDataFormatter : IMessagePackFormatter<global::GameFramework.Battle.Core.BehaviorData>
    {
        
        
        public int Serialize(ref byte[] bytes, int offset, global::GameFramework.Battle.Core.BehaviorData value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            var startOffset = offset;
            // The count 6 must match the number of fields written below, because a reader uses it
            // to know how many elements follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedArrayHeaderUnsafe(ref bytes, offset, 6);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rootId);
            // Collection fields go through resolver-supplied formatters, so a null dictionary or
            // array is encoded however those formatters encode null.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int[]>>().Serialize(ref bytes, offset, value.composites, formatterResolver);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Serialize(ref bytes, offset, value.decorators, formatterResolver);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Serialize(ref bytes, offset, value.conditionals, formatterResolver);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, object>>().Serialize(ref bytes, offset, value.sharedVariables, formatterResolver);
            offset += formatterResolver.GetFormatterWithVerify<global::GameFramework.Battle.Core.BehaviorData.TaskData[]>().Serialize(ref bytes, offset, value.tasks, formatterResolver);
            // The return value is the width of the whole array, so a caller writing this inside a
            // larger structure can advance its own offset by it.
            return offset - startOffset;
        }

        public global::GameFramework.Battle.Core.BehaviorData Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil where the array should start throws an exception instead of yielding null.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                throw new global::System.InvalidOperationException("typecode is null, struct not supported");
            }
            else
            {
                var startOffset = offset;
                // length is the element count found in the data, which can differ from 6; readSize
                // here is the width of the header alone.
                var length = global::MessagePack.MessagePackBinary.ReadArrayHeader(bytes, offset, out readSize);
                offset += readSize;

                // Locals start at their defaults, so any element missing from a shorter array
                // leaves its field at 0 or null.
                var __rootId__ = default(int);
            var __composites__ = default(global::System.Collections.Generic.Dictionary<int, int[]>);
            var __decorators__ = default(global::System.Collections.Generic.Dictionary<int, int>);
            var __conditionals__ = default(global::System.Collections.Generic.Dictionary<int, int>);
            var __sharedVariables__ = default(global::System.Collections.Generic.Dictionary<string, object>);
            var __tasks__ = default(global::GameFramework.Battle.Core.BehaviorData.TaskData[]);
            
                // Each pass adds the readSize set by the case to offset, so every branch must set
                // readSize to the width of what it consumed.
                for (int i = 0; i < length; i++, offset += readSize)
                {
                    // The key is the element's position in the array, not a name.
                    var key = i;
                    
                    switch (key)
                    {
                        case 0:
                        __rootId__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 1:
                        __composites__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int[]>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 2:
                        __decorators__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 3:
                        __conditionals__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<int, int>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 4:
                        __sharedVariables__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.Dictionary<string, object>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 5:
                        __tasks__ = formatterResolver.GetFormatterWithVerify<global::GameFramework.Battle.Core.BehaviorData.TaskData[]>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                        // Elements past index 5 are skipped by measuring their width with
                        // ReadNextBlock, which keeps the offset aligned.
                        default:
                            readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            continue;
                    }
                }
                

                // readSize is reassigned to the full width consumed from startOffset, header
                // included, for the caller.
                readSize = offset - startOffset;

                // The object is built after the loop, so it exists only once every element has
                // been read.
                var ____result = new global::GameFramework.Battle.Core.BehaviorData();
                ____result.rootId = __rootId__;
            ____result.composites = __composites__;
            ____result.decorators = __decorators__;
            ____result.conditionals = __conditionals__;
            ____result.sharedVariables = __sharedVariables__;
            ____result.tasks = __tasks__;
                return ____result;
            }
        }
    }
}
