/*
 * Converts WeekTime between a 19-byte array and a comma-separated string. The array holds the
 * week-days byte at index 0 and 18 time bytes at indexes 1 to 18. The string lists the same 19
 * values and then 255. String2WeekTime reads back only the first 19 values.
 */
using System;
using System.Collections.Generic;

namespace FMAConfigurator.Common
{
    public sealed class WeekTimeConverter
    {
        /// <summary>
        /// The private constructor stops instances from being made; every member is static.
        /// </summary>
        private WeekTimeConverter()
        {
        }

        public static WeekTime Bytes2WeekTime(byte weekDaysByte, byte[] timeBytes)
        {
            // Any length other than 18 returns null instead of throwing, while a null array throws
            // on Length.
            if (timeBytes.Length != 18)
                return null;

            return new WeekTime(weekDaysByte, timeBytes);
        }

        /// <summary>
        /// Konvertuoja struktūra į baitų masyvą perdavimui
        /// </summary>
        /// <param name="weekTime">Savaitės struktūra</param>
        /// <returns>Baitų masyvas</returns>
        public static byte[] WeekTime2Bytes(WeekTime weekTime)
        {
            if (weekTime == null)
            {
                // A null week time still yields a full 19-byte array, so the output size stays
                // fixed.
                return new byte[19]; // all with 0's
            }

            byte[] bytes = new byte[19];
            bytes[0] = weekTime.WeekDaysByte;

            // Shifts TimeBytes[0..17] into bytes[1..18]; if TimeBytes has fewer than 18 entries,
            // this throws IndexOutOfRangeException.
            for (int i = 1; i <= 18; ++i)
            {
                bytes[i] = weekTime.TimeBytes[i - 1];
            }

            return bytes;
        }

        /// <summary>
        /// Konvertuoja struktūę į eilutę rodymui Configurator'iuje
        /// </summary>
        /// <param name="weekTime">Savaitės struktūra</param>
        /// <returns></returns>
        public static string WeekTime2String(WeekTime weekTime)
        {
            if (weekTime == null)
                return string.Empty;

            string weekTimeString = weekTime.WeekDaysByte.ToString();

            foreach (byte byteTime in weekTime.TimeBytes)
                weekTimeString += "," + byteTime;

            // Example: a days byte of 3 with 18 zero time bytes gives "3,0,…,0,255", 20 numbers in
            // all.
            return weekTimeString + ",255";
        }

        public static WeekTime String2WeekTime(string text)
        {
            List<byte> byteList = String2ByteList(text);

            // Fewer than 19 numbers gives null. GetRange drops the twentieth value, the 255
            // written by WeekTime2String.
            if (byteList.Count < 19)
                return null;

            return new WeekTime(byteList.GetRange(0, 19));
        }

        private static List<byte> String2ByteList(string text)
        {
            List<byte> byteList = new List<byte>();
            string[] bytesInString = text.Split(',');

            byte result;
            foreach (string strByte in bytesInString)
            {
                // A piece that is not a number from 0 to 255, including an empty piece from ",,",
                // throws rather than being skipped.
                if (byte.TryParse(strByte, out result))
                    byteList.Add(result);
                else
                    throw new ArgumentOutOfRangeException("Week time");
            }
            return byteList;
        }

    }
}
