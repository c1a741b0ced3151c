/*
 * Button handlers of the CtrProgram control that add, insert, replace and move up the steps
 * (ORDER_INFO entries) in selectedProgramInfo.orderList. Most step types (SPT, SPR, WAIT, GOTO,
 * OUT, EXTPOWER) have three handlers: Add appends, Insert places the new step before the selected
 * row, and Update overwrites the selected row. Each handler first requires a chosen program
 * (iProgramID not 0). It then reads and range-checks the type's input boxes and combos, in the
 * unit set by bProgramModeTimeUnit100MicroSecond. For Insert and Update it also requires a
 * selected row in iSelectedOrderIndex, and only then changes the list. After the change it calls
 * ClearOrderPara and UpdateOrderList, and the Add, Update and move handlers also call ShowCurve.
 */
using log4net;
using System;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrProgram : UserControl
    {
        /// <summary>
        /// Inserts a STOP step, which has only its type and no parameters, in front of the selected
        /// row. With no fields to validate, the only checks are the program check and the position
        /// check.
        /// </summary>
        private void btnInsert_STOP_Click(object sender, EventArgs e)
        {
            // An iProgramID of zero means no program is chosen. Every handler in this file stops
            // here, showing the message from GetLang, before it reads any field or touches
            // orderList.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            // -1 means no row is selected. Without this guard the Insert below would receive a
            // negative index.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // The id is the step count before the change plus one, so three existing steps give id
            // 4. Insert and Update compute it the same way as Add, so the id does not follow the
            // step's position in the list.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_STOP;
            // Insert places the new step at the selected index and moves the selected step and all
            // later ones one place on. With steps A,B,C and index 1 the list becomes A,STOP,B,C.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            // ClearOrderPara and UpdateOrderList run only after orderList has been changed. The
            // insert handlers stop here and do not call ShowCurve.
            ClearOrderPara();

            UpdateOrderList();
        }

        private void btnUpdate_STOP_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends an SPT step built from three text boxes: time, power and ring power. No row
        /// needs to be selected because Add always puts the step at the end.
        /// </summary>
        private void btnAdd_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 itmp = 0;
            int ipower = 0, ipowerRing = 0;

            // The time-unit flag decides how the time box is read. In the 100 µs mode the box
            // holds a decimal number that is scaled by ten into whole units. Otherwise it holds a
            // whole number that is stored as typed.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                // double.TryParse without a culture argument uses the current culture, so the
                // decimal separator follows the machine's settings. The 0..6500 limit, scaled by
                // ten, keeps the stored value within 0..65000, the same bound as the other mode.
                if (!(double.TryParse(tbSPT_Time.Text, out dTmp) && dTmp >= 0 && dTmp <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
                // The cast truncates toward zero. 12.5 gives 125, but 12.34 gives 123.4 and then
                // 123, so any digit past the first decimal is dropped.
                itmp = (UInt32)(dTmp * 10);
            }
            else
            {
                // In whole-unit mode the value is stored unscaled, up to 65000. A minus sign or a
                // decimal point makes UInt32.TryParse fail, and the time-range message is shown.
                if (!(UInt32.TryParse(tbSPT_Time.Text, out itmp) && itmp >= 0 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }
            // Power and ring power share the 0..65000 range and the same message, so the message
            // does not say which of the two boxes is out of range.
            if (!(int.TryParse(tbSPT_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out ipowerRing) && ipowerRing >= 0 && ipowerRing <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            // Parameter layout for SPT: iPara1 holds the time in the units chosen above, iPara2
            // the power and iPara3 the ring power.
            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            orderInfo.iPara3 = ipowerRing;
            // Add always appends, so the new step ends up last whatever row is selected.
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            // ShowCurve is called after UpdateOrderList, once the new step is in orderList.
            ShowCurve();
        }

        /// <summary>
        /// Inserts an SPT step in front of the selected row, parsing the boxes exactly as the add
        /// handler does. The position check comes after the field checks, so bad input is reported
        /// before a missing selection.
        /// </summary>
        private void btnInsert_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 itmp = 0;
            int ipower = 0, ipowerRing = 0;

            // The same unit handling as in the add handler: scaled by ten in the 100 µs mode,
            // stored as typed otherwise.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                if (!(double.TryParse(tbSPT_Time.Text, out dTmp) && dTmp >= 0 && dTmp <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
                itmp = (UInt32)(dTmp * 10);
            }
            else
            {
                if (!(UInt32.TryParse(tbSPT_Time.Text, out itmp) && itmp >= 0 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }
            if (!(int.TryParse(tbSPT_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out ipowerRing) && ipowerRing >= 0 && ipowerRing <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            // A negative index would make Insert fail, so a missing selection ends the handler
            // here. By this point all three fields have been parsed, but nothing has been written.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            orderInfo.iPara3 = ipowerRing;
            // With index 0 the new step becomes the first one. The step that was selected moves to
            // the next index.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Replaces the selected row with a new SPT step built from the boxes. The replacement is
        /// whole: type, id and all three parameters are overwritten, whatever type the old step
        /// had.
        /// </summary>
        private void btnUpdate_SPT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 itmp = 0;
            int ipower = 0, ipowerRing = 0;


            // The time is parsed as in the add and insert handlers, so an updated step uses the
            // same units as a newly added one.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                if (!(double.TryParse(tbSPT_Time.Text, out dTmp) && dTmp >= 0 && dTmp <= 6500))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
                itmp = (UInt32)(dTmp * 10);
            }
            else
            {
                if (!(UInt32.TryParse(tbSPT_Time.Text, out itmp) && itmp >= 0 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                    return;
                }
            }

            if (!(int.TryParse(tbSPT_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }
            if (!(int.TryParse(tbSPT_PowerRing.Text, out ipowerRing) && ipowerRing >= 0 && ipowerRing <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            // This check uses the update-position message rather than the insert one. It runs only
            // after every field has been parsed.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // The id is again the count plus one, not the id of the step being replaced. Replacing
            // the second of five steps stores id 6.
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPT;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            orderInfo.iPara3 = ipowerRing;
            // Assigning through the indexer keeps the list length the same and puts the new entry
            // at the selected position.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Appends an SPR step made of a speed from tbSPR_Speed and a power from tbSPR_Power.
        /// </summary>
        private void btnAdd_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }
            UInt32 itmp = 0;
            int ipower = 0;

            // The speed follows the time-unit flag the other way round from the SPT time: in the
            // 100 µs mode the typed value is divided by ten instead of multiplied.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                // The lower bound of 10 makes the integer division below give at least 1, which
                // matches the minimum of 1 in the other mode.
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 10 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                // Integer division drops the remainder: 25 becomes 2, 19 becomes 1, and 65000
                // becomes 6500.
                itmp /= 10;
            }
            else
            {
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 1 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }

            // Power uses the same 0..65000 range and message as for SPT steps.
            if (!(int.TryParse(tbSPR_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            // For SPR, iPara1 holds the speed and iPara2 the power. iPara3 keeps the value it got
            // from new ORDER_INFO().
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Inserts an SPR step in front of the selected row. Validation matches the add handler,
        /// and the position is checked last.
        /// </summary>
        private void btnInsert_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 itmp = 0;
            int ipower = 0;

            // The same speed handling as in the add handler: 10..65000 divided by ten in the 100
            // µs mode, 1..65000 unchanged otherwise.
            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 10 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                itmp /= 10;
            }
            else
            {
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 1 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }
            
            if (!(int.TryParse(tbSPR_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            // The selected step and everything after it move one place on. The new step takes the
            // selected index.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected row with a new SPR step built from the speed and power boxes.
        /// </summary>
        private void btnUpdate_SPR_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 itmp = 0;
            int ipower = 0;

            if (bProgramModeTimeUnit100MicroSecond)
            {
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 10 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
                itmp /= 10;
            }
            else
            {
                if (!(UInt32.TryParse(tbSPR_Speed.Text, out itmp) && itmp >= 1 && itmp <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SpeedRange));
                    return;
                }
            }


            if (!(int.TryParse(tbSPR_Power.Text, out ipower) && ipower >= 0 && ipower <= 65000))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_PowerRange));
                return;
            }

            // The update-position message is shown only after both fields have passed their
            // checks.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_SPR;
            orderInfo.iPara1 = itmp;
            orderInfo.iPara2 = ipower;
            // The previous step at this index is replaced completely, including its type.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        //WAIT
        private void btnAdd_WAIT_Click(object sender, EventArgs e)
        {
            // Adds a WAIT step. The wait type comes from cbxWAIT_Type, and only the type at index
            // 4 reads a time from tbWAIT_Time. Every other type ignores the box.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            // iTimes stays 0 for every wait type except index 4, so those steps store 0 as their
            // time.
            int iTimes = 0;

            // The type is checked before the time because the chosen index decides whether a time
            // is read at all.
            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                // For other types dTmp stays 0 and the time box is never read, so iTimes below
                // becomes 0 × 10 = 0.
                if (cbxWAIT_Type.SelectedIndex == 4)
                {
                    // The minimum here is 1, not 0 as for the SPT time, so a timed wait cannot
                    // have zero length.
                    if (!(double.TryParse(tbWAIT_Time.Text, out dTmp) && dTmp >= 1 && dTmp <= 6500))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
                // Same scaling as the SPT time: 3.5 gives 35, 6500 gives 65000, and 2.37 is
                // truncated to 23.
                iTimes = (int)(dTmp * 10);
            }
            else
            {
                if (cbxWAIT_Type.SelectedIndex == 4)
                {
                    // In whole-unit mode the value is parsed straight into iTimes. If parsing
                    // fails the handler returns, so a failed parse never reaches the step.
                    if (!(int.TryParse(tbWAIT_Time.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            // The combo index is stored one-based: index 0 becomes 1, and the timed type at index
            // 4 becomes 5. iPara2 carries the time, or 0.
            orderInfo.iPara1 = (UInt32)(cbxWAIT_Type.SelectedIndex + 1);
            orderInfo.iPara2 = iTimes;
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Inserts a WAIT step in front of the selected row. It uses the same type and time checks
        /// as the add handler, followed by the position check.
        /// </summary>
        private void btnInsert_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iTimes = 0;

            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }

            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                if (cbxWAIT_Type.SelectedIndex == 4)
                {
                    if (!(double.TryParse(tbWAIT_Time.Text, out dTmp) && dTmp >= 1 && dTmp <= 6500))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
                // As in the add handler, a type other than index 4 leaves dTmp at 0, so 0 is
                // stored.
                iTimes = (int)(dTmp * 10);
            }
            else
            {
                if (cbxWAIT_Type.SelectedIndex == 4)
                {

                    if (!(int.TryParse(tbWAIT_Time.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = (UInt32)(cbxWAIT_Type.SelectedIndex + 1);
            orderInfo.iPara2 = iTimes;
            // The inserted step takes the selected index, and the later steps shift by one.
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected row with a new WAIT step built from the current type and time
        /// inputs.
        /// </summary>
        private void btnUpdate_WAIT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            int iTimes = 0;

            if (cbxWAIT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectWaitType));
                return;
            }


            if (bProgramModeTimeUnit100MicroSecond)
            {
                double dTmp = 0;
                // Only the timed type reads the box. For the others the old step's time is
                // replaced by 0.
                if (cbxWAIT_Type.SelectedIndex == 4 )
                {
                    if (!(double.TryParse(tbWAIT_Time.Text, out dTmp) && dTmp >= 1 && dTmp <= 6500))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
                iTimes = (int)(dTmp * 10);
            }
            else
            {
                if (cbxWAIT_Type.SelectedIndex == 4)
                {

                    if (!(int.TryParse(tbWAIT_Time.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                    {
                        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_TimeRange));
                        return;
                    }
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_WAIT;
            orderInfo.iPara1 = (UInt32)(cbxWAIT_Type.SelectedIndex + 1);
            orderInfo.iPara2 = iTimes;
            // The old entry is replaced in place, so the list length does not change.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        //GOTO
        private void btnAdd_GOTO_Click(object sender, EventArgs e)
        {
            // Adds a GOTO step: a target line from tbGOTO_Line and a jump mode from cbxGOTO_Type,
            // plus a repeat count for one of the modes.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 iLine = 0;
            int iTimes = 0;

            // The line is only parsed, with no range check. Any whole number from 0 up to
            // UInt32.MaxValue passes, whatever the program's length.
            if (!UInt32.TryParse(tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }

            // A missing mode selection is reported only after the line box has parsed.
            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            // Only mode index 2 takes a repeat count, limited to 1..65000. For modes 0 and 1
            // iTimes stays 0 and is not stored.
            if (cbxGOTO_Type.SelectedIndex == 2)
            {
                if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                    return;
                }
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;

            // iPara2 packs mode and count into one signed value: mode 0 stores -1, mode 1 stores
            // -2, and mode 2 stores the count. Because counts start at 1, a count such as 3 can
            // never be mistaken for either negative marker.
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = (int)-1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = (int)-2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iTimes;
            }
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Inserts a GOTO step in front of the selected row. It uses the add handler's line, mode
        /// and count checks, followed by the position check.
        /// </summary>
        private void btnInsert_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 iLine = 0;
            int iTimes = 0;

            if (!UInt32.TryParse(tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == 2)
            {
                if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                    return;
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;

            // Same encoding as in the add handler: -1 and -2 mark the two modes without a count,
            // and a positive value is the count.
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = (int)-1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = (int)-2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iTimes;
            }
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected row with a new GOTO step. Line, mode and count are all taken
        /// from the current inputs.
        /// </summary>
        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            UInt32 iLine = 0;
            int iTimes = 0;

            if (!UInt32.TryParse(tbGOTO_Line.Text, out iLine))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_LineRange));
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotSelectGOTOType));
                return;
            }

            if (cbxGOTO_Type.SelectedIndex == 2)
            {
                if (!(int.TryParse(tbGOTO_Times.Text, out iTimes) && iTimes >= 1 && iTimes <= 65000))
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_NumRange));
                    return;
                }
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_GOTO;
            orderInfo.iPara1 = iLine;

            // The mode is encoded in iPara2 exactly as when adding, so an updated GOTO is stored
            // the same way as a new one.
            if (cbxGOTO_Type.SelectedIndex == 0)
            {
                orderInfo.iPara2 = (int)-1;
            }
            else if (cbxGOTO_Type.SelectedIndex == 1)
            {
                orderInfo.iPara2 = (int)-2;
            }
            else if (cbxGOTO_Type.SelectedIndex == 2)
            {
                orderInfo.iPara2 = iTimes;
            }
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        //OUT
        private void btnAdd_OUT_Click(object sender, EventArgs e)
        {
            // Adds an OUT step whose only parameter is the choice in cbxOUT_Type.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            // This check uses the same control-mode message as the EXTPOWER handlers.
            if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            // The stored value is the combo index plus one: the first entry is stored as 1. iPara2
            // and iPara3 keep the values from new ORDER_INFO().
            orderInfo.iPara1 = (UInt32)(cbxOUT_Type.SelectedIndex + 1);
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Inserts an OUT step in front of the selected row, after the mode check.
        /// </summary>
        private void btnInsert_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = (UInt32)(cbxOUT_Type.SelectedIndex + 1);
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected row with a new OUT step built from the current combo choice.
        /// </summary>
        private void btnUpdate_OUT_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (cbxOUT_Type.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_OUT;
            orderInfo.iPara1 = (UInt32)(cbxOUT_Type.SelectedIndex + 1);
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        //EXTPOWER
        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            // Adds an EXTPOWER step whose only parameter is the choice in cbxEXTPOWER_Mode. It
            // mirrors the OUT handlers.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            // As with OUT, the mode is stored one-based, so the first combo entry becomes 1.
            orderInfo.iPara1 = (UInt32)(cbxEXTPOWER_Mode.SelectedIndex + 1);
            selectedProgramInfo.orderList.Add(orderInfo);

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Inserts an EXTPOWER step in front of the selected row, after the mode check.
        /// </summary>
        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectInsertPos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = (UInt32)(cbxEXTPOWER_Mode.SelectedIndex + 1);
            selectedProgramInfo.orderList.Insert(iSelectedOrderIndex, orderInfo);

            ClearOrderPara();

            UpdateOrderList();
        }

        /// <summary>
        /// Overwrites the selected row with a new EXTPOWER step built from the current mode choice.
        /// </summary>
        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectProgram));
                return;
            }

            if (cbxEXTPOWER_Mode.SelectedIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectControlMode));
                return;
            }

            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SelectUpdatePos));
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            orderInfo.iOrderID = selectedProgramInfo.orderList.Count + 1;
            orderInfo.orderType = ORDER_TYPE.ORDER_EXTPOWER;
            orderInfo.iPara1 = (UInt32)(cbxEXTPOWER_Mode.SelectedIndex + 1);
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;

            ClearOrderPara();

            UpdateOrderList();
            ShowCurve();
        }

        /// <summary>
        /// Moves the selected step up one place by swapping it with the step above it. The list
        /// length and the step contents are unchanged; only the order changes.
        /// </summary>
        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            // This handler shows the UnselectProgram message key, while the step handlers above
            // use SelectProgram.
            if (selectedProgramInfo.iProgramID == 0)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectProgram));
                return;
            }

            // With no selected row there is nothing to move, so the handler stops with a message.
            if (iSelectedOrderIndex == -1)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_UnselectOrder));
                return;
            }

            // The first row has no step above it. The handler returns with no message and no
            // refresh, leaving the list as it was.
            if (iSelectedOrderIndex == 0)
            {
                return;
            }

            ORDER_INFO orderInfo = new ORDER_INFO();
            // The step above is held in orderInfo so it survives being overwritten by the next
            // line. The value from new ORDER_INFO() on the line above is discarded here.
            orderInfo = selectedProgramInfo.orderList[iSelectedOrderIndex - 1];
            selectedProgramInfo.orderList[iSelectedOrderIndex - 1] = selectedProgramInfo.orderList[iSelectedOrderIndex];
            // The swap is complete: A,B,C with index 2 becomes A,C,B. iSelectedOrderIndex is not
            // changed in this method, so it still points at the old position, which now holds the
            // step that used to be above.
            selectedProgramInfo.orderList[iSelectedOrderIndex] = orderInfo;
            
            ClearOrderPara();

            UpdateOrderList();
            // Unlike the insert handlers, moving a step also calls ShowCurve after the list
            // refresh.
            ShowCurve();
        }
    }
}
