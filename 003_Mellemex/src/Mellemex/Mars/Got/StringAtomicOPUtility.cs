/*
 * Numeric formatting and single-byte classification helpers, written as instance methods on a
 * class with no fields, so any instance behaves the same. Rounding goes through a string round
 * trip, truncation through power-of-ten scaling, and integer and fractional parts are split with
 * floor.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public class StringAtomicOPUtility
    {
        /// <summary>
        /// 浮点数保留小数点后几位
        /// </summary>
        /// <param name="pointKeep">需要保留的小数点位置</param>
        /// <returns></returns>
        public double doubleKeepPoint(double num, int pointKeep)
        {
            // Builds a fixed-point format such as "f2", prints the number with it (which rounds),
            // then parses the text back; e.g. 1.236 with 2 gives "1.24" and then 1.24. Printing
            // and parsing both use the current culture, so the decimal separator matches on both
            // sides.
            string format = "f" + pointKeep;
            return double.Parse(num.ToString(format));
        }

        /// <summary>
        /// 浮点数保留小数点后几位
        /// </summary>
        /// <param name="pointKeep">需要保留的小数点位置</param>
        /// <returns></returns>
        public double doubleKeepPoint(float num, int pointKeep)
        {
            // Negative counts are clamped to 0 here, so the float is rounded to a whole number.
            if(pointKeep < 0)
            {
                pointKeep = 0;
            }
            string format = "f" + pointKeep;
            return double.Parse(num.ToString(format));
        }

        /// <summary>
        /// 浮点数保留小数点后几位,直接去除
        /// </summary>
        /// <param name="pointKeep">需要保留的数量</param>
        /// <returns></returns>
        public double doubleKeepPointNoRound(double num , int pointKeep)
        {
            // Scales by 10 to the power pointKeep, drops the fraction with a cast to long (which
            // truncates toward zero), then scales back. Example: 1.239 with 2 becomes 123.9, then
            // 123, then 1.23; -1.239 gives -1.23.
            float resVule = Mathf.Pow(10.0f,pointKeep);
            return (long)(num * resVule)/(double)resVule;
        }


        /// <summary>
        /// 模除函数，返回整数部分和余数
        /// </summary>
        /// <param name="number">要处理的数字</param>
        /// <returns>整数部分和余数（小数部分）</returns>
        public TwoEntry<int, float> getMod(float number)
        {
            // Uses floor, not truncation, so negative inputs keep a non-negative remainder: -1.25
            // gives -2 and 0.75, while 1.25 gives 1 and 0.25.
            int intNum = 0;
            float decimalPart = 0;

            // 取整数部分
            intNum = Mathf.FloorToInt(number);

            // 计算余数部分
            decimalPart = number - intNum;

            return new TwoEntry<int, float>(intNum, decimalPart);
        }

        /// <summary>
        /// 返回数字整数部分的位数和小数部分的位数
        /// </summary>
        /// <param name="number">要处理的数字</param>
        /// <returns>包含整数部分位数和小数部分位数的Vector2Int对象</returns>
        public Vector2Int getIntLen(float number)
        {
            // The integer length counts characters of the printed integer part, so a minus sign is
            // included: -1.5 floors to -2, which has length 2.
            long intNum = 0;
            float decimalPart = 0;

            // 取整数部分
            if (number > 2147483647) // Int的最大值 
            {
                // Above the int range the floor is cast to long, since FloorToInt returns an int
                // and cannot hold such a value.
                intNum = (long)Mathf.Floor(number);
            }
            else
            {
                intNum = Mathf.FloorToInt(number);
            }

            // 计算余数部分
            decimalPart = number - intNum;

            // 将整数部分转换为字符串以确定位数
            string intString = intNum.ToString();
            // The fractional count is the printed length of the remainder minus 2 for its leading
            // "0.". Example: 12.5 leaves 0.5, printed "0.5", giving 1 and a result of (2, 1). An
            // exact whole number gives 0.
            int numDigits = decimalPart == 0 ? 0 : decimalPart.ToString().Length-2;

            // 返回一个Vector2Int包含整数部分的位数和小数部分的位数
            return new Vector2Int(intString.Length, numDigits);
        }

        /// <summary>
        /// 获取中文字符和对应的字节数
        /// </summary>
        /// <returns></returns>
        public Vector2Int GetStrLenAndBtyeLen(byte curByte)
        {
            // Returns (len, numBtye) by the range of a UTF-8 lead byte. A byte in none of the
            // ranges keeps the defaults (1, 0); that includes 0, continuation bytes 128 to 191,
            // and 248 to 255.
            int len = 1;
            int numBtye = 0;
            if (curByte > 0 && curByte <= 127)
            {
                len = 1;//字符
                numBtye = 1;
            }
            else if (curByte >= 192 && curByte <= 223)
            {
                len = 2;
                numBtye = 2;
            }
            else if (curByte >= 224 && curByte <= 239)
            {
                len = 3;
                numBtye = 2;
            }
            else if (curByte >= 240 && curByte <= 247)
            {
                len = 4;
                numBtye = 4;
            }
            return new Vector2Int(len, numBtye);
        }


        /// <summary>
        /// 不做长度处理,符号不纳入处理范围
        /// </summary>
        /// <returns></returns>
        public bool checkByte(byte curByte)
        {
            // Returns true for ASCII bytes that are neither digits nor letters (0 to 47, 58 to 64,
            // 91 to 96, 123 to 127), for UTF-8 continuation bytes 128 to 191, and for 226 and 227.
            // Digits, letters and every other byte give false.
            bool v = false;
            if (curByte >= 0 && curByte <= 47)
            {
                v = true;
            }
            else if (curByte >= 58 && curByte <= 64)
            {
                v = true;
            }
            else if (curByte >= 91 && curByte <= 96)
            {
                v = true;
            }
            else if (curByte >= 123 && curByte <= 127)
            {
                v = true;
            }
            else if (curByte >= 128 && curByte <= 191)
            {
                v = true;
            }
            else if (curByte >= 226 && curByte <= 227)
            {
                v = true;
            }
            return v;
        }
    }
}
