/*
 * Checks that every type in the CalviRio assembly marked with NativeCppClassAttribute matches the
 * size and alignment recorded in a fixed table. The test first loads those types keyed by their
 * names without the namespace, then requires the set of names to equal the table's keys, and only
 * then compares each entry. Size comes straight from Marshal.SizeOf, while alignment is measured
 * by placing the type after a single byte in a sequential struct and seeing how much padding
 * appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

namespace CalviRio.Tests
{
    /// <summary>
    /// Holds the expected-layout table and a single test that compares it against the loaded
    /// assembly; a new, removed or renamed native type fails the test until the table is edited to
    /// match.
    /// </summary>
    public class LayoutTests
    {
        /// <summary>Size and alignment of every native block, as src/ declares them.</summary>
        static readonly Dictionary<string, (int Size, int Alignment)> Declared = new()
        {
            ["CGPDataSetIO"] = (2464, 8),
            ["CGPDataSetIO+tConnectionString"] = (64, 8),
            ["CGPDataSetIO+tDatasourceLocation"] = (152, 8),
            ["CGPDataSetIO+tDatasourceProps"] = (256, 8),
            ["CGPDataSetIO+tExportProps"] = (88, 8),
            ["CGPDataSetIO+tImExProps"] = (56, 8),
            ["CGPDataSetIO+tImportProps"] = (144, 8),
            ["CGPDataSetIOFactory"] = (96, 8),
            ["CGPDataSetIOSet"] = (232, 8),
            ["CGPDataSetIOSet+tIOGroup"] = (64, 8),
            ["CGPDataSetIOSet+tIOGroups"] = (32, 8),
            ["CGPDataSetIOSet+tImportExportOption"] = (8, 8),
            ["CGPDataSet_BOR"] = (1616, 8),
            ["CGPDataSet_CTT"] = (1656, 8),
            ["CGPDataSet_Calendar"] = (1656, 8),
            ["CGPDataSet_Connection"] = (1648, 8),
            ["CGPDataSet_FreeCalendar"] = (1640, 8),
            ["CGPDataSet_IO_BORUsable"] = (2576, 8),
            ["CGPDataSet_IO_BORUsable+tRecordInfo"] = (28, 4),
            ["CGPDataSet_IO_BORUsable+tUsingTime"] = (256, 8),
            ["CGPDataSet_IO_CTT"] = (2504, 8),
            ["CGPDataSet_IO_Calendar"] = (2504, 8),
            ["CGPDataSet_IO_Connection"] = (2496, 8),
            ["CGPDataSet_IO_Custom"] = (2528, 8),
            ["CGPDataSet_IO_Custom+tRecordInfo"] = (12, 4),
            ["CGPDataSet_IO_FreeCalendar"] = (2488, 8),
            ["CGPDataSet_IO_InvC"] = (2472, 8),
            ["CGPDataSet_IO_InvTS"] = (2464, 8),
            ["CGPDataSet_IO_Inventory"] = (2504, 8),
            ["CGPDataSet_IO_Item"] = (2600, 8),
            ["CGPDataSet_IO_Item+tRecordInfo"] = (120, 8),
            ["CGPDataSet_IO_LoadC"] = (2472, 8),
            ["CGPDataSet_IO_MPSDaily"] = (2464, 8),
            ["CGPDataSet_IO_MPSMonthly"] = (2464, 8),
            ["CGPDataSet_IO_MResTS"] = (2464, 8),
            ["CGPDataSet_IO_Operation"] = (2488, 8),
            ["CGPDataSet_IO_OperationGraph_Export"] = (2480, 8),
            ["CGPDataSet_IO_OperationGraph_Update"] = (2528, 8),
            ["CGPDataSet_IO_OperationGraph_Update+tRecordInfo"] = (16, 4),
            ["CGPDataSet_IO_Operation_Update"] = (2520, 8),
            ["CGPDataSet_IO_Operation_Update+tRecordInfo"] = (12, 4),
            ["CGPDataSet_IO_Order"] = (2664, 8),
            ["CGPDataSet_IO_Order+tRecordInfo"] = (56, 8),
            ["CGPDataSet_IO_Pattern"] = (2512, 8),
            ["CGPDataSet_IO_Pattern+tRecordInfo"] = (12, 4),
            ["CGPDataSet_IO_Proc"] = (2584, 8),
            ["CGPDataSet_IO_Proc+tRecordInfo"] = (88, 8),
            ["CGPDataSet_IO_ProcDivision"] = (2552, 8),
            ["CGPDataSet_IO_ProcDivision+tRecordInfo"] = (48, 8),
            ["CGPDataSet_IO_ProcGraph"] = (2568, 8),
            ["CGPDataSet_IO_ProcGraph+tRecordInfo"] = (12, 4),
            ["CGPDataSet_IO_ProcGraph_Export"] = (2488, 8),
            ["CGPDataSet_IO_ProcLink"] = (2576, 8),
            ["CGPDataSet_IO_ProcLink+tLocal_SaveRecords"] = (8, 4),
            ["CGPDataSet_IO_ProcLink+tRecordInfo"] = (24, 8),
            ["CGPDataSet_IO_ProcLink+tTimeConstraint"] = (56, 8),
            ["CGPDataSet_IO_Proc_Export"] = (2496, 8),
            ["CGPDataSet_IO_Resource"] = (2536, 8),
            ["CGPDataSet_IO_Resource+tRecordInfo"] = (104, 8),
            ["CGPDataSet_IO_Result"] = (2488, 8),
            ["CGPDataSet_IO_SResTS"] = (2464, 8),
            ["CGPDataSet_IO_Shape"] = (2536, 8),
            ["CGPDataSet_IO_Shape+tRecordInfo"] = (48, 8),
            ["CGPDataSet_IO_Spec"] = (2520, 8),
            ["CGPDataSet_IO_Spec+tRecordInfo"] = (48, 8),
            ["CGPDataSet_IO_TTT"] = (2504, 8),
            ["CGPDataSet_IO_Task"] = (2464, 8),
            ["CGPDataSet_IO_TaskSection"] = (2464, 8),
            ["CGPDataSet_InvC"] = (1600, 8),
            ["CGPDataSet_Inventory"] = (1656, 8),
            ["CGPDataSet_Item"] = (1752, 8),
            ["CGPDataSet_Item+tRecordInfo"] = (56, 8),
            ["CGPDataSet_LoadC"] = (1608, 8),
            ["CGPDataSet_MPS"] = (1600, 8),
            ["CGPDataSet_MPSDaily"] = (1600, 8),
            ["CGPDataSet_MPSMonthly"] = (1600, 8),
            ["CGPDataSet_Milestone"] = (1632, 8),
            ["CGPDataSet_Operation"] = (1616, 8),
            ["CGPDataSet_OperationGraph"] = (1672, 8),
            ["CGPDataSet_OperationGraph+tRecordInfo"] = (24, 8),
            ["CGPDataSet_Order"] = (1808, 8),
            ["CGPDataSet_Order+tRecordInfo"] = (32, 8),
            ["CGPDataSet_OrderPegging"] = (1600, 8),
            ["CGPDataSet_Pattern"] = (1616, 8),
            ["CGPDataSet_Proc"] = (1696, 8),
            ["CGPDataSet_Proc+tRecordInfo"] = (32, 8),
            ["CGPDataSet_ProcDivision"] = (1704, 8),
            ["CGPDataSet_ProcDivision+tRecordInfo"] = (24, 8),
            ["CGPDataSet_ProcGraph"] = (1656, 8),
            ["CGPDataSet_ProcLink"] = (1608, 8),
            ["CGPDataSet_ProcLink+tLink"] = (304, 8),
            ["CGPDataSet_ProcLink+tLocal_SaveRecords"] = (16, 8),
            ["CGPDataSet_Resource"] = (1688, 8),
            ["CGPDataSet_Resource+tRecordInfo"] = (72, 8),
            ["CGPDataSet_Result"] = (1648, 8),
            ["CGPDataSet_Shape"] = (1680, 8),
            ["CGPDataSet_Shape+tRecordInfo"] = (48, 8),
            ["CGPDataSet_Spec"] = (1664, 8),
            ["CGPDataSet_Spec+tRecordInfo"] = (40, 8),
            ["CGPDataSet_TTT"] = (1656, 8),
            ["CGPDataState"] = (48, 8),
            ["CGPDataState+tOrderInfoDerivedFromOperations"] = (20, 4),
            ["CGPErrorHandler"] = (48, 8),
            ["CGPExpressionHolder"] = (16, 8),
            ["CGPFunctionEvaluator"] = (40, 8),
            ["CGPFunctionManager"] = (40, 8),
            ["CGPFunctionManagerForMethods"] = (48, 8),
            ["CGPProject"] = (1792, 8),
            ["CGPProject+ScopeForCOM"] = (8, 8),
            ["CGPProject+stCategoriesSetting"] = (24, 8),
            ["CGPProject+tGPConfigStoredInfo"] = (40, 8),
            ["CGPProject+tReportSettings"] = (152, 8),
            ["CGPProject+tStringExternalFunction"] = (16, 8),
            ["CGPRecordedOperationAssignmentsHolder"] = (24, 8),
            ["CGPRecordedOperationAssignmentsHolder+Assignments"] = (72, 8),
            ["CGPRecordedOperationAssignmentsHolder+OperationAssignment"] = (120, 8),
            ["CGPRecordedOperationAssignmentsHolder+TaskAssignment"] = (40, 8),
            ["CGPStdPMPConfig"] = (32, 8),
            ["CGUID"] = (16, 4),
            ["CGdiObject"] = (16, 8),
        };

        /// <summary>
        /// Sequential layout keeps Lead first and Value second, so Value lands at the first offset
        /// after the byte that is a multiple of T's alignment, which makes the whole struct one
        /// alignment step larger than T.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct AfterByte<T> where T : struct
        {
            /// <summary>
            /// A single byte forces padding before Value whenever T's alignment is above 1; that
            /// padding plus this byte equals the alignment.
            /// </summary>
            public byte Lead;
            /// <summary>
            /// Because T's size is always a multiple of its own alignment, nothing is padded after
            /// Value, so the struct's size is exactly Value's offset plus T's size.
            /// </summary>
            public T Value;
        }

        /// <summary>
        /// Unsafe.SizeOf is generic, so reflection closes it over AfterByte of the runtime type and
        /// invokes it with no target and no arguments, unboxing the result. Subtracting the type's
        /// size leaves Value's offset, which is the alignment. For a 28-byte type aligned to 4, the
        /// wrapper is 4 + 28 = 32 bytes and 32 - 28 = 4. The struct constraint makes
        /// MakeGenericType throw for a type that is not a value type.
        /// </summary>
        static int AlignmentOf(Type type) =>
            (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!
                .MakeGenericMethod(typeof(AfterByte<>).MakeGenericType(type)).Invoke(null, null)!
            - Marshal.SizeOf(type);

        /// <summary>
        /// One fact covers every type, so the first failing assertion stops the run and later
        /// mismatches go unreported until it passes.
        /// </summary>
        [Fact]
        public void EveryNativeBlockHasItsDeclaredSizeAndAlignment()
        {
            // Removing the first "CalviRio.".Length characters turns
            // "CalviRio.CGPDataSetIO+tImportProps" into "CGPDataSetIO+tImportProps", matching the
            // table's use of '+' for nested types. The prefix is cut by length, not checked, and
            // ToDictionary throws on two types with the same remaining name.
            var types = Assembly.Load("CalviRio").GetTypes()
                .Where(t => t.IsDefined(typeof(NativeCppClassAttribute)))
                .ToDictionary(t => t.FullName!.Substring("CalviRio.".Length));

            // Both key lists are sorted with the same comparer, so this passes only when the two
            // sets hold exactly the same names. A missing or extra type therefore fails here,
            // before the lookups below could throw.
            Assert.Equal(Declared.Keys.Order(), types.Keys.Order());
            // Iterates the table rather than the assembly; after the check above both hold the
            // same names, so each lookup in types succeeds.
            foreach (var (name, (size, alignment)) in Declared)
            {
                // Assert.True with a message is used so a failure names the type and which
                // property broke, although the actual value is not included.
                Assert.True(size == Marshal.SizeOf(types[name]), $"{name} size");
                // Alignment is checked only after the size matches, so an alignment failure points
                // to padding differences rather than a wrong overall size.
                Assert.True(alignment == AlignmentOf(types[name]), $"{name} alignment");
            }
        }
    }
}
