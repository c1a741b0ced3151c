using System.Drawing;
using System.Drawing.Drawing2D;

namespace LCM910.Models
{
    /// <summary>
    /// One program step of the curve. Points are kept in program units (time on X, power on Y);
    /// the Actual* points are the same points in pixels of the curve bitmap.
    /// </summary>
    public class ChartInfo
    {
        /// <summary>
        /// Pixel origin of the curve: the left end of the time axis, where time xOffset and
        /// power fMinValue are drawn. Set by LoadCurve.
        /// </summary>
        public static PointF point { get; set; }

        // Start of the next step, in program units.
        public static PointF programPoint { get; set; }
        public static PointF programRingPoint { get; set; }

        // Current point of the output level line, in pixels.
        public static PointF LevelActualPoint { get; set; }

        // Output level line.
        public static Pen OutPen { get; } = new Pen(Color.Green, 2f);

        public ORDER_INFO order;

        public PointF StartPoint { get; set; }
        public PointF EndPoint { get; set; }
        public PointF RingStartPoint { get; set; }
        public PointF RingEndPoint { get; set; }

        public PointF ActualStartPoint
        {
            get { return ToActual(StartPoint); }
        }

        public PointF ActualEndPoint
        {
            get { return ToActual(EndPoint); }
        }

        /// <summary>
        /// The ring uses the same power scale as the center: LoadCurve draws the fRingMaxValue
        /// guide line at yRegion * fRingMaxValue / fMaxValue above the time axis.
        /// </summary>
        public PointF RingActualStartPoint
        {
            get { return ToActual(RingStartPoint); }
        }

        public PointF RingActualEndPoint
        {
            get { return ToActual(RingEndPoint); }
        }

        // Center line.
        public Pen Pen { get; }

        // Ring line.
        public Pen RingPen { get; }

        public ChartInfo(ORDER_INFO order)
        {
            this.order = order;
            Pen = new Pen(Color.FromArgb(0, 0, 255), 2f);
            RingPen = new Pen(Color.FromArgb(255, 165, 0), 2f);
            // The legs of a loop-back arrow are dashed; its last leg is drawn solid by the caller.
            if (order.orderType == ORDER_TYPE.ORDER_GOTO)
            {
                Pen.DashStyle = DashStyle.Dash;
                RingPen.DashStyle = DashStyle.Dash;
            }
        }

        public void DrawLine(Graphics g)
        {
            g.DrawLine(Pen, ActualStartPoint, ActualEndPoint);
        }

        public void DrawRingLine(Graphics g)
        {
            g.DrawLine(RingPen, RingActualStartPoint, RingActualEndPoint);
        }

        /// <summary>
        /// Continues the output level from LevelActualPoint to the end of this step, then back
        /// down to low_Y, where the caller moves the level cursor next.
        /// </summary>
        public void DrawLevelLine(Graphics g)
        {
            float endX = ActualEndPoint.X;
            g.DrawLine(OutPen, LevelActualPoint.X, LevelActualPoint.Y, endX, LevelActualPoint.Y);
            g.DrawLine(OutPen, endX, LevelActualPoint.Y, endX, CtrProgram.low_Y);
        }

        /// <summary>
        /// Program units to pixels. iMaxTime spans xRegion and fMaxValue spans yRegion, the same
        /// regions LoadCurve uses for the axes and guide lines. xOffset is the scrolled time.
        /// </summary>
        private static PointF ToActual(PointF p)
        {
            float x = point.X + (p.X - CtrProgram.xOffset) * CtrProgram.xRegion / CtrProgram.iMaxTime;
            float y = point.Y - (p.Y - CtrProgram.fMinValue) * CtrProgram.yRegion / (CtrProgram.fMaxValue - CtrProgram.fMinValue);
            return new PointF(x, y);
        }
    }
}
