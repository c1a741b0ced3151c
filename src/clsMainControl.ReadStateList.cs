/*
 * Rebuilds the static autoReadParaList from scratch, giving each AUTO_READ_TYPE its own ordered
 * list of byte-array read entries. Each list is filled in the same three steps. First come the
 * group's fixed entries, made by calling GetSingleReadBuffer with a small first argument and a
 * code. Next come the autoReadConstParaList entries whose DataBuffer record has bReadFromFile
 * false. Last, when bAnalysisEnable is set, every autoReadAnalysisParaList entry is added. The
 * inputs are read only once, while the lists are built, so later changes to DataBuffer flags,
 * bAnalysisEnable or autoReadModuleID take effect only after InitReadStateList runs again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM910
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Takes no parameters, returns nothing and works only on static state, so its whole effect
        /// is the new content of autoReadParaList. It has preconditions for every
        /// autoReadConstParaList entry: the entry needs at least four bytes, or indexing it throws
        /// IndexOutOfRangeException. Its first byte should be below 0x80, or the composed key
        /// passes int.MaxValue and wraps to a negative value. The key it produces must be one that
        /// DataBuffer can be indexed with. It adds twelve groups, and because an Add call never
        /// removes anything, duplicate pairs stay in the lists exactly as added.
        /// </summary>
        public static void InitReadStateList()
        {
            // The Clear is what makes a repeated call replace the table instead of growing it.
            // Without it, a second call would leave twenty-four entries with every type present
            // twice. From this point until the last Add, the list holds only the groups built so
            // far.
            autoReadParaList.Clear();
            // One autoReadParaTemp is reused for all twelve groups, and only autoReadType and
            // paraList are set before each Add. This gives twelve distinct entries only while
            // struct_AutoReadPara stays a value type, because Add then stores a copy. As a
            // reference type, every entry would be the same object, ending up with
            // Type_DataAnalysis and its list. Any other members keep the values given by new
            // struct_AutoReadPara().
            struct_AutoReadPara autoReadParaTemp = new struct_AutoReadPara();
            // Each group gets its own list variable, and each is given a fresh List just before it
            // is filled. This means no two table entries share a list object, even when their
            // contents are identical, as with the XP1Status and WorkLog groups.
            List<byte[]> autoReadPara1List = new List<byte[]>();
            List<byte[]> autoReadPara2List = new List<byte[]>();
            List<byte[]> autoReadPara3List = new List<byte[]>();
            List<byte[]> autoReadPara4List = new List<byte[]>();
            List<byte[]> autoReadPara5List = new List<byte[]>();
            List<byte[]> autoReadPara6List = new List<byte[]>();
            List<byte[]> autoReadPara7List = new List<byte[]>();
            List<byte[]> autoReadPara8_1List = new List<byte[]>();
            List<byte[]> autoReadPara8_2List = new List<byte[]>();
            List<byte[]> autoReadPara8_3List = new List<byte[]>();
            List<byte[]> autoReadPara9List = new List<byte[]>();
            List<byte[]> autoReadPara10List = new List<byte[]>();
            byte[] valueBuf = new byte[4];

            // Group 0, Type_Main, is added first, so its entry sits at index 0 of
            // autoReadParaList. It has 23 fixed entries: seventeen with first argument 62, then
            // five with first argument 0, then one more with 62. The list keeps exactly this
            // order.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_Main;
            autoReadPara1List = new List<byte[]>();
            {
                // Each call adds exactly one element, whatever GetSingleReadBuffer returns for the
                // pair. The first arguments used in this method range from 0 to 62. For example,
                // this call becomes element 0 of the Main list, and the Type_Main tail therefore
                // starts at element 23.
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x400A3));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x401A3));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x400A4));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x401A4));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x480A4));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x481A4));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x60085));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x68085));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x600AA));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x600AB));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x600AC));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x680AA));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x680AB));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x680AC));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x600A7));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x602A7));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x601A7));
                autoReadPara1List.Add(GetSingleReadBuffer(0, 0x602A2));
                autoReadPara1List.Add(GetSingleReadBuffer(0, 0x603A2));
                autoReadPara1List.Add(GetSingleReadBuffer(0, 0x604A2));
                autoReadPara1List.Add(GetSingleReadBuffer(0, 0x70081));
                autoReadPara1List.Add(GetSingleReadBuffer(0, 0x70008));
                autoReadPara1List.Add(GetSingleReadBuffer(62, 0x70005));

                // Appends the shared tail. An autoReadConstParaList entry is kept only when the
                // DataBuffer record it points to has bReadFromFile false; entries whose record is
                // flagged are left out of this group. The filter runs in list order, so the kept
                // entries keep their relative order from autoReadConstParaList.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    // Composes the DataBuffer key big-endian from the entry's first four bytes.
                    // Each byte is promoted to int before the multiply. For example, bytes 0x3E,
                    // 0x07, 0x00, 0x81 give 0x3E000000 + 0x070000 + 0x0000 + 0x81 = 0x3E070081.
                    // Bytes after the fourth are ignored. A first byte of 0x80 or more makes the
                    // product at least 2^31, which in the default unchecked context wraps to a
                    // negative key.
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        // Adds the same array instance that autoReadConstParaList holds, not a
                        // copy. A kept entry therefore appears as one shared object in every
                        // group's list, and changing its bytes later changes it everywhere at
                        // once.
                        autoReadPara1List.Add(autoReadConstParaList[i]);
                    }
                }
                // Analysis entries are added after the const entries and without the bReadFromFile
                // check. When bAnalysisEnable is false, none are added. Nothing removes repeats,
                // so an analysis entry that also appears among the fixed or const entries ends up
                // in the list twice.
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara1List.Add(autoReadAnalysisParaList[i]);
                }
                // The list reference is stored only after the list is fully built, so the table
                // entry sees the complete list. Because the entry holds this same List object,
                // anything added to autoReadPara1List later would also show through the table
                // entry.
                autoReadParaTemp.paraList = autoReadPara1List;
            }
            // Stores group 0. The next group changes only autoReadType and paraList on the same
            // temporary, so the entry added here is unaffected only because Add stores a copy of
            // the struct.
            autoReadParaList.Add(autoReadParaTemp);

            // Group 1, Type_CircuitStatus, has a single fixed entry, the pair (0, 0x70081). The
            // Main group also holds this pair, but it is requested again here. The list is that
            // one entry followed by the tail, so its tail starts at element 1.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            autoReadPara2List = new List<byte[]>();
            {
                autoReadPara2List.Add(GetSingleReadBuffer(0, 0x70081));

                // This method never writes DataBuffer, any bReadFromFile flag or bAnalysisEnable.
                // Unless GetSingleReadBuffer changes them, each group therefore receives an
                // identical tail, with the same entries in the same order.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara2List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara2List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara2List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 2, Type_ModuleState, first lists first arguments 1 through 20 in turn, three
            // codes each (0x70081, 0x600A2, 0x601A2). That gives 60 entries grouped by first
            // argument rather than by code, so first argument k with code position j sits at
            // element 3*(k-1)+j. For example, first argument 7 with 0x601A2 is element 3*6+2 = 20.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
            autoReadPara3List = new List<byte[]>();
            {
                autoReadPara3List.Add(GetSingleReadBuffer(1, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(1, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(1, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(2, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(2, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(2, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(3, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(3, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(3, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(4, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(4, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(4, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(5, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(5, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(5, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(6, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(6, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(6, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(7, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(7, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(7, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(8, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(8, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(8, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(9, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(9, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(9, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(10, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(10, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(10, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(11, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(11, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(11, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(12, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(12, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(12, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(13, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(13, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(13, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(14, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(14, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(14, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(15, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(15, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(15, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(16, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(16, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(16, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(17, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(17, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(17, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(18, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(18, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(18, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(19, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(19, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(19, 0x601A2));

                autoReadPara3List.Add(GetSingleReadBuffer(20, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(20, 0x600A2));
                autoReadPara3List.Add(GetSingleReadBuffer(20, 0x601A2));

                // Element 60 is the pair (0, 0x70081), which comes right after the twenty
                // three-entry blocks.
                autoReadPara3List.Add(GetSingleReadBuffer(0, 0x70081));

                // Elements 61 to 63 use code 0x70081 with first arguments 56, 54 and 59. Elements
                // 64 to 66 then use first argument 48 with three different codes, which brings the
                // fixed part to 67 entries.
                autoReadPara3List.Add(GetSingleReadBuffer(56, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(54, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(59, 0x70081));

                autoReadPara3List.Add(GetSingleReadBuffer(48, 0x70081));
                autoReadPara3List.Add(GetSingleReadBuffer(48, 0x70082));
                autoReadPara3List.Add(GetSingleReadBuffer(48, 0x70182));


                // The ModuleState tail therefore starts at element 67. Anyone adding a fixed entry
                // above must account for this shift if any code depends on tail positions.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara3List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara3List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara3List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 3, Type_XP1Status, has two fixed entries, both with first argument 62: codes
            // 0x70381 and 0x70481. Its tail starts at element 2.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            autoReadPara4List = new List<byte[]>();
            {
                autoReadPara4List.Add(GetSingleReadBuffer(62, 0x70381));
                autoReadPara4List.Add(GetSingleReadBuffer(62, 0x70481));
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara4List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara4List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara4List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 4, Type_WorkLog, gets the same two fixed pairs as XP1Status, but in a
            // separately built list. The two entries are equal in content yet distinct objects, so
            // a change to one group's list does not reach the other.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            autoReadPara5List = new List<byte[]>();
            {
                autoReadPara5List.Add(GetSingleReadBuffer(62, 0x70381));
                autoReadPara5List.Add(GetSingleReadBuffer(62, 0x70481));
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara5List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara5List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara5List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 5, Type_Alarm, starts with eight fixed entries for first arguments 54, 0, 59,
            // 58 and 48. Two of those first arguments each get two codes, so there are eight
            // entries for five first arguments.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            autoReadPara6List = new List<byte[]>();
            {
                autoReadPara6List.Add(GetSingleReadBuffer(54, 0x70082));
                autoReadPara6List.Add(GetSingleReadBuffer(0, 0x70082));
                autoReadPara6List.Add(GetSingleReadBuffer(0, 0x70282));
                autoReadPara6List.Add(GetSingleReadBuffer(59, 0x70082));
                autoReadPara6List.Add(GetSingleReadBuffer(59, 0x70182));
                autoReadPara6List.Add(GetSingleReadBuffer(58, 0x70082));
                autoReadPara6List.Add(GetSingleReadBuffer(48, 0x70082));
                autoReadPara6List.Add(GetSingleReadBuffer(48, 0x70182));
                // Both loop bounds are inclusive, giving 20 passes with three Adds each, or 60
                // entries. With the eight before them, the fixed part totals 68. First argument i
                // occupies elements 8+3*(i-1) to 10+3*(i-1). For example, i = 5 fills elements 20,
                // 21 and 22.
                for (int i = 1; i <= 20; i++)
                {
                    // Within each pass the codes go 0x70082, 0x70282, 0x70182, not in ascending
                    // order. Any code that relies on the position of a code within the block must
                    // follow this order.
                    autoReadPara6List.Add(GetSingleReadBuffer(i, 0x70082));
                    autoReadPara6List.Add(GetSingleReadBuffer(i, 0x70282));
                    autoReadPara6List.Add(GetSingleReadBuffer(i, 0x70182));
                }

                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara6List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara6List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara6List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 6, Type_BeamSwitchControl, has 37 fixed entries, all with first argument 59.
            // The ModulePara group repeats this exact sequence for MODULE_ID.BeamSwitchControl,
            // but as separate literals, so a change to one copy does not update the other.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            autoReadPara7List = new List<byte[]>();
            {
                // The first seven codes differ only in the middle byte, which steps from 0x00 to
                // 0x06 (0x70081 through 0x70681).
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70081));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70181));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70281));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70381));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70481));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70581));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70681));

                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70082));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x70182));

                // Each run below keeps the outer digits fixed while the middle byte counts up from
                // 0x00. The 0x84 and 0xA0, 0xA2 and 0xA3 runs have six codes each (0x00 to 0x05),
                // and the 0x87 run has four (0x00 to 0x03). That gives 7 + 2 + 6 + 4 + 6 + 6 + 6 =
                // 37 entries in all.
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60084));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60184));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60284));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60384));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60484));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x60584));

                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x40087));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x40187));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x40287));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x40387));

                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x600A0));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x601A0));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x602A0));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x603A0));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x604A0));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x605A0));

                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x600A2));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x601A2));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x602A2));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x603A2));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x604A2));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x605A2));

                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x600A3));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x601A3));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x602A3));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x603A3));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x604A3));
                autoReadPara7List.Add(GetSingleReadBuffer(59, 0x605A3));

                // The BeamSwitchControl tail starts at element 37.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara7List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara7List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara7List;
            }
            autoReadParaList.Add(autoReadParaTemp);


            // Group 7, Type_RingSpot, has no fixed entries, so its list is the tail alone. If
            // every const entry is flagged bReadFromFile and bAnalysisEnable is false, the list is
            // empty, and the entry is still added with an empty list rather than skipped.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            autoReadPara8_1List = new List<byte[]>();
            {
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara8_1List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara8_1List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara8_1List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 8, Type_FieldBus, has 32 fixed entries. There are four first arguments, 50 to
            // 53, and each gets eight codes: 0x400A0 to 0x403A0, then 0x400A1 to 0x403A1. First
            // argument n with code position j is at element 8*(n-50)+j. For example, 52 with
            // 0x402A1 (position 6) is element 16 + 6 = 22.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            autoReadPara8_2List = new List<byte[]>();
            {
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x400A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x401A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x402A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x403A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x400A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x401A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x402A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(50, 0x403A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x400A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x401A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x402A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x403A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x400A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x401A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x402A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(51, 0x403A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x400A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x401A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x402A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x403A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x400A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x401A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x402A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(52, 0x403A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x400A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x401A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x402A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x403A0));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x400A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x401A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x402A1));
                autoReadPara8_2List.Add(GetSingleReadBuffer(53, 0x403A1));
                // The FieldBus tail starts at element 32.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara8_2List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara8_2List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara8_2List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 9, Type_Program, is built exactly like RingSpot, with only the tail and no
            // fixed entries. It can likewise end up as an empty list that is still stored.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_Program;
            autoReadPara8_3List = new List<byte[]>();
            {
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara8_3List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara8_3List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara8_3List;
            }
            autoReadParaList.Add(autoReadParaTemp);

            // Group 10, Type_ModulePara, is the only group whose content depends on
            // autoReadModuleID. It has 30 common entries, then a block chosen by the switch, then
            // the usual tail.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            autoReadPara9List = new List<byte[]>();
            {
                // Ten mixed pairs come first: five codes with first argument 62, followed by
                // single pairs for 54, 0, 59, 48 and 55.
                autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70081));
                autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70181));
                autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70281));
                autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70381));
                autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70481));
                autoReadPara9List.Add(GetSingleReadBuffer(54, 0x70081));
                autoReadPara9List.Add(GetSingleReadBuffer(0, 0x70081));
                autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70081));
                autoReadPara9List.Add(GetSingleReadBuffer(48, 0x70081));
                autoReadPara9List.Add(GetSingleReadBuffer(55, 0x40087));
                // Inclusive bounds give first arguments 1 to 20, all with code 0x70081, at
                // elements 10 to 29. That brings the common part to 30 entries.
                for (int i = 1; i <= 20; i++)
                {
                    autoReadPara9List.Add(GetSingleReadBuffer(i, 0x70081));
                }
                // The switch reads autoReadModuleID once, at build time. It has no default case,
                // so a value not listed adds no module-specific entries and the tail starts at
                // element 30. Several cases add pairs that the common part already holds; for
                // example, BeamCombination adds (0, 0x70081) again. These repeats are kept.
                switch (autoReadModuleID)
                {
                    // BeamCombination adds 25 entries, all with first argument 0. With the common
                    // part, its tail starts at element 55.
                    case MODULE_ID.BeamCombination:
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x70282));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x60085));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x40187));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x601A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x601A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x602A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x603A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x604A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x601A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x602A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x603A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x604A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x601AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x602AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x603AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x604AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x605AC));
                        break;
                    // All twenty OpticalModule labels share one body, which adds 126 entries, so
                    // the tail starts at element 156. Unlike every other case, the first argument
                    // here is not a literal. It comes from the enum value itself.
                    case MODULE_ID.OpticalModule1:
                    case MODULE_ID.OpticalModule2:
                    case MODULE_ID.OpticalModule3:
                    case MODULE_ID.OpticalModule4:
                    case MODULE_ID.OpticalModule5:
                    case MODULE_ID.OpticalModule6:
                    case MODULE_ID.OpticalModule7:
                    case MODULE_ID.OpticalModule8:
                    case MODULE_ID.OpticalModule9:
                    case MODULE_ID.OpticalModule10:
                    case MODULE_ID.OpticalModule11:
                    case MODULE_ID.OpticalModule12:
                    case MODULE_ID.OpticalModule13:
                    case MODULE_ID.OpticalModule14:
                    case MODULE_ID.OpticalModule15:
                    case MODULE_ID.OpticalModule16:
                    case MODULE_ID.OpticalModule17:
                    case MODULE_ID.OpticalModule18:
                    case MODULE_ID.OpticalModule19:
                    case MODULE_ID.OpticalModule20:
                        // The cast passes the numeric value of the selected MODULE_ID member as
                        // the first argument. The entries therefore follow whichever optical
                        // module is selected, and they line up with the 1 to 20 pairs above only
                        // if those members' values are 1 to 20.
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70182));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70282));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60085));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x40187));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A0));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600A1));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A1));


                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A2));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A2));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A2));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400AB));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x401AB));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600AA));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601AA));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600A9));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A9));

                        // In the 0xA3 run and the runs for 0xA4 to 0xA8 and 0xAC below, the middle
                        // byte counts from 0x01 to 0x0C, giving twelve codes per run. This differs
                        // from the runs above, which start at 0x00.
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x701A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x702A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x703A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x704A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x705A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x706A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x707A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x708A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x709A3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70AA3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70BA3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x70CA3));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609A4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AA4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BA4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CA4));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609A5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AA5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BA5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CA5));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609A6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AA6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BA6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CA6));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609A7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AA7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BA7));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CA7));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609A8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AA8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BA8));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CA8));

                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x602AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x603AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x604AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x605AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x606AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x607AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x608AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x609AC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60AAC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60BAC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x60CAC));

                        // The last fifteen codes of this case are single pairs rather than runs;
                        // most of them have 0x3E as their middle byte.
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x73E81));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43E87));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA0));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA1));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA2));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA3));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA4));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x63EA5));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43EA6));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x43EAC));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x610AD));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600AD));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x601AD));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x600AE));
                        autoReadPara9List.Add(GetSingleReadBuffer((int)autoReadModuleID, 0x400AF));
                        break;
                    // SelfDehumidity adds 8 entries with a literal first argument of 58, which
                    // does not depend on the enum value. Its tail starts at element 38.
                    case MODULE_ID.SelfDehumidity:
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x600A9));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x601A9));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x600AA));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x600AB));
                        autoReadPara9List.Add(GetSingleReadBuffer(58, 0x600AC));
                        break;
                    // QDMonitor adds 5 entries with first argument 54, so its tail starts at
                    // element 35. The first of them, (54, 0x70081), is also in the common part.
                    case MODULE_ID.QDMonitor:
                        autoReadPara9List.Add(GetSingleReadBuffer(54, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(54, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(54, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(54, 0x600A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(54, 0x600A2));
                        break;
                    // PowerFeedback adds 11 entries with first argument 55: code 0x40087, which
                    // the common part already holds, then 0x600A0 through 0x609A0. Its tail starts
                    // at element 41.
                    case MODULE_ID.PowerFeedback:
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x601A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x602A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x603A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x604A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x605A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x606A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x607A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x608A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(55, 0x609A0));
                        break;
                    // This is the same 37-entry sequence as the Type_BeamSwitchControl group, so
                    // its tail starts at element 67. Its first pair, (59, 0x70081), repeats one
                    // from the common part.
                    case MODULE_ID.BeamSwitchControl:
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70181));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70281));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70381));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70481));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70581));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70681));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x70182));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60084));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60184));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60284));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60384));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60484));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x60584));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x40187));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x40287));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x40387));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x601A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x602A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x603A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x604A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x605A0));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x601A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x602A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x603A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x604A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x605A2));

                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x600A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x601A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x602A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x603A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x604A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(59, 0x605A3));

                        break;
                    // SingleOptocoupler adds 12 entries with first argument 56, so its tail starts
                    // at element 42.
                    case MODULE_ID.SingleOptocoupler:
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x70181));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x70182));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x60084));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x40187));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x40287));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x40387));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(56, 0x600A3));
                        break;
                    // MasterControl adds 41 entries: forty with first argument 62 and a final one
                    // with first argument 0. Its first five pairs repeat the five 62 pairs at the
                    // start of the common part, and its tail starts at element 71.
                    case MODULE_ID.MasterControl:
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70181));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70281));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70381));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x70481));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x78081));

                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x60083));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x60084));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x60085));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x68085));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x60086));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x68086));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x40187));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x400A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x401A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x402A3));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x400A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x401A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x402A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x480A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x481A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x482A4));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A5));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A6));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x680A5));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x680A6));

                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600A7));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x601A7));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x602A7));

                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600AA));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600AB));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x680AA));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x680AB));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x680AC));
                        autoReadPara9List.Add(GetSingleReadBuffer(62, 0x600AD));
                        autoReadPara9List.Add(GetSingleReadBuffer(0, 0x600A0));
                        break;
                    // WaterMonitor adds 20 entries with first argument 48: code 0x40087, then runs
                    // over 0xA0, 0xA1 and 0xA2. Its tail starts at element 50.
                    case MODULE_ID.WaterMonitor:
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x70081));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x70082));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x70182));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x40087));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x600A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x601A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x602A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x603A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x604A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x605A0));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x600A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x601A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x602A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x603A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x604A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x605A1));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x600A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x601A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x602A2));
                        autoReadPara9List.Add(GetSingleReadBuffer(48, 0x603A2));
                        break;
                }
                // The tail is appended after the switch, so where it starts depends on the case
                // taken. It begins at element 30 for an unlisted module and reaches as far as
                // element 156 for an optical module.
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara9List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara9List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara9List;
            }
            // Stores group 10, which reflects the module chosen at the moment of this call.
            // Selecting a different module later has no effect until the table is rebuilt.
            autoReadParaList.Add(autoReadParaTemp);

            // Group 11, Type_DataAnalysis, is built only from the tail. The analysis entries it
            // gets when bAnalysisEnable is set are the same ones that every other group also
            // received.
            autoReadParaTemp.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            autoReadPara10List = new List<byte[]>();
            {
                for (int i = 0; i < autoReadConstParaList.Count(); i++)
                {
                    if (DataBuffer[autoReadConstParaList[i][0] * (1 << 24)
                        + autoReadConstParaList[i][1] * (1 << 16)
                        + autoReadConstParaList[i][2] * (1 << 8)
                        + autoReadConstParaList[i][3]].bReadFromFile == false)
                    {
                        autoReadPara10List.Add(autoReadConstParaList[i]);
                    }
                }
                if (bAnalysisEnable)
                {
                    for (int i = 0; i < autoReadAnalysisParaList.Count(); i++)
                        autoReadPara10List.Add(autoReadAnalysisParaList[i]);
                }
                autoReadParaTemp.paraList = autoReadPara10List;
            }
            // After this final Add, autoReadParaList holds twelve entries, with the entry at index
            // i being the i-th group built above, from Type_Main at 0 to Type_DataAnalysis at 11.
            autoReadParaList.Add(autoReadParaTemp);
        }
    }
}
