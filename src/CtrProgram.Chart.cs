/*
 * Draws a program, one order per call, onto the shared bitmap g_Bmp as two traces: the main
 * program trace and a ring trace. DrawLine reads the static cursors ChartInfo.programPoint and
 * programRingPoint, draws from them, and for most order types moves them to the new end and
 * appends the order's ChartInfo to ShowChartList. Later WAIT, STOP and GOTO orders look back at
 * that list, so orders must be drawn in program order on a fresh list and fresh cursors. The
 * scrollbar and time selector set xOffset and redraw everything through LoadCurve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LCM910.Models;
using log4net;
using System.Drawing;
using DevComponents.DotNetBar;

namespace LCM910
{
    public partial class CtrProgram : UserControl
    {
        

        
        
        /// <summary>
        /// Draws one order and advances the static cursors, so the result depends on every earlier
        /// call. Points are set in data units, and ChartInfo turns them into pixel positions
        /// through the Actual* properties. At the end it always resizes the scrollbar, even when a
        /// case breaks early without drawing.
        /// </summary>
        private void DrawLine(ORDER_INFO order)
        {
            ORDER_TYPE order_type = order.orderType;
            ChartInfo info = new ChartInfo(order);
            float endX = 0f;
            float endY = 0f;
            float endxRing = 0f;
            float endyRing = 0f;

            switch (order_type)
            {
                case ORDER_TYPE.ORDER_SPT:
                    // iPara1 is the step duration, added to the current time. The main target
                    // iPara2 is capped at fMaxValue: for example, from (100, 50) with iPara1 30,
                    // iPara2 80 and fMaxValue 60, the end is (130, 60).
                    endX = ChartInfo.programPoint.X + order.iPara1;
                    endY = Math.Min(order.iPara2,fMaxValue);
                    info.StartPoint = ChartInfo.programPoint;
                    info.EndPoint = new PointF(endX, endY);
                    info.DrawLine(g_Bmp);

                    // The ring trace moves forward by the same duration, so both traces stay
                    // aligned in time. Its target is iPara3, capped at fRingMaxValue.
                    endxRing = ChartInfo.programRingPoint.X + order.iPara1;
                    endyRing = Math.Min(order.iPara3,fRingMaxValue);
                    info.RingStartPoint = ChartInfo.programRingPoint;
                    info.RingEndPoint = new PointF(endxRing, endyRing);
                    info.DrawRingLine(g_Bmp);

                    info.DrawLevelLine(g_Bmp);

                    // The labels show data values, not pixels. Time goes under the end point near
                    // the bottom edge, and value goes at the left margin beside it.
                    g_Bmp.DrawString(endX.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF((int)(info.ActualEndPoint.X) - 10, bmpHeight - 28));
                    g_Bmp.DrawString(endY.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF(5, (int)(info.ActualEndPoint.Y) - 5));
                    //val
                    for (int i = 0; i < (yRegion + y2Region) / 2; i++)
                    {
                        // Only odd i draw, so this makes a dashed line of 2‑pixel dashes and
                        // 2‑pixel gaps, rising from the bottom axis. For example, if yRegion +
                        // y2Region is 400, i runs 0..199 and the dashes span 400 px.
                        if (i % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(info.ActualEndPoint.X, (float)bmpHeight - (float)ilocationDown - 2 * i), new PointF(info.ActualEndPoint.X, (float)(bmpHeight - ilocationDown - 2 * (i + 1))));
                        }
                    }
                    //time
                    for (int j = 0; j < xRegion / 2; j++)
                    {
                        // Same 2‑pixel dash pattern, run horizontally from ilocationLeft at the
                        // end point's height across xRegion pixels.
                        if (j % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + j * 2, info.ActualEndPoint.Y), new PointF(ilocationLeft + (j + 1) * 2, info.ActualEndPoint.Y));
                        }
                    }
                    // Recording the entry and moving the cursors makes the next order start here.
                    // The level point drops back to low_Y at this order's end X.
                    ShowChartList.Add(info);
                    ChartInfo.programPoint = new PointF(endX, endY);
                    ChartInfo.programRingPoint = new PointF(endxRing, endyRing);
                    ChartInfo.LevelActualPoint = new PointF(info.ActualEndPoint.X, low_Y);
                    break;

                case ORDER_TYPE.ORDER_WAIT:
                    // A hold: both traces keep their level for iPara2 time units.
                    endX = ChartInfo.programPoint.X + order.iPara2;
                    endY = ChartInfo.programPoint.Y;
                    info.StartPoint = ChartInfo.programPoint;
                    info.EndPoint = new PointF(endX, endY);

                    endxRing = ChartInfo.programRingPoint.X + order.iPara2;
                    endyRing = ChartInfo.programRingPoint.Y;
                    info.RingStartPoint = ChartInfo.programRingPoint;
                    info.RingEndPoint = new PointF(endxRing, endyRing);

                    // If the previous order was EXTPOWER, the hold is drawn as a wave on the
                    // extPowerY line instead of flat segments. Vertical lines in the previous
                    // order's pens then bring both traces back from extPowerY to their held levels
                    // at the end time.
                    if (ShowChartList.Count > 0)
                    {
                        ChartInfo lastInfo = ShowChartList[ShowChartList.Count - 1];
                        if (lastInfo.order.orderType == ORDER_TYPE.ORDER_EXTPOWER)
                        {
                            PointF start_p = new PointF(info.ActualStartPoint.X, extPowerY);
                            PointF end_p = new PointF(info.ActualEndPoint.X, extPowerY);

                            CurveHelper.DrawWave(g_Bmp, info.Pen, start_p, end_p);
                            g_Bmp.DrawLine(lastInfo.RingPen, info.RingActualEndPoint.X, extPowerY, info.RingActualEndPoint.X, info.RingActualEndPoint.Y);
                            g_Bmp.DrawLine(lastInfo.Pen, info.ActualEndPoint.X, extPowerY, info.ActualEndPoint.X, info.ActualEndPoint.Y);
                        }
                        else
                        {
                            info.DrawLine(g_Bmp);
                            info.DrawRingLine(g_Bmp);
                        }
                    }
                    else
                    {
                        info.DrawLine(g_Bmp);

                        info.DrawRingLine(g_Bmp);
                    }


                    info.DrawLevelLine(g_Bmp);

                    g_Bmp.DrawString(endX.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF((int)(info.ActualEndPoint.X) - 10, bmpHeight - 28));
                    g_Bmp.DrawString(endY.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF(5, (int)(info.ActualEndPoint.Y) - 5));

                    for (int i = 0; i < (yRegion + y2Region) / 2; i++)
                    {
                        if (i % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(info.ActualEndPoint.X, (float)bmpHeight - (float)ilocationDown - 2 * i), new PointF(info.ActualEndPoint.X, (float)(bmpHeight - ilocationDown - 2 * (i + 1))));
                        }
                    }

                    //time
                    for (int j = 0; j < xRegion / 2; j++)
                    {
                        if (j % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + j * 2, info.ActualEndPoint.Y), new PointF(ilocationLeft + (j + 1) * 2, info.ActualEndPoint.Y));
                        }
                    }

                    ShowChartList.Add(info);
                    ChartInfo.programPoint = new PointF(endX, endY);
                    ChartInfo.programRingPoint = new PointF(endxRing, endyRing);
                    ChartInfo.LevelActualPoint = new PointF(info.ActualEndPoint.X, low_Y);

                    break;

                case ORDER_TYPE.ORDER_SPR:
                    // The duration comes from a rate. The time to go from the current level to
                    // iPara2 is the level difference divided by iPara1: from 20 to 80 at rate 2
                    // gives 30. If iPara1 is 0, float division gives Infinity, or NaN when the
                    // level already equals the target.
                    float time = Math.Abs(ChartInfo.programPoint.Y - order.iPara2) / (float)order.iPara1;
                    endX = ChartInfo.programPoint.X + time;
                    endY = order.iPara2;
                    info.StartPoint = ChartInfo.programPoint;
                    info.EndPoint = new PointF(endX, endY);

                    // Only the main trace is drawn, with the pen used directly and no DrawLine
                    // helper.
                    g_Bmp.DrawLine(info.Pen, info.ActualStartPoint, info.ActualEndPoint);

                    info.DrawLevelLine(g_Bmp);

                    g_Bmp.DrawString(endX.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF((int)(info.ActualEndPoint.X) - 10, bmpHeight - 28));
                    g_Bmp.DrawString(endY.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF(5, (int)(info.ActualEndPoint.Y) - 5));
                    for (int i = 0; i < (yRegion + y2Region) / 2; i++)
                    {
                        if (i % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(info.ActualEndPoint.X, (float)bmpHeight - (float)ilocationDown - 2 * i), new PointF(info.ActualEndPoint.X, (float)(bmpHeight - ilocationDown - 2 * (i + 1))));
                        }
                    }

                    //time
                    for (int j = 0; j < xRegion / 2; j++)
                    {
                        if (j % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Gray, new PointF(ilocationLeft + j * 2, info.ActualEndPoint.Y), new PointF(ilocationLeft + (j + 1) * 2, info.ActualEndPoint.Y));
                        }
                    }

                    ShowChartList.Add(info);
                    ChartInfo.programPoint = new PointF(endX, endY);
                    // The ring cursor only shifts right by the same time and keeps its level, so
                    // no ring segment is drawn for this order.
                    ChartInfo.programRingPoint = new PointF(ChartInfo.programRingPoint.X + time, ChartInfo.programRingPoint.Y);
                    ChartInfo.LevelActualPoint = new PointF(info.ActualEndPoint.X, low_Y);

                    break;

                case ORDER_TYPE.ORDER_STOP:
                    // If the only recorded order is already a STOP, a second STOP is dropped and
                    // nothing is added.
                    if (ShowChartList.Count == 1)
                    {
                        if (ShowChartList[0].order.orderType == ORDER_TYPE.ORDER_STOP)
                        {
                            break;
                        }
                    }
                    // Both traces drop straight to zero at the current time. Unlike the other
                    // drawing cases, STOP leaves LevelActualPoint unchanged and draws no level
                    // line.
                    endX = ChartInfo.programPoint.X;
                    endY = 0f;
                    info.StartPoint = ChartInfo.programPoint;
                    info.EndPoint = new PointF(endX, endY);
                    info.DrawLine(g_Bmp);


                    endxRing = ChartInfo.programRingPoint.X;
                    endyRing = 0f;
                    info.RingStartPoint = ChartInfo.programRingPoint;
                    info.RingEndPoint = new PointF(endxRing, endyRing);
                    info.DrawRingLine(g_Bmp);

                    g_Bmp.DrawString(endX.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF((int)(info.ActualEndPoint.X) - 10, bmpHeight - 28));
                    g_Bmp.DrawString(endY.ToString(), new Font("宋体", 9f), Brushes.Black, new PointF(5, (int)(info.ActualEndPoint.Y) - 5));

                    ShowChartList.Add(info);
                    ChartInfo.programPoint = new PointF(endX, endY);
                    ChartInfo.programRingPoint = new PointF(endxRing, endyRing);
                    break;


                case ORDER_TYPE.ORDER_GOTO:
                    // iPara1 is a 1‑based index into the recorded orders, counting all but OUT
                    // entries.
                    int count = (int)order.iPara1;
                    const int decValue = 250;
                    List<ChartInfo> list = new List<ChartInfo>();
                    // A jump needs a target. An empty list, or a list holding only a STOP or WAIT,
                    // draws nothing.
                    if (ShowChartList.Count < 1)
                    {
                        break;
                    }
                    if (ShowChartList.Count == 1)
                    {
                        if (ShowChartList[0].order.orderType == ORDER_TYPE.ORDER_STOP || ShowChartList[0].order.orderType == ORDER_TYPE.ORDER_WAIT)
                        {
                            break;
                        }
                    }
                    // OUT entries are filtered out so the index counts only entries that moved the
                    // traces. An index below 1 or past the filtered count makes list[count - 1]
                    // throw ArgumentOutOfRangeException.
                    list.AddRange(from chart in ShowChartList where chart.order.orderType != ORDER_TYPE.ORDER_OUT select chart);
                    ChartInfo fromInfo = list[count - 1];


                    // The loop‑back path is drawn in steps: decValue away from the current point,
                    // horizontally back to the target's start time, decValue back, then a straight
                    // line to the target's end. GOTO neither records itself nor moves the cursors,
                    // so the next order continues from where this one began.
                    info.StartPoint = ChartInfo.programPoint;
                    info.EndPoint = new PointF(info.StartPoint.X, info.StartPoint.Y + decValue);
                    info.DrawLine(g_Bmp);
                    info.StartPoint = info.EndPoint;
                    info.EndPoint = new PointF(fromInfo.StartPoint.X, info.StartPoint.Y);
                    info.DrawLine(g_Bmp);

                    string writeString = "";
                    // The label depends on iPara2: -1 and -2 map to fixed texts, and any other
                    // value is shown as a count.
                    if (order.iPara2 == -1)
                    {
                        writeString = "SI:L";
                    }
                    else if (order.iPara2 == -2)
                    {
                        writeString = "SI:H";
                    }
                    else
                    {
                        writeString = "Count:" + order.iPara2.ToString();
                    }
                    // The label is centred over the backward horizontal segment. For example, with
                    // a start X of 400 and an end X of 100, len is 300 and the text sits at 100 +
                    // 150 - 15 = 235.
                    float len = info.ActualStartPoint.X - info.ActualEndPoint.X;
                    g_Bmp.DrawString(writeString, new Font("宋体", 9f), Brushes.Red, new PointF((len) / 2 + info.ActualEndPoint.X - 15, info.ActualEndPoint.Y - 15));
                    info.StartPoint = info.EndPoint;
                    info.EndPoint = new PointF(fromInfo.StartPoint.X, info.StartPoint.Y - decValue);
                    info.DrawLine(g_Bmp);
                    info.StartPoint = info.EndPoint;
                    info.EndPoint = fromInfo.EndPoint;

                    // The last leg is drawn with its own 2‑pixel blue pen instead of info.Pen. The
                    // ring path below mirrors this with an orange pen.
                    g_Bmp.DrawLine(new Pen(Color.FromArgb(0, 0, 255), 2f), info.ActualStartPoint, info.ActualEndPoint);

                    info.RingStartPoint = ChartInfo.programRingPoint;
                    info.RingEndPoint = new PointF(info.RingStartPoint.X, info.RingStartPoint.Y + decValue);
                    info.DrawRingLine(g_Bmp);
                    info.RingStartPoint = info.RingEndPoint;
                    info.RingEndPoint = new PointF(fromInfo.RingStartPoint.X, info.RingStartPoint.Y);
                    info.DrawRingLine(g_Bmp);

                    len = info.RingActualStartPoint.X - info.RingActualEndPoint.X;
                    g_Bmp.DrawString(writeString, new Font("宋体", 9f), Brushes.Red, new PointF((len) / 2 + info.RingActualEndPoint.X - 15, info.RingActualEndPoint.Y - 15));
                    info.RingStartPoint = info.RingEndPoint;
                    info.RingEndPoint = new PointF(fromInfo.RingStartPoint.X, info.RingStartPoint.Y - decValue);
                    info.DrawRingLine(g_Bmp);
                    info.RingStartPoint = info.RingEndPoint;
                    info.RingEndPoint = fromInfo.RingEndPoint;

                    g_Bmp.DrawLine(new Pen(Color.FromArgb(255, 165, 0), 2f), info.RingActualStartPoint, info.RingActualEndPoint);
                    break;

                case ORDER_TYPE.ORDER_OUT:
                    // OUT uses only the current main point as its time position and does not move
                    // the trace cursors.
                    info.StartPoint = ChartInfo.programPoint;

                    // When iPara1 is 2, a vertical mark is drawn from low_Y to high_Y and the
                    // level point rises to high_Y. Any other value draws a zero‑length line at
                    // low_Y and leaves the level at low_Y.
                    if (order.iPara1 == 2)
                    {
                        g_Bmp.DrawLine(ChartInfo.OutPen, info.ActualStartPoint.X, low_Y, info.ActualStartPoint.X, high_Y);
                        ChartInfo.LevelActualPoint = new PointF(info.ActualStartPoint.X, high_Y);
                        ShowChartList.Add(info);
                    }
                    else
                    {
                        g_Bmp.DrawLine(ChartInfo.OutPen, info.ActualStartPoint.X, low_Y, info.ActualStartPoint.X, low_Y);
                        ChartInfo.LevelActualPoint = new PointF(info.ActualStartPoint.X, low_Y);
                        ShowChartList.Add(info);
                    }


                    break;

                case ORDER_TYPE.ORDER_EXTPOWER:
                    //Y轴值显示
                    for (int i = 0; i < xRegion / 2; i++)
                    {
                        // Draws a red dashed reference line at extPowerY across the chart width,
                        // using the same odd‑index 2‑pixel dash pattern.
                        if (i % 2 == 1)
                        {
                            g_Bmp.DrawLine(Pens.Red, new PointF((ilocationLeft + i * 2), extPowerY), new PointF(ilocationLeft + (i + 1) * 2, extPowerY));
                        }
                    }
                    g_Bmp.DrawString("Ext", new Font("宋体", 9f), Brushes.Black, new PointF(5, (int)(extPowerY) - 5));


                    // Both traces are joined vertically from their current points to extPowerY.
                    // The cursors stay put, and the following WAIT detects this entry as the last
                    // one and draws along extPowerY.
                    info.StartPoint = ChartInfo.programPoint;
                    info.RingStartPoint = ChartInfo.programRingPoint;
                    g_Bmp.DrawLine(info.RingPen, info.RingActualStartPoint.X, info.RingActualStartPoint.Y, info.RingActualStartPoint.X, extPowerY);
                    g_Bmp.DrawLine(info.Pen, info.ActualStartPoint.X, info.ActualStartPoint.Y, info.ActualStartPoint.X, extPowerY);
                    ShowChartList.Add(info);
                    break;
            }

            // The scroll range grows with the time drawn beyond the visible window iMaxTime, one
            // SmallChange per started 100 units. For example, at time 1250 with iMaxTime 1000, the
            // excess is 250, barMaxNum is 3, and Maximum becomes 100 + 3 * SmallChange.
            float iShowStartTime = ChartInfo.programPoint.X - iMaxTime <= 0 ? 0 : ChartInfo.programPoint.X - iMaxTime;
            int barMaxNum = (int)(Math.Ceiling(iShowStartTime / 100));
            hSBProgram.Maximum = 100 + hSBProgram.SmallChange * barMaxNum;
        }


        /// <summary>
        /// Fills the three points as a solid black triangle on the bitmap.
        /// </summary>
        private void DrawArrowhead(Point px1, Point px2, Point px3)
        {
            Point[] pt = new Point[] { px1, px2, px3 };
            g_Bmp.FillPolygon(Brushes.Black, pt);
        }


        /// <summary>
        /// Resets the horizontal offset and scrollbar before redrawing, so a new curve is shown
        /// from its start.
        /// </summary>
        private void ShowCurve()
        {
            xOffset = 0;
            hSBProgram.Value = 0;
            LoadCurve();
        }

        /// <summary>
        /// Changing the time selection redraws at the current offset.
        /// </summary>
        private void cmbTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadCurve();
        }

        /// <summary>
        /// The scrollbar value becomes the horizontal offset that LoadCurve draws from.
        /// </summary>
        private void hSBProgram_Scroll(object sender, ScrollEventArgs e)
        {
            xOffset = hSBProgram.Value;
            LoadCurve();
        }
        #region 组件设计器生成的代码.
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
