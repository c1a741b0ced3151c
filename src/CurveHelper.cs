using System;
using System.Drawing;

namespace LCM910
{
    public static class CurveHelper
    {
        // Wave height and approximate length of one period, in pixels.
        private const float WaveAmplitude = 5f;
        private const float WaveLength = 20f;

        /// <summary>
        /// Draws a sine wave along the line from start to end, used for a wait at external power.
        /// The period is fitted to a whole number so the wave starts and ends on the line.
        /// </summary>
        public static void DrawWave(Graphics g, Pen pen, PointF start, PointF end)
        {
            float dx = end.X - start.X;
            float dy = end.Y - start.Y;
            int periods = Math.Max(1, (int)Math.Round(Math.Abs(dx) / WaveLength));
            // Eight points per period.
            int count = periods * 8;
            PointF[] points = new PointF[count + 1];
            for (int i = 0; i <= count; i++)
            {
                float t = (float)i / count;
                float wave = WaveAmplitude * (float)Math.Sin(2 * Math.PI * periods * t);
                points[i] = new PointF(start.X + dx * t, start.Y + dy * t - wave);
            }
            g.DrawCurve(pen, points);
        }
    }
}
