using System;

namespace OctopusApp.Helpers
{
    public static class RandomHelpers
    {
        /// <summary>A string of count random decimal digits.</summary>
        public static string RandomDigits(int count)
        {
            var digits = new char[count];
            for (int i = 0; i < count; i++)
                digits[i] = (char)('0' + Random.Shared.Next(10));
            return new string(digits);
        }
    }
}
