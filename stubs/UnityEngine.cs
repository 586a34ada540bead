// Stands in for UnityEngine and MelonLoader with only what src/ uses.
using System;

namespace MelonLoader { }

namespace UnityEngine.Rendering { }

namespace UnityEngine
{
    public class MonoBehaviour { }

    public struct Color
    {
        /// <summary>
        /// Unity's Color also has an alpha field, a; this stub has none.
        /// </summary>
        public float r, g, b;

        public static void RGBToHSV(Color c, out float H, out float S, out float V)
        {
            V = Math.Max(c.r, Math.Max(c.g, c.b));
            float d = V - Math.Min(c.r, Math.Min(c.g, c.b));
            S = V == 0 ? 0 : d / V;
            H = d == 0 ? 0 : (V == c.r ? (c.g - c.b) / d + 6 : V == c.g ? (c.b - c.r) / d + 2 : (c.r - c.g) / d + 4) / 6 % 1;
        }

        public static Color HSVToRGB(float H, float S, float V)
        {
            float F(float n) => V - V * S * Math.Clamp(2 - Math.Abs((n + 6 * H) % 6 - 2), 0, 1);
            return new Color { r = F(5), g = F(3), b = F(1) };
        }
    }
}
