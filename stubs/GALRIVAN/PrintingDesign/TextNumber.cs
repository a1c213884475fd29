// Stand-in for the maker's GALRIVAN.PrintingDesign library, which can't be had: writes an
// amount out in Vietnamese words for printed contracts.
using System;
using GALRIVAN.Commons;

namespace GALRIVAN.PrintingDesign.Commons
{
    public static class TextNumber
    {
        private static readonly string[] Digits = { "không", "một", "hai", "ba", "bốn", "năm", "sáu", "bảy", "tám", "chín" };

        /// <summary>
        /// The whole part of number (as formatted text) in words, followed by unit and then ending
        /// when they are given, e.g. ("1.500.000", "đồng", "") gives "Một triệu năm trăm nghìn đồng".
        /// </summary>
        public static string NumerToText(string number, string unit, string ending)
        {
            long value = (long)Math.Round(Math.Abs(Common.ParseDouble(number)));
            string words = "";
            if (value == 0) words = Digits[0];
            // Groups of three digits from the right; past "tỷ" the groups repeat ("nghìn tỷ").
            for (int g = 0; value > 0; g++, value /= 1000)
            {
                int part = (int)(value % 1000);
                if (part == 0) continue;
                string group = g == 0 ? "" : g % 3 == 1 ? " nghìn" : g % 3 == 2 ? " triệu" : " tỷ";
                words = (ThreeDigits(part, value >= 1000) + group + (g > 3 ? " tỷ" : "") + " " + words).Trim();
            }
            if (!string.IsNullOrEmpty(unit)) words += " " + unit;
            words += ending;
            return char.ToUpper(words[0]) + words.Substring(1);
        }

        /// <summary>n (1-999) in words; full says a higher group precedes it, so hundreds are read out.</summary>
        private static string ThreeDigits(int n, bool full)
        {
            int h = n / 100, t = n / 10 % 10, u = n % 10;
            string s = h > 0 || full ? Digits[h] + " trăm" : "";
            if (t == 0 && u > 0 && s != "") s += " linh";
            else if (t == 1) s += " mười";
            else if (t > 1) s += " " + Digits[t] + " mươi";
            if (u == 1 && t > 1) s += " mốt";
            else if (u == 5 && t > 0) s += " lăm";
            else if (u > 0) s += " " + Digits[u];
            return s.Trim();
        }
    }
}
