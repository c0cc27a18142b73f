// Stand-in for the engine's common library (CommonLang), not the real one.
using System;
using System.Collections.Generic;

namespace CommonLang
{
    public class HashMap<K, V> : Dictionary<K, V>
    {
        public V Get(K key)
        {
            V value;
            TryGetValue(key, out value);
            return value;
        }

        public void PutAll(IDictionary<K, V> map)
        {
            foreach (var pair in map) this[pair.Key] = pair.Value;
        }
    }
}

namespace CommonLang.Geo
{
    public static class CMath
    {
        /// <summary>Whether the point (px, py) lies within the circle of radius r around (x, y).</summary>
        public static bool includeRoundPoint(float x, float y, float r, float px, float py)
        {
            float dx = px - x, dy = py - y;
            return dx * dx + dy * dy <= r * r;
        }
    }
}

namespace CommonLang.Vector
{
    public class Vector2
    {
        public float X;
        public float Y;
    }
}
