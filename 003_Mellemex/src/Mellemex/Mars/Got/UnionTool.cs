/*
 * Packs pairs of floats or ints, and four floats at half precision, into a single ulong and
 * unpacks them again. Each conversion goes through an explicit-layout struct whose fields share
 * the same bytes, so writing one view and reading another reinterprets the bits without
 * arithmetic. Only the half-precision path in FloatUInt does real bit manipulation. Which 32-bit
 * half of the ulong holds x or i follows the machine byte order.
 */
using YooUtils;
using System.Runtime.InteropServices;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 联合体工具类
    /// </summary>
    public static class UnionTool
    {
        /// <summary>
        /// Vector2 压缩进 ulong
        /// </summary>
        public static ulong Vector2ToULong(UnityEngine.Vector2 v2)
        {
            // The ulong holds the raw float bits, so unpacking returns exactly the same values.
            return new ULongVector2(v2).m_value;
        }

        /// <summary>
        /// ulong 解压回 Vector2
        /// </summary>
        public static UnityEngine.Vector2 ULongToVector2(ulong ul)
        {
            return new ULongVector2(ul);
        }

        public static ulong Float2ToULong(float x, float y)
        {
            return new ULongVector2(new UnityEngine.Vector2(x, y)).m_value;
        }

        public static void ULongToFloat2(ulong ul, out float x, out float y)
        {
            ULongVector2 u = new ULongVector2(ul);
            x = u.x;
            y = u.y;
        }

        /// <summary>
        /// 四个float以half精度压缩进 一个ulong
        /// </summary>
        public static ulong CompressVector4ToULong(UnityEngine.Vector4 v4)
        {
            return new ULongVector4(v4).m_value;
        }

        /// <summary>
        /// 解压回 四个float
        /// </summary>
        public static UnityEngine.Vector4 UncompressULongToVector4(ulong ul)
        {
            return new ULongVector4(ul);
        }

        /// <summary>
        /// half精度进行存储
        /// 即将 float 压缩进 ushort
        /// </summary>
        public static ushort CompressFloatToUShort(float f)
        {
            return new FloatUInt(f);
        }

        /// <summary>
        /// 解压 half精度
        /// 即将 ushort 解压回 float
        /// </summary>
        public static float UncompressUShortToFloat(ushort us)
        {
            // The ushort overload of the constructor decodes the half; m_value then reads the
            // result as a float.
            return new FloatUInt(us).m_value;
        }

        public static ulong Int2ToULong(int i, int j)
        {
            // Ints and floats share the same bytes, so a value packed from ints and read as floats
            // reinterprets the bits, not the numbers.
            return new ULongVector2(i, j).m_value;
        }
        public static void ULongToInt2(ulong ul, out int i,out int j)
        {
            ULongVector2 _2I = new ULongVector2(ul);
            i = _2I.i;
            j = _2I.j;
        }

        #region 结构体

        /// <summary>
        /// Overlays a float and its 32-bit pattern; the ushort conversions turn that pattern into
        /// IEEE half precision and back.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Size = 4)]
        struct FloatUInt
        {
            [FieldOffset(0)]
            public readonly float m_value;
            [FieldOffset(0)]
            public readonly uint m_uint;

            public FloatUInt(float value)
                : this()
            {
                m_value = value;
            }

            public FloatUInt(uint _uint)
                : this()
            {
                m_uint = _uint;
            }

            public static implicit operator ushort(FloatUInt fui)
            {
                var x = fui.m_uint;
                // Exponent zero, meaning zero or a subnormal float, becomes a half zero that keeps
                // only the sign.
                if ((x & 0x7f800000) == 0)
                    return (ushort)((x >> 0x10) & 0x8000);
                // Moves the sign from bit 31 to bit 15 and rebiases the exponent by 112, since
                // 0x38000000 is 112 shifted into the exponent field. It keeps the top 10 mantissa
                // bits and drops the rest without rounding; for 1.0f, 0x3F800000 gives 0x3C00.
                return (ushort)(
                    ((x >> 0x10) & 0x8000) | 
                 (((x & 0x7f800000) - 0x38000000) >> 0x0d) & 0x7c00 | 
                 ((x >> 0x0d) & 0x3ff));
            }

            public FloatUInt(ushort h)
                : this()
            {
                // The reverse: the exponent is rebiased by adding 112 (0x1c000 is 112 shifted to
                // bit 10) before shifting into place, so 0x3C00 gives back 0x3F800000, which is
                // 1.0f.
                uint v = 
                    ((uint)(h & 0x8000) << 0x10) |
                 (((uint)(h & 0x7c00) + 0x1c000) << 0x0d) | 
                 (((uint)h & 0x03ff) << 0x0d);
                // A half with exponent zero decodes as a signed zero.
                if ((h & 0x7c00) == 0)
                    v = (uint)(h & 0x8000) << 0x10;
                m_uint = v;
            }
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        struct ULongVector4
        {
            [FieldOffset(0)]
            public readonly ulong m_value;
            [FieldOffset(0)]
            public readonly ushort x;
            [FieldOffset(2)]
            public readonly ushort y;
            [FieldOffset(4)]
            public readonly ushort z;
            [FieldOffset(6)]
            public readonly ushort w;

            public ULongVector4(UnityEngine.Vector4 value) : this()
            {
                // A float argument picks the float constructor, and the implicit operator then
                // narrows it to half bits.
                x = new FloatUInt(value.x);
                y = new FloatUInt(value.y);
                z = new FloatUInt(value.z);
                w = new FloatUInt(value.w);
            }

            public ULongVector4(ulong value) : this()
            {
                m_value = value;
            }

            public static implicit operator UnityEngine.Vector4(ULongVector4 lv4)
            {
                // A ushort argument picks the half-decoding constructor, not the uint one that
                // would copy raw bits.
                return new UnityEngine.Vector4(
                    new FloatUInt(lv4.x).m_value,
                    new FloatUInt(lv4.y).m_value,
                    new FloatUInt(lv4.z).m_value,
                    new FloatUInt(lv4.w).m_value);
            }
        }

        [StructLayout(LayoutKind.Explicit, Size = 8)]
        struct ULongVector2
        {
            [FieldOffset(0)]
            public readonly ulong m_value;
            [FieldOffset(0)]
            public readonly float x;
            [FieldOffset(4)]
            public readonly float y;

            [FieldOffset(0)]
            public readonly int i;
            [FieldOffset(4)]
            public readonly int j;

            public ULongVector2(UnityEngine.Vector2 v2) : this()
            {
                x = (v2.x);
                y = (v2.y);
            }

            public ULongVector2(int ii,int ij):this()
            {
                i = ii;
                j = ij;
            }

            public ULongVector2(ulong value) : this()
            {
                m_value = value;
            }

            public static implicit operator UnityEngine.Vector2(ULongVector2 lv2)
            {
                return new UnityEngine.Vector2(lv2.x, lv2.y);
            }
        }
        #endregion
    }
}
