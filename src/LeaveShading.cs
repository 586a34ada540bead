/*
 * Turns one base color into three shades that keep its hue and differ by 0.1 steps in saturation
 * and value.
 */
using MelonLoader;
using System;
using UnityEngine;
using UnityEngine.Rendering;


namespace SeasonalLeaves
{
    public class LeaveShading: MonoBehaviour
    {
        public Color[] shades = new Color[3];

        public void ApplyShading(Color Base)
		{
            float H, S, V;

            Color.RGBToHSV(Base, out H, out S, out V);

            // Clamping to 0.1–0.9 keeps the ±0.1 offsets within 0–1; for example, V 0.95 becomes
            // 0.9, giving values 0.8, 0.9 and 1.0.
            if (S > 0.9f) S = 0.9f;
            if (S < 0.1f) S = 0.1f;
            if (V > 0.9f) V = 0.9f;
            if (V < 0.1f) V = 0.1f;

            shades[0] = Color.HSVToRGB(H, S - 0.1f, V - 0.1f);
            shades[1] = Color.HSVToRGB(H, S, V);
            shades[2] = Color.HSVToRGB(H, S + 0.1f, V + 0.1f);
        }
    }
}
