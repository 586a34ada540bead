/*
 * Shades two colors with LeaveShading, checks each shade's green, and exits with the failure
 * count.
 */
#:project ../src/SeasonalLeaves.csproj
using SeasonalLeaves;
using UnityEngine;

int passed = 0, failed = 0;
void Check(Color c, params float[] green)
{
    var s = new LeaveShading();
    s.ApplyShading(c);
    // Passes only when every listed green lies within 0.001.
    if (green.Select((g, i) => Math.Abs(s.shades[i].g - g)).Max() < 1e-3) passed++; else failed++;
}
Check(new Color { r = 1, g = 0.5f }, 0.48f, 0.495f, 0.5f);
Check(new Color(), 0, 0.09f, 0.16f);
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
