using System;
using System.Text;

namespace JaldeLio.Table
{
    /// <summary>
    /// Hands out one cached StringBuilder, cleared, and takes it back when its string is made. Each
    /// thread has its own, so a loading thread and the main thread do not share one.
    /// </summary>
    internal static class StringBuilderCache
    {
        [ThreadStatic]
        static StringBuilder cached;

        public static StringBuilder Acquire(int capacity)
        {
            StringBuilder builder = cached;
            if (builder == null || builder.Capacity < capacity)
                return new StringBuilder(capacity);
            cached = null;
            builder.Clear();
            return builder;
        }

        public static string GetStringAndRelease(StringBuilder builder)
        {
            string result = builder.ToString();
            cached = builder;
            return result;
        }
    }
}
