/*
 * Reads the chosen year and region and lets SummaryRules turn the selected table, mode and grade
 * into one State value. It then runs the roll-up of composite report tables that this State calls
 * for. Single-table cases call Judge first, then either Summary for subordinate regions (SummaryZ1
 * for HZ1) or a SuperSummary method for base-level returns, and base-level cases then write the
 * default state with SetDefaultState. Select-all cases fill the shared TName or modeList field and
 * hand it to a helper that takes only the mode or the table name. The two full-selection cases run
 * three stages in a fixed order: a missing-data scan, an already-aggregated scan, then the
 * roll-up. The shared field mark carries a cancel value of -1 from the checks and dialogs back
 * into this handler, and the handler sets it back to 0 at its end and at the full-selection cancel
 * exits.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    public partial class Frm综表汇总 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Everything runs synchronously inside this handler. Each check and roll-up method is
        /// called in turn, and the progress bar and status line are updated between calls, so the
        /// order of statements here is the order in which the operator sees messages and steps. The
        /// shared fields TName, modeList, message and mark are read and written both here and by
        /// the helper methods. That is why several branches clear them before they return or break.
        /// </summary>
        private void button_collect_Click(object sender, System.EventArgs e)
        {
            // An empty region code ends the handler at once, before any state is read or any
            // dialog is opened.
            if (hc101textBox.Text.Trim().ToString() != string.Empty)
            {
                // Both grade and mode selections must be read before m_modeGrade and m_mode are
                // passed to SummaryRules, which decides the state used by the switch below.
                ModeGradeState();
                // Neither method returns a value. Their results reach the rules object only
                // through the fields m_modeGrade and m_mode. m_table is used as it already stands
                // when the click starts, because nothing in this handler sets it.
                ModeState();
                // The year comes from the spinner and the region from the tag of the selected tree
                // node. Both are copied onto the Summary object before any branch runs.
                HJ1001 = Convert.ToInt16(numericUpDown_hz1.Value.ToString());
                // The region passed to Summary comes from the selected node's Tag. The text box is
                // used only for the empty check at the top and is not read again in this handler.
                hC101SelectedValue = treeView1.SelectedNode.Tag.ToString();
                //基表汇总实现对象
                summaryRule = new SummaryRules();
                // A fresh SummaryRules is built on each click, so no choice from an earlier click
                // can leak into its state. All three assignments must happen before
                // summaryRule.state is read by the switch below.
                summaryRule.tableChoosed = m_table;
                summaryRule.modeChoosed = m_mode;
                summaryRule.modeGradeChoosed = m_modeGrade;
                // The summary field receives a new Summary object that carries only the year and
                // region read above. It is rebuilt on every click, so a run never works with
                // values from a previous one.
                summary = new Summary();
                summary.hC101SelectedValue = hC101SelectedValue;
                summary.HJ1001 = HJ1001;
                // Progress and message objects are created again on every click and are owned by
                // the parent form.
                m_progressBar = new GxProgressBar(this.ParentForm);
                m_msg = new GxMessage(this.ParentForm);
                // Four steps: one for the check and three for a single roll-up. The select-all
                // branches reset this to their own totals.
                m_progressBar.StepCount = 4;
                // message gathers text across several steps: the doing and done texts, and the
                // scan results appended in the full-selection cases. It starts empty so that
                // nothing from the previous click is shown again.
                message = string.Empty;
                // Start time of the run. TDate records the end, but only after a run that was not
                // cancelled.
                FDate = System.DateTime.Now.ToString();
                #region 从环年综1-1表中汇总数据
                // Each state pairs one table, or all tables, with one mode, or all modes, and
                // picks the source level: subordinate regions (下一级) or base-level returns (最基层).
                switch (summaryRule.state)
                {
                    // Unlike the other subordinate single cases, the two HZ1 cases show a doing
                    // message first, test mark after Judge, and call SummaryZ1 rather than
                    // Summary. They then write the default state themselves, as the base-level
                    // cases do.
                    case SummaryRules.State.下一级环年综1表原表:
                        // messageShowDoing builds the status text from a table code and a mode
                        // code. messageShow puts it on the status line before Judge and the
                        // roll-up run, so the operator can see which table and mode are being
                        // processed.
                        message = SummaryRules.messageShowDoing("HZ1", "1");
                        messageShow(message);
                        // Judge takes the mode code first and the table code second, the same
                        // argument order used by Summary, SummaryZ1 and the SuperSummary methods.
                        // Its outcome comes back to this handler only through the shared field
                        // mark.
                        Judge("1", "HZ1");
                        // mark is read after Judge, so a value of -1 means this table and mode are
                        // neither summarised nor marked with the default state.
                        if (mark != -1)
                        {
                            // SummaryZ1 appears only in these two HZ1 cases. The default state is
                            // written after it returns, so that state follows a roll-up that
                            // actually ran for this year, table and mode.
                            SummaryZ1("1", "HZ1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
                        }
                        else
                        {
                            // When the work is skipped, the three steps the roll-up would have
                            // used are still advanced, so the bar stays in line with StepCount =
                            // 4.
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.下一级环年综1表企业标识:
                        // This is the same flow as the HZ1 原表 case above with mode code "6".
                        // Judge, SummaryZ1 and SetDefaultState all receive "6" so that the check,
                        // the roll-up and the state record refer to the same breakdown.
                        message = SummaryRules.messageShowDoing("HZ1", "6");
                        messageShow(message);
                        Judge("6", "HZ1");
                        if (mark != -1)
                        {
                            SummaryZ1("6", "HZ1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "6");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    #endregion

                    #region
                    // Subordinate-region single cases call Summary right after Judge and show a
                    // done message, not a doing message.
                    case SummaryRules.State.下一级HZH1原表:
                        // Mode codes follow the case names throughout this switch: 1 原表, 2 经济类型, 3
                        // 企业规模, 4 排水去向, 5 行业汇总, 6 企业标识, 7 治理类型, 8 处理级别, 9 所属集团公司, 10 排水去向类型. In
                        // these subordinate cases mark is not tested between Judge and Summary;
                        // the mark test after the switch only decides whether the completion
                        // dialog appears.
                        Judge("1", "HZH1");
                        // No SetDefaultState call follows Summary in the subordinate cases of this
                        // region, whereas the base-level single cases write it right after their
                        // roll-up.
                        Summary("1", "HZH1");
                        // messageShowDone is called only after Summary returns, so the status line
                        // reports the table and mode as finished rather than as running.
                        message = SummaryRules.messageShowDone("HZH1", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH1经济类型:
                        Judge("2", "HZH1");
                        Summary("2", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "2");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH1企业规模:
                        Judge("3", "HZH1");
                        Summary("3", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "3");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH1排水去向:
                        Judge("4", "HZH1");
                        Summary("4", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "4");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH1行业汇总:
                        Judge("5", "HZH1");
                        Summary("5", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "5");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH1排水去向类型:
                        Judge("10", "HZH1");
                        Summary("10", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "10");
                        messageShow(message);
                        break;
                    // Mode 6 on HZH1 goes through the same Summary call as the other HZH1 modes.
                    // Only the mode code passed to Judge, Summary and messageShowDone changes.
                    case SummaryRules.State.下一级HZH1企业标识:
                        Judge("6", "HZH1");
                        Summary("6", "HZH1");
                        message = SummaryRules.messageShowDone("HZH1", "6");
                        messageShow(message);
                        break;
                    // At subordinate level HZH2 has single cases for modes 1 and 6. Its
                    // select-all-modes case and its entry in the full-selection lists below use
                    // mode 1 only.
                    case SummaryRules.State.下一级HZH2原表:
                        Judge("1", "HZH2");
                        Summary("1", "HZH2");
                        message = SummaryRules.messageShowDone("HZH2", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH2企业标识:
                        Judge("6", "HZH2");
                        Summary("6", "HZH2");
                        message = SummaryRules.messageShowDone("HZH2", "6");
                        messageShow(message);
                        break;
                    // These two HZ1 cases call Summary, while the HZ1 cases at the top of the
                    // switch call SummaryZ1. Which of the two runs depends only on the State value
                    // that SummaryRules produced from the table, mode and grade.
                    case SummaryRules.State.下一级HZ1原表:
                        Judge("1", "HZ1");
                        Summary("1", "HZ1");
                        message = SummaryRules.messageShowDone("HZ1", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ1企业标识:
                        Judge("6", "HZ1");
                        Summary("6", "HZ1");
                        message = SummaryRules.messageShowDone("HZ1", "6");
                        messageShow(message);
                        break;
                    // HZ6, HZ3 and HZ1K have only mode 1 in this switch. Each of them is handled
                    // by a single Judge and Summary pair.
                    case SummaryRules.State.下一级HZ6原表:
                        Judge("1", "HZ6");
                        Summary("1", "HZ6");
                        message = SummaryRules.messageShowDone("HZ6", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ3原表:
                        Judge("1", "HZ3");
                        Summary("1", "HZ3");
                        message = SummaryRules.messageShowDone("HZ3", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ1K原表:
                        Judge("1", "HZ1K");
                        Summary("1", "HZ1K");
                        message = SummaryRules.messageShowDone("HZ1K", "1");
                        messageShow(message);
                        break;
                    // HZH3 takes modes 1, 2, 4, 6, 9 and 10. Mode 9 appears for no other table,
                    // which is why the 所属集团公司 select-all case further down lists HZH3 alone.
                    case SummaryRules.State.下一级HZH3原表:
                        Judge("1", "HZH3");
                        Summary("1", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH3经济类型:
                        Judge("2", "HZH3");
                        Summary("2", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "2");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH3排水去向:
                        Judge("4", "HZH3");
                        Summary("4", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "4");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH3企业标识:
                        Judge("6", "HZH3");
                        Summary("6", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "6");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH3所属集团公司:
                        Judge("9", "HZH3");
                        Summary("9", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "9");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZH3排水去向类型:
                        Judge("10", "HZH3");
                        Summary("10", "HZH3");
                        message = SummaryRules.messageShowDone("HZH3", "10");
                        messageShow(message);
                        break;
                    // HZ2 has the widest set, modes 1 to 7 plus 10. Mode 7 belongs to HZ2 alone.
                    case SummaryRules.State.下一级HZ2原表:
                        Judge("1", "HZ2");
                        Summary("1", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2经济类型:
                        Judge("2", "HZ2");
                        Summary("2", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "2");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2企业规模:
                        Judge("3", "HZ2");
                        Summary("3", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "3");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2排水去向:
                        Judge("4", "HZ2");
                        Summary("4", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "4");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2行业汇总:
                        Judge("5", "HZ2");
                        Summary("5", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "5");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2企业标识:
                        Judge("6", "HZ2");
                        Summary("6", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "6");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2治理类型:
                        Judge("7", "HZ2");
                        Summary("7", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "7");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ2排水去向类型:
                        Judge("10", "HZ2");
                        Summary("10", "HZ2");
                        message = SummaryRules.messageShowDone("HZ2", "10");
                        messageShow(message);
                        break;
                    // HZ4 takes modes 1, 4, 8 and 10, the same list its full-selection entry
                    // builds further down.
                    case SummaryRules.State.下一级HZ4原表:
                        Judge("1", "HZ4");
                        Summary("1", "HZ4");
                        message = SummaryRules.messageShowDone("HZ4", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ4排水去向:
                        Judge("4", "HZ4");
                        Summary("4", "HZ4");
                        message = SummaryRules.messageShowDone("HZ4", "4");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ4处理级别:
                        Judge("8", "HZ4");
                        Summary("8", "HZ4");
                        message = SummaryRules.messageShowDone("HZ4", "8");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ4排水去向类型:
                        Judge("10", "HZ4");
                        Summary("10", "HZ4");
                        message = SummaryRules.messageShowDone("HZ4", "10");
                        messageShow(message);
                        break;
                    // HZ5 takes modes 1, 4 and 8. Unlike HZ4 it has no mode 10 case.
                    case SummaryRules.State.下一级HZ5原表:
                        Judge("1", "HZ5");
                        Summary("1", "HZ5");
                        message = SummaryRules.messageShowDone("HZ5", "1");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ5排水去向:
                        Judge("4", "HZ5");
                        Summary("4", "HZ5");
                        message = SummaryRules.messageShowDone("HZ5", "4");
                        messageShow(message);
                        break;
                    case SummaryRules.State.下一级HZ5处理级别:
                        Judge("8", "HZ5");
                        Summary("8", "HZ5");
                        message = SummaryRules.messageShowDone("HZ5", "8");
                        messageShow(message);
                        break;
                    #endregion
                    #region 全选
                    // Select-all-tables cases list only the tables that support the chosen mode.
                    // For example, mode "9" applies only to HZH3 and mode "7" only to HZ2.
                    case SummaryRules.State.下一级表全选原表:
                        // TName is a shared field that these Add calls extend. A list built here
                        // is correct only if TName was empty when the click began. The other cases
                        // that use it clear it before they finish.
                        TName.Add("HZH3");
                        TName.Add("HZH2");
                        TName.Add("HZH1");
                        TName.Add("HZ1");
                        TName.Add("HZ2");
                        TName.Add("HZ3");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        TName.Add("HZ6");
                        TName.Add("HZ1K");
                        // AllTableChoosedSummary receives only the mode code and reads the list of
                        // tables from TName. The Add calls above must therefore complete before
                        // the call, and their order sets the order in which tables are processed.
                        AllTableChoosedSummary("1");
                        break;
                    // Mode 2 is listed for HZH3, HZH1 and HZ2. This matches the tables whose
                    // per-table mode lists include "2" in the full-selection scans below.
                    case SummaryRules.State.下一级表全选经济类型:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSummary("2");
                        break;
                    case SummaryRules.State.下一级表全选企业规模:
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSummary("3");
                        break;
                    case SummaryRules.State.下一级表全选排水去向:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        AllTableChoosedSummary("4");
                        break;
                    case SummaryRules.State.下一级表全选行业汇总:
                        TName.Add("HZH1");
                        AllTableChoosedSummary("5");
                        break;
                    case SummaryRules.State.下一级表全选排水去向类型:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        TName.Add("HZ4");
                        AllTableChoosedSummary("10");
                        break;
                    case SummaryRules.State.下一级表全选企业标识:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSummary("6");
                        break;
                    case SummaryRules.State.下一级表全选治理类型:
                        TName.Add("HZ2");
                        AllTableChoosedSummary("7");
                        break;
                    case SummaryRules.State.下一级表全选处理级别:
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        AllTableChoosedSummary("8");
                        break;
                    case SummaryRules.State.下一级表全选所属集团公司:
                        TName.Add("HZH3");
                        AllTableChoosedSummary("9");
                        break;
                    // Select-all-modes cases list every mode the table supports. The modes must
                    // match the ones used for the same table in the 下一级全选 branch below.
                    case SummaryRules.State.下一级汇总方式全选HZH1:
                        // modeList is filled with every HZH1 mode before the call.
                        // AllModeChoosedSummary receives only the table name and takes the modes
                        // from modeList, so the list must hold exactly this table's modes at that
                        // moment.
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("3");
                        modeList.Add("4");
                        modeList.Add("5");
                        modeList.Add("6");
                        modeList.Add("10");
                        // The table name passed here must match the table whose modes were just
                        // added; passing another name would pair HZH1's modes with the wrong
                        // table.
                        AllModeChoosedSummary("HZH1");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZH2:
                        modeList.Add("1");
                        AllModeChoosedSummary("HZH2");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZH3:
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("4");
                        modeList.Add("6");
                        modeList.Add("9");
                        modeList.Add("10");
                        AllModeChoosedSummary("HZH3");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ2:
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("3");
                        modeList.Add("4");
                        modeList.Add("5");
                        modeList.Add("6");
                        modeList.Add("7");
                        modeList.Add("10");
                        AllModeChoosedSummary("HZ2");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ3:
                        modeList.Add("1");
                        AllModeChoosedSummary("HZ3");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ4:
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("8");
                        modeList.Add("10");
                        AllModeChoosedSummary("HZ4");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ5:
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("8");
                        AllModeChoosedSummary("HZ5");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ6:
                        modeList.Add("1");
                        AllModeChoosedSummary("HZ6");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ1:
                        modeList.Add("1");
                        AllModeChoosedSummary("HZ1");
                        break;
                    case SummaryRules.State.下一级汇总方式全选HZ1K:
                        modeList.Add("1");
                        AllModeChoosedSummary("HZ1K");
                        break;
                    // Full selection at subordinate level: every table with every mode. The run
                    // has three stages, and the operator can stop after each of the first two:
                    // find missing data, find data already aggregated, then roll up.
                    case SummaryRules.State.下一级全选:
                        // The order of these ten names sets the order of the scans, the order of
                        // the lines in the missing-data and already-aggregated messages, and the
                        // order of the roll-ups in the third stage.
                        TName.Add("HZH2");
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ1");
                        TName.Add("HZ2");
                        TName.Add("HZ3");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        TName.Add("HZ6");
                        TName.Add("HZ1K");
                        // Stage one puts this status text up first, so the operator sees the scan
                        // has started before any per-table check runs.
                        messageShow("下属地区综表数据检索中.....");
                        // One progress step per table during the scan. The bar is reset again
                        // before the next stage, because tables can be removed in between.
                        m_progressBar.StepCount = TName.Count;               
                        message = string.Empty;
                        // The loop bound is re-read on every pass. Removing an entry shortens the
                        // loop, and together with the i-- in each case every remaining table is
                        // visited exactly once.
                        for (int i = 0; i < TName.Count; i++)
                        {
                            // j holds the count for the table currently being handled and is set
                            // again for each table.
                            int j = 0;
                            // The step is taken before the table is checked, so a table that is
                            // later removed still counts. With ten tables the bar moves ten times
                            // in this stage whatever the outcome.
                            m_progressBar.PerformStep();
                            // Entries are compared as strings. A name that matches none of these
                            // ten cases would be stepped past with nothing checked and nothing
                            // removed.
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    // For HZH1 the list grows from empty to seven entries, so the
                                    // count it is compared with below is 7. A leftover entry from
                                    // an earlier table would raise this to 8 and change which
                                    // results drop the table.
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("10");
                                    // Compare against modeList.Count, so modeList has to hold
                                    // exactly this table's modes before the call. A table is
                                    // dropped only when the returned count equals the number of
                                    // its modes: with seven HZH1 modes, a return of 7 removes HZH1
                                    // and a return of 6 keeps it.
                                    j = JudgeAllChoosedUnderlying("HZH1");
                                    if (j == modeList.Count)
                                    {
                                        // After RemoveAt the next table moves into slot i, so i is
                                        // stepped back to make the loop visit that table next
                                        // instead of skipping it.
                                        TName.RemoveAt(i);
                                        // Without this decrement, removing "HZH1" at index 2 would
                                        // shift "HZ1" into index 2, and the loop would go straight
                                        // on to index 3.
                                        i--;
                                    }
                                    // modeList is a shared field. It has to be emptied before the
                                    // next table is handled, or the next table's count would
                                    // include this table's modes and the equality test above would
                                    // never hold.
                                    modeList.Clear();
                                    break;
                                // With one mode the comparison is against 1. A return of 1 drops
                                // HZH2 from the run, and 0 keeps it.
                                case "HZH2":
                                    modeList.Add("1");
                                    j = JudgeAllChoosedUnderlying("HZH2");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZH3":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("4");
                                    modeList.Add("6");
                                    modeList.Add("9");
                                    modeList.Add("10");
                                    // Six HZH3 modes give a threshold of 6 for dropping the table.
                                    j = JudgeAllChoosedUnderlying("HZH3");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ2":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("7");
                                    modeList.Add("10");
                                    // Eight HZ2 modes give a threshold of 8. A return of 8 removes
                                    // HZ2, while 7 or less keeps it for the next stage.
                                    j = JudgeAllChoosedUnderlying("HZ2");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ1":
                                    modeList.Add("1");
                                    // HZ1, HZ3, HZ6 and HZ1K each carry the single mode "1", so
                                    // each is dropped when its check returns 1.
                                    j = JudgeAllChoosedUnderlying("HZ1");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ3":
                                    modeList.Add("1");
                                    j = JudgeAllChoosedUnderlying("HZ3");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ6":
                                    modeList.Add("1");
                                    j = JudgeAllChoosedUnderlying("HZ6");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ1K":
                                    modeList.Add("1");
                                    j = JudgeAllChoosedUnderlying("HZ1K");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ4":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    modeList.Add("10");
                                    // Four HZ4 modes give a threshold of 4.
                                    j = JudgeAllChoosedUnderlying("HZ4");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ5":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    // Three HZ5 modes give a threshold of 3.
                                    j = JudgeAllChoosedUnderlying("HZ5");
                                    if (j == modeList.Count)
                                    {
                                        TName.RemoveAt(i);
                                        i--;
                                    }
                                    modeList.Clear();
                                    break;
                            }
                        }
                        // Missing data is reported in one dialog after the scan, not once per
                        // table. The PART form is used while some tables still remain to be
                        // summarised, and the ALL form when every table was removed.
                        if (message != string.Empty)
                        {
                            // TName.Count is read after the loop, so it counts only the tables
                            // that survived the scan. Ten tables with three removed gives 7 and
                            // the PART dialog; all ten removed gives 0 and the ALL dialog.
                            if (TName.Count != 0)
                            {
                                MessageShowNUllPART(message);
                            }
                            else
                            {
                                MessageShowNUllALL(message);
                            }
                        }
                        // mark is read after the missing-data dialog, so a -1 left by that dialog
                        // or by the checks ends the whole run here, before anything is written.
                        // The status text, TName and mark are reset because this return skips the
                        // reset at the end.
                        if (mark == -1)
                        {
                            // The status line goes back to its idle text here because this return
                            // skips the reset at the end of the handler.
                            m_msg.Message = "当前状态： 综表汇总 ";
                            TName.Clear();
                            // mark returns to 0 so that the next click does not start with a
                            // cancel already set.
                            mark = 0;
                            return;
                        }
                        // StepCount is taken after removals, so it counts only the tables that are
                        // still pending.
                        messageShow("已汇总综表数据检索中.....");
                        m_progressBar.StepCount = TName.Count;
                          
                        // message is emptied again so that the already-aggregated dialog shows
                        // only findings from this second stage, not the missing-data lines already
                        // displayed.
                        message = string.Empty;
                        // Reset before the already-aggregated check, so that a value left over
                        // from the missing-data stage does not count as a cancel at the test after
                        // it.
                        mark = 0;
                        // modeList is filled here for each table, and JudgeAllChoosedRoot empties
                        // it after its check, so each call sees only that table's modes.
                        for (int i = 0; i < TName.Count; i++)
                        {
                            // One step per remaining table. If three tables were dropped in stage
                            // one, this stage runs seven steps on a bar reset to 7.
                            m_progressBar.PerformStep();
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("10");
                                    // Nothing is removed from TName in this loop. A table reported
                                    // as already aggregated stays in the list and is rolled up
                                    // again in stage three unless the operator cancels.
                                    JudgeAllChoosedRoot("HZH1");
                                    break;
                                case "HZH2":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZH2");
                                    break;
                                case "HZH3":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("4");
                                    modeList.Add("6");
                                    modeList.Add("9");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZH3");
                                    break;
                                case "HZ2":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("7");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZ2");
                                    break;
                                case "HZ1":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ1");
                                    break;
                                case "HZ3":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ3");
                                    break;
                                case "HZ6":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ6");
                                    break;
                                case "HZ1K":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ1K");
                                    break;
                                case "HZ4":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZ4");
                                    break;
                                case "HZ5":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    JudgeAllChoosedRoot("HZ5");
                                    break;
                            }
                        }
                        // The dialog appears only when some check added text. When nothing is
                        // already aggregated, the run moves straight to the roll-up and mark keeps
                        // the 0 set above.
                        if (message != string.Empty)
                        {
                            MessageShowExist(message);
                        }
                        // Second exit point: the operator can still stop after being told that
                        // some tables were already aggregated.
                        if (mark == -1)
                        {
                            // Same cleanup as the first exit. The status text, TName and mark are
                            // reset because the return skips the end of the handler.
                            m_msg.Message = "当前状态： 综表汇总 ";
                            TName.Clear();
                            mark = 0;
                            return;
                        }  
                        // Only the tables that survived both checks are rolled up. Each table
                        // resets the progress bar to three steps per mode, so HZH1 with seven
                        // modes gets 21 steps.
                        for (int i = 0; i < TName.Count; i++)
                        {
                            // Each case builds its own mode list and sets the bar before rolling
                            // up. The bar therefore restarts for every table instead of covering
                            // the whole run.
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("10");
                                    // Three steps for each mode, matching the three steps that the
                                    // single-table branches pass to progressBarPerform when they
                                    // skip work.
                                    m_progressBar.StepCount = modeList.Count * 3;
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        // One doing message per mode, so for HZH1 the status line
                                        // changes seven times, once before each Summary call.
                                        message = SummaryRules.messageShowDoing("HZH1", modeList[j].ToString());
                                        messageShow(message);
                                        // Every code placed in modeList above has a matching case
                                        // here, so each listed mode produces exactly one Summary
                                        // call, in list order.
                                        switch (modeList[j].ToString())
                                        {
                                            case "1":
                                                Summary("1", "HZH1");
                                                break;
                                            case "2":
                                                Summary("2", "HZH1");
                                                break;
                                            case "3":
                                                Summary("3", "HZH1");
                                                break;
                                            case "4":
                                                Summary("4", "HZH1");
                                                break;
                                            case "5":
                                                Summary("5", "HZH1");
                                                break;
                                            case "6":
                                                Summary("6", "HZH1");
                                                break;
                                            case "10":
                                                Summary("10", "HZH1");
                                                break;
                                        }
                                    }
                                    // Clearing here keeps HZH1's seven modes from being counted in
                                    // the next table's StepCount and loop.
                                    modeList.Clear();
                                    break;
                                case "HZH2":
                                    // Single-mode tables skip modeList and use three steps for
                                    // their one roll-up.
                                    m_progressBar.StepCount = 3;
                                    // HZH2 is rolled up only for mode 1 in this path.
                                    message = SummaryRules.messageShowDoing("HZH2", "1");
                                    messageShow(message);
                                    Summary("1", "HZH2");
                                    break;
                                case "HZH3":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("4");
                                    modeList.Add("6");
                                    modeList.Add("9");
                                    modeList.Add("10");
                                    // Six modes × 3 gives 18 steps for HZH3.
                                    m_progressBar.StepCount = modeList.Count * 3;
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        message = SummaryRules.messageShowDoing("HZH3", modeList[j].ToString());
                                        messageShow(message);
                                        switch (modeList[j].ToString())
                                        {
                                            case "1":
                                                Summary("1", "HZH3");
                                                break;
                                            case "2":
                                                Summary("2", "HZH3");
                                                break;
                                            case "4":
                                                Summary("4", "HZH3");
                                                break;
                                            case "6":
                                                Summary("6", "HZH3");
                                                break;
                                            case "9":
                                                Summary("9", "HZH3");
                                                break;
                                            case "10":
                                                Summary("10", "HZH3");
                                                break;
                                        }
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ2":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("7");
                                    modeList.Add("10");
                                    // Eight modes × 3 gives 24 steps for HZ2.
                                    m_progressBar.StepCount = modeList.Count * 3;
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        message = SummaryRules.messageShowDoing("HZ2", modeList[j].ToString());
                                        messageShow(message);
                                        switch (modeList[j].ToString())
                                        {
                                            case "1":
                                                Summary("1", "HZ2");
                                                break;
                                            case "2":
                                                Summary("2", "HZ2");
                                                break;
                                            case "3":
                                                Summary("3", "HZ2");
                                                break;
                                            case "4":
                                                Summary("4", "HZ2");
                                                break;
                                            case "5":
                                                Summary("5", "HZ2");
                                                break;
                                            case "6":
                                                Summary("6", "HZ2");
                                                break;
                                            case "7":
                                                Summary("7", "HZ2");
                                                break;
                                            case "10":
                                                Summary("10", "HZ2");
                                                break;
                                        }

                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ1":
                                    // HZ1, HZ3, HZ6 and HZ1K each run one Summary with mode "1"
                                    // and reset the bar to three steps.
                                    m_progressBar.StepCount = 3;
                                    message = SummaryRules.messageShowDoing("HZ1", "1");
                                    messageShow(message);
                                    Summary("1", "HZ1");
                                    break;
                                case "HZ3":
                                    m_progressBar.StepCount = 3;
                                    message = SummaryRules.messageShowDoing("HZ3", "1");
                                    messageShow(message);
                                    Summary("1", "HZ3");
                                    break;
                                case "HZ6":
                                    m_progressBar.StepCount = 3;
                                    message = SummaryRules.messageShowDoing("HZ6", "1");
                                    messageShow(message);
                                    Summary("1", "HZ6");
                                    break;
                                case "HZ1K":
                                    m_progressBar.StepCount = 3;
                                    message = SummaryRules.messageShowDoing("HZ1K", "1");
                                    messageShow(message);
                                    Summary("1", "HZ1K");
                                    break;
                                case "HZ4":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    modeList.Add("10");
                                    // Four modes × 3 gives 12 steps for HZ4.
                                    m_progressBar.StepCount = modeList.Count * 3;
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        message = SummaryRules.messageShowDoing("HZ4", modeList[j].ToString());
                                        messageShow(message);
                                        switch (modeList[j].ToString())
                                        {
                                            case "1":
                                                Summary("1", "HZ4");
                                                break;
                                            case "4":
                                                Summary("4", "HZ4");
                                                break;
                                            case "8":
                                                Summary("8", "HZ4");
                                                break;
                                            case "10":
                                                Summary("10", "HZ4");
                                                break;
                                        }
                                    }
                                    modeList.Clear();
                                    break;
                                case "HZ5":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    // Three modes × 3 gives 9 steps for HZ5.
                                    m_progressBar.StepCount = modeList.Count * 3;
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        message = SummaryRules.messageShowDoing("HZ5", modeList[j].ToString());
                                        messageShow(message);
                                        switch (modeList[j].ToString())
                                        {
                                            case "1":
                                                Summary("1", "HZ5");
                                                break;
                                            case "4":
                                                Summary("4", "HZ5");
                                                break;
                                            case "8":
                                                Summary("8", "HZ5");
                                                break;
                                        }
                                    }
                                    modeList.Clear();
                                    break;
                            }
                        }
                        // TName is a field shared across runs, so it is emptied once the full run
                        // has finished, ready for the next click.
                        TName.Clear();
                        // The completion dialog and the final reset after the switch still apply
                        // to this path when it ends here.
                        break;
                    #endregion
                    #region 最基层
                    // Base-level single cases show the doing message before Judge and write the
                    // default state only inside the mark test. A run that Judge cancels therefore
                    // leaves no state record for that table and mode.
                    case SummaryRules.State.最基层HZH1原表:

                        message = SummaryRules.messageShowDoing("HZH1", "1");
                        messageShow(message);
                        // Judge runs after the doing message, so a dialog raised from inside Judge
                        // appears while the status line already names the table and mode.
                        Judge("1", "HZH1");
                        if (mark != -1)
                        {
                            // The third and fourth arguments are passed as a pair. Mode "1" uses a
                            // literal pair, while the breakdown modes pass a table name and two
                            // column names.
                            SuperSummaryHZH1("1", "1", "原表", "HZH1");
                            // SetDefaultState receives the year HJ1001, HC101 as it stands, the
                            // table code and the mode code, all with the same values passed to
                            // Judge and the roll-up.
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "1");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1经济类型:

                        message = SummaryRules.messageShowDoing("HZH1", "2");
                        messageShow(message);
                        Judge("2", "HZH1");
                        if (mark != -1)
                        {
                            // Mode 2 reads its breakdown through HC2 with columns hc201 and hc202.
                            // HZH3 and HZ2 pass the same triple for their mode 2.
                            SuperSummaryHZH1("2", "HC2", "hc201", "hc202", "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "2");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1企业规模:

                        message = SummaryRules.messageShowDoing("HZH1", "3");
                        messageShow(message);
                        Judge("3", "HZH1");
                        if (mark != -1)
                        {
                            // Mode 3 passes HC5 with hc501 and hc502, the same triple HZ2 uses for
                            // its mode 3.
                            SuperSummaryHZH1("3", "HC5", "hc501", "hc502", "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "3");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1排水去向:

                        message = SummaryRules.messageShowDoing("HZH1", "4");
                        messageShow(message);
                        Judge("4", "HZH1");
                        if (mark != -1)
                        {
                            // The排水去向 mode passes Digit in both slots, not a table and column
                            // pair.
                            SuperSummaryHZH1("4", Digit, Digit, "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "4");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1行业汇总:

                        message = SummaryRules.messageShowDoing("HZH1", "5");
                        messageShow(message);
                        Judge("5", "HZH1");
                        if (mark != -1)
                        {
                            // Mode 5 passes HC32 with hc301 and hc302, which HZ2 also uses for its
                            // mode 5.
                            SuperSummaryHZH1("5", "HC32", "hc301", "hc302", "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "5");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1企业标识:

                        message = SummaryRules.messageShowDoing("HZH1", "6");
                        messageShow(message);
                        Judge("6", "HZH1");
                        if (mark != -1)
                        {
                            // The 企业标识 single case passes nulls, whereas the full-selection path
                            // passes "HC4" columns for the same mode.
                            SuperSummaryHZH1("6", null, null, "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "6");
                        }
                        break;
                    case SummaryRules.State.最基层HZH1排水去向类型:

                        message = SummaryRules.messageShowDoing("HZH1", "10");
                        messageShow(message);
                        Judge("10", "HZH1");
                        if (mark != -1)
                        {
                            // Mode 10 passes HC8 with hc801 and hc802. HZH1, HZH3, HZ2 and HZ4 all
                            // use this triple for mode 10, in both the single and the
                            // full-selection calls.
                            SuperSummaryHZH1("10", "HC8", "hc801", "hc802", "HZH1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "10");
                        }
                        break;

                    case SummaryRules.State.最基层HZH3原表:

                        message = SummaryRules.messageShowDoing("HZH3", "1");
                        messageShow(message);
                        Judge("1", "HZH3");
                        if (mark != -1)
                        {
                            // HZH3 uses its own SuperSummary method with the same argument shapes
                            // as HZH1: a literal pair for mode 1, a table and two columns for
                            // breakdown modes, Digit for mode 4 and nulls for mode 6.
                            SuperSummaryHZH3("1", "1", "原表", "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "1");
                        }
                        break;
                    case SummaryRules.State.最基层HZH3经济类型:

                        message = SummaryRules.messageShowDoing("HZH3", "2");
                        messageShow(message);
                        Judge("2", "HZH3");
                        if (mark != -1)
                        {
                            SuperSummaryHZH3("2", "HC2", "hc201", "hc202", "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "2");
                        }
                        break;
                    case SummaryRules.State.最基层HZH3排水去向:

                        message = SummaryRules.messageShowDoing("HZH3", "4");
                        messageShow(message);
                        Judge("4", "HZH3");
                        if (mark != -1)
                        {
                            // Every mode-4 call in this handler, single or full selection and for
                            // every table, passes Digit in both slots in the same way.
                            SuperSummaryHZH3("4", Digit, Digit, "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "4");
                        }
                        break;
                    case SummaryRules.State.最基层HZH3企业标识:

                        message = SummaryRules.messageShowDoing("HZH3", "6");
                        messageShow(message);
                        Judge("6", "HZH3");
                        if (mark != -1)
                        {
                            SuperSummaryHZH3("6", null, null, "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "6");
                        }
                        break;
                    case SummaryRules.State.最基层HZH3所属集团公司:

                        message = SummaryRules.messageShowDoing("HZH3", "9");
                        messageShow(message);
                        Judge("9", "HZH3");
                        if (mark != -1)
                        {
                            // Mode 9 passes HCI with hci01 and hci02, and only HZH3 uses this
                            // triple.
                            SuperSummaryHZH3("9", "HCI", "hci01", "hci02", "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "9");
                        }
                        break;
                    case SummaryRules.State.最基层HZH3排水去向类型:

                        message = SummaryRules.messageShowDoing("HZH3", "10");
                        messageShow(message);
                        Judge("10", "HZH3");
                        if (mark != -1)
                        {
                            SuperSummaryHZH3("10", "HC8", "hc801", "hc802", "HZH3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "10");
                        }
                        break;
                    #endregion
                    #region 最基层
                    case SummaryRules.State.最基层HZ1原表:

                        // From HZ1 onward the base-level cases add an else branch. When Judge
                        // leaves mark at -1, three progress steps are still taken, matching the
                        // three a roll-up would use.
                        message = SummaryRules.messageShowDoing("HZ1", "1");
                        messageShow(message);
                        Judge("1", "HZ1");
                        if (mark != -1)
                        {
                            SuperSummaryHZ1("1", "1", "原表", "HZ1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ1企业标识:

                        message = SummaryRules.messageShowDoing("HZ1", "6");
                        messageShow(message);
                        Judge("6", "HZ1");
                        if (mark != -1)
                        {
                            // The 企业标识 mode of HZ1 passes the fixed code "000001" and label "市直属"
                            // in place of a table and column pair.
                            SuperSummaryHZ1("6", "000001", "市直属", "HZ1");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "6");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ3原表:

                        message = SummaryRules.messageShowDoing("HZ3", "1");
                        messageShow(message);
                        Judge("1", "HZ3");
                        if (mark != -1)
                        {
                            SuperSummaryHZ3("1", "1", "原表", "HZ3");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ3", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ6原表:

                        message = SummaryRules.messageShowDoing("HZ6", "1");
                        messageShow(message);
                        Judge("1", "HZ6");
                        if (mark != -1)
                        {
                            // SuperSummaryHZ6, SuperSummaryHZ1K and SuperSummaryHZH2 take only the
                            // mode and table codes, with no breakdown table or columns.
                            SuperSummaryHZ6("1", "HZ6");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ1K原表:

                        message = SummaryRules.messageShowDoing("HZ1K", "1");
                        messageShow(message);
                        Judge("1", "HZ1K");
                        if (mark != -1)
                        {
                            SuperSummaryHZ1K("1", "HZ1K");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ1K", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZH2原表:
                        message = SummaryRules.messageShowDoing("HZH2", "1");
                        messageShow(message);
                        Judge("1", "HZH2");
                        if (mark != -1)
                        {
                            // HZH2 has base-level cases for modes 1 and 6. Both use the
                            // two-argument SuperSummaryHZH2 and differ only in the mode code.
                            SuperSummaryHZH2("1", "HZH2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZH2企业标识:

                        message = SummaryRules.messageShowDoing("HZH2", "6");
                        messageShow(message);
                        Judge("6", "HZH2");
                        if (mark != -1)
                        {
                            SuperSummaryHZH2("6", "HZH2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "6");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2原表:

                        message = SummaryRules.messageShowDoing("HZ2", "1");
                        messageShow(message);
                        Judge("1", "HZ2");
                        if (mark != -1)
                        {
                            // HZ2 follows the HZH1 argument pattern for its shared modes and adds
                            // mode 7 below.
                            SuperSummaryHZ2("1", "1", "原表", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2经济类型:

                        message = SummaryRules.messageShowDoing("HZ2", "2");
                        messageShow(message);
                        Judge("2", "HZ2");
                        if (mark != -1)
                        {

                            SuperSummaryHZ2("2", "HC2", "hc201", "hc202", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "2");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2企业规模:

                        message = SummaryRules.messageShowDoing("HZ2", "3");
                        messageShow(message);
                        Judge("3", "HZ2");
                        if (mark != -1)
                        {
                            SuperSummaryHZ2("3", "HC5", "hc501", "hc502", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "3");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2排水去向:

                        message = SummaryRules.messageShowDoing("HZ2", "4");
                        messageShow(message);
                        Judge("4", "HZ2");
                        if (mark != -1)
                        {
                            SuperSummaryHZ2("4", Digit, Digit, "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "4");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2行业汇总:

                        message = SummaryRules.messageShowDoing("HZ2", "5");
                        messageShow(message);
                        Judge("5", "HZ2");
                        if (mark != -1)
                        {
                            SuperSummaryHZ2("5", "HC32", "hc301", "hc302", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "5");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2企业标识:

                        message = SummaryRules.messageShowDoing("HZ2", "6");
                        messageShow(message);
                        Judge("6", "HZ2");
                        if (mark != -1)
                        {
                            SuperSummaryHZ2("6", null, null, "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "6");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2治理类型:

                        message = SummaryRules.messageShowDoing("HZ2", "7");
                        messageShow(message);
                        Judge("7", "HZ2");
                        if (mark != -1)
                        {
                            // Mode 7 passes HCG with hcg01 and hcg02, used only by HZ2.
                            SuperSummaryHZ2("7", "HCG", "hcg01", "hcg02", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "7");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ2排水去向类型:

                        message = SummaryRules.messageShowDoing("HZ2", "10");
                        messageShow(message);
                        Judge("10", "HZ2");
                        if (mark != -1)
                        {
                            SuperSummaryHZ2("10", "HC8", "hc801", "hc802", "HZ2");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "10");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ4原表:

                        message = SummaryRules.messageShowDoing("HZ4", "1");
                        messageShow(message);
                        Judge("1", "HZ4");
                        if (mark != -1)
                        {
                            // HZ4 passes the literal pair for mode 1, Digit for mode 4 and the HC8
                            // triple for mode 10, as in its full-selection roll-up.
                            SuperSummaryHZ4("1", "1", "原表", "HZ4");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ4排水去向:

                        message = SummaryRules.messageShowDoing("HZ4", "4");
                        messageShow(message);
                        Judge("4", "HZ4");
                        if (mark != -1)
                        {
                            SuperSummaryHZ4("4", Digit, Digit, "HZ4");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "4");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ4排水去向类型:

                        message = SummaryRules.messageShowDoing("HZ4", "10");
                        messageShow(message);
                        Judge("10", "HZ4");
                        if (mark != -1)
                        {
                            SuperSummaryHZ4("10", "HC8", "hc801", "hc802", "HZ4");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "10");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ5原表:

                        message = SummaryRules.messageShowDoing("HZ5", "1");
                        messageShow(message);
                        Judge("1", "HZ5");
                        if (mark != -1)
                        {
                            SuperSummaryHZ5("1", "1", "原表", "HZ5");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "1");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ5排水去向:

                        message = SummaryRules.messageShowDoing("HZ5", "4");
                        messageShow(message);
                        Judge("4", "HZ5");
                        if (mark != -1)
                        {
                            SuperSummaryHZ5("4", Digit, Digit, "HZ5");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "4");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    case SummaryRules.State.最基层HZ5处理级别:

                        message = SummaryRules.messageShowDoing("HZ5", "8");
                        messageShow(message);
                        Judge("8", "HZ5");
                        if (mark != -1)
                        {
                            // Mode 8 passes HCE with hce01 and hce02 for HZ5. The full-selection
                            // path below passes the same triple.
                            SuperSummaryHZ5("8", "HCE", "hce01", "hce02", "HZ5");
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "8");
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                    #endregion

                    #region 全选
                    // Base-level select-all-tables cases hand TName to
                    // AllTableChoosedSuperSummary, with the same per-mode table lists used on the
                    // subordinate side.
                    case SummaryRules.State.最基层表全选原表:
                        // This fills the shared TName as the subordinate select-all cases do, but
                        // hands it to AllTableChoosedSuperSummary, which receives only the mode
                        // code.
                        TName.Add("HZH3");
                        TName.Add("HZH2");
                        TName.Add("HZH1");
                        TName.Add("HZ1");
                        TName.Add("HZ2");
                        TName.Add("HZ3");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        TName.Add("HZ6");
                        TName.Add("HZ1K");
                        // All ten tables are listed for mode 1, the one mode every table supports.
                        AllTableChoosedSuperSummary("1");
                        break;
                    case SummaryRules.State.最基层表全选经济类型:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("2");
                        break;
                    case SummaryRules.State.最基层表全选企业规模:
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("3");
                        break;

                    case SummaryRules.State.最基层表全选排水去向:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        AllTableChoosedSuperSummary("4");
                        break;
                    case SummaryRules.State.最基层表全选行业汇总:
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("5");
                        // This case empties TName itself after the call.
                        TName.Clear();
                        break;
                    case SummaryRules.State.最基层表全选企业标识:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("6");
                        break;
                    case SummaryRules.State.最基层表全选治理类型:
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("7");
                        break;
                    case SummaryRules.State.最基层表全选处理级别:
                        TName.Add("HZ5");
                        AllTableChoosedSuperSummary("8");
                        break;
                    case SummaryRules.State.最基层表全选所属集团公司:
                        TName.Add("HZH3");
                        AllTableChoosedSuperSummary("9");
                        break;
                    case SummaryRules.State.最基层表全选排水去向类型:
                        TName.Add("HZH3");
                        TName.Add("HZH1");
                        TName.Add("HZ4");
                        TName.Add("HZ2");
                        AllTableChoosedSuperSummary("10");
                        break;
                    // The base-level select-all-modes cases also rely on modeList being empty at
                    // the start, and pass only the table name to AllModeChoosedSuperSummary.
                    case SummaryRules.State.最基层汇总方式全选HZH2:
                        modeList.Add("1");
                        // For single-mode tables the list holds just "1", so the helper rolls up
                        // one breakdown.
                        AllModeChoosedSuperSummary("HZH2");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ1:
                        modeList.Add("1");
                        AllModeChoosedSuperSummary("HZ1");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ1K:
                        modeList.Add("1");
                        AllModeChoosedSuperSummary("HZ1K");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ3:
                        modeList.Add("1");
                        AllModeChoosedSuperSummary("HZ3");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ6:
                        modeList.Add("1");
                        AllModeChoosedSuperSummary("HZ6");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ2:
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("3");
                        modeList.Add("4");
                        modeList.Add("5");
                        modeList.Add("6");
                        modeList.Add("7");
                        modeList.Add("10");
                        AllModeChoosedSuperSummary("HZ2");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ4:
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("10");
                        AllModeChoosedSuperSummary("HZ4");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZ5:
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("8");
                        AllModeChoosedSuperSummary("HZ5");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZH1:
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("3");
                        modeList.Add("4");
                        modeList.Add("5");
                        modeList.Add("6");
                        modeList.Add("10");
                        AllModeChoosedSuperSummary("HZH1");
                        break;
                    case SummaryRules.State.最基层汇总方式全选HZH3:
                        modeList.Add("1");
                        modeList.Add("2");
                        modeList.Add("4");
                        modeList.Add("6");
                        modeList.Add("9");
                        modeList.Add("10");
                        AllModeChoosedSuperSummary("HZH3");
                        break;
                    // Full selection at base level. It follows the same three stages as the
                    // subordinate path, but uses different checks for each table.
                    case SummaryRules.State.最基层全选:
                        // The order of these names sets the order of the scan results in the
                        // dialogs and the order of the roll-ups. HZH3 comes first here, while the
                        // subordinate full selection starts with HZH2.
                        TName.Add("HZH3");
                        TName.Add("HZH2");
                        TName.Add("HZH1");
                        TName.Add("HZ1");
                        TName.Add("HZ2");
                        TName.Add("HZ3");
                        TName.Add("HZ4");
                        TName.Add("HZ5");
                        TName.Add("HZ6");
                        TName.Add("HZ1K");
                        messageShow("各地区基表数据检索中.....");
                        // One step per table for the scan. The bar is reset before each later
                        // stage, because the number of tables can fall in between.
                        m_progressBar.StepCount = TName.Count;               
                        // message2 holds the status returned for each table. "AllNull" and
                        // "AllExist" are sentinels; any other value is text naming the regions
                        // involved and is appended to the message.
                        string message2 = string.Empty;
                        // As in the subordinate scan, i-- after each RemoveAt makes the loop read
                        // the table that has moved into the freed slot.
                        for (int i = 0; i < TName.Count; i++)
                        {
                            // The step is taken before the checks, so removed tables still count
                            // toward the ten steps.
                            m_progressBar.PerformStep();
                            // HZ6, HZ1K and HZH2 are checked against the composite returns of the
                            // subordinate regions through JudgeZUnderling. Every other table
                            // except HZ1 is checked against base returns through JudgeJUnderling.
                            if (TName[i].ToString() == "HZ6" | TName[i].ToString() == "HZ1K" | TName[i].ToString() == "HZH2")
                            {
                                // Only mode "1" is passed, so each of these tables gets one
                                // composite-return check however many modes it has.
                                message2 = JudgeZUnderling("1", TName[i].ToString());
                                // "AllNull" means none of the regions returned data. The table is
                                // named in the message with the fixed suffix and removed from the
                                // run.
                                if (message2 == "AllNull")
                                {
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    // Removing the table here keeps it out of the
                                    // already-aggregated check and out of the roll-up later on.
                                    // The i-- re-reads the slot that the next table has moved
                                    // into.
                                    TName.RemoveAt(i);
                                    i--;
                                    continue;
                                }
                                else if (message2 == "AllExist")
                                {
                                    // "AllExist" adds nothing to the message and keeps the table,
                                    // so a table with full data never appears in the missing-data
                                    // dialog.
                                    continue;
                                }
                                else
                                {
                                    // Any other result is text naming the regions involved. It
                                    // goes on its own line under the table name from
                                    // GetTableNameZ, and the table stays in the run.
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + message2 +
                                        "综表数据\n";
                                    continue;
                                }
                            }
                            else if (TName[i].ToString() == "HZ1" )
                            {
                                // HZ1 is not checked against itself. It looks at HZH1's base
                                // returns and at HZH2's composite returns, and adds a line to the
                                // message for each source that is not "AllExist".
                                string message1 = JudgeJUnderling("HZH1");
                                // The HZH2 check uses mode "1", the same code the composite branch
                                // above passes for HZH2.
                                string messageMBJD = JudgeZUnderling("1", "HZH2");
                                if (message1 == "AllNull")
                                {
                                    // For HZ1 these lines carry no table-name prefix from
                                    // GetTableNameZ. They name the source form directly.
                                    message = message +  "各地区环年基1-1表数据\n";
                                   
                                }
                                else if (message1 == "AllExist")
                                {
                                }
                                else
                                {
                                    message = message  + message1 + "环年基1-1表数据\n";
                                }
                                if (messageMBJD == "AllNull")
                                {
                                    
                                    message = message  + "各地区环年综1-2表数据\n";
                                }
                                else if (messageMBJD == "AllExist")
                                {
                                }
                                else
                                {
                                    message = message  + messageMBJD + "环年综1-2表数据\n";
                                }
                                // HZ1 is dropped only when both checks return "AllNull". An
                                // "AllNull" result from only one check adds text to the message but
                                // keeps HZ1 in the list.
                                if (message1 == "AllNull" & messageMBJD == "AllNull")
                                {
                                    TName.RemoveAt(i);
                                    i--;
                                    continue;
                                }
                                // HZ1 is kept whenever either source has some data.
                                continue;
                            }
                            else
                            {
                                // HZH1, HZH3, HZ2, HZ3, HZ4 and HZ5 reach this branch and are
                                // checked by table name alone, without a mode code.
                                message2 = JudgeJUnderling(TName[i].ToString());
                                if (message2 == "AllNull")
                                {
                                    // The table name and the base-data suffix go into message, and
                                    // the table is dropped so that the later stages skip it.
                                    message = message  + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区基表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    continue;
                                }
                                else if (message2 == "AllExist")
                                {
                                    continue;
                                }
                                else
                                {
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + message2 + "基表数据\n";
                                    continue;
                                }
                            }
                        }
                        // This uses the same PART or ALL choice as the subordinate path, based on
                        // how many tables are left after the scan.
                        if (message != string.Empty)
                        {
                            if (TName.Count != 0)
                            {
                                MessageShowNUllPART(message);
                            }
                            else
                            {
                                MessageShowNUllALL(message);
                            }
                        }
                        // mark is read after the dialog, so a cancel chosen there ends the run
                        // before the already-aggregated check or any roll-up.
                        if (mark == -1)
                        {
                            m_msg.Message = "当前状态： 综表汇总 ";
                            TName.Clear();
                            mark = 0;
                            return;
                        }
                        // The already-aggregated check is the same as on the subordinate side,
                        // including its per-table mode lists.
                        messageShow("各地区已汇总综表数据检索中.....");
                        // message is emptied so that the already-aggregated dialog lists only what
                        // this stage finds.
                        message = string.Empty;
                        // Same reset as in the subordinate-region path: mark must be 0 going into
                        // the already-aggregated check, so that only a cancel made at this stage
                        // stops the run.
                        mark = 0;
                        // StepCount is taken after the removals, so it counts only the tables
                        // still pending.
                        m_progressBar.StepCount = TName.Count;
                        for (int i = 0; i < TName.Count; i++)
                        {
                            m_progressBar.PerformStep();
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("10");
                                    // JudgeAllChoosedRoot receives the table name and takes its
                                    // modes from modeList, which is filled just before each call.
                                    JudgeAllChoosedRoot("HZH1");
                                    break;
                                case "HZH2":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZH2");
                                    break;
                                case "HZH3":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("4");
                                    modeList.Add("6");
                                    modeList.Add("9");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZH3");
                                    break;
                                case "HZ2":
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("7");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZ2");
                                    break;
                                case "HZ1":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ1");
                                    break;
                                case "HZ3":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ3");
                                    break;
                                case "HZ6":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ6");
                                    break;
                                case "HZ1K":
                                    modeList.Add("1");
                                    JudgeAllChoosedRoot("HZ1K");
                                    break;
                                case "HZ4":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    modeList.Add("10");
                                    JudgeAllChoosedRoot("HZ4");
                                    break;
                                case "HZ5":
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    JudgeAllChoosedRoot("HZ5");
                                    break;
                            }
                        }
                        if (message != string.Empty)
                        {
                            // The dialog appears only when some table was found already
                            // aggregated. Otherwise mark stays 0 and the roll-up follows.
                            MessageShowExist(message);
                        }
                        // A cancel at the already-aggregated stage leaves here without resetting
                        // the status text, unlike the other early exits.
                        if (mark == -1)
                        {
                            TName.Clear();
                            mark = 0;
                            return;
                        }
                        // Each base-level table is rolled up for all of its modes in one go.
                        // Afterwards SetDefaultState is called once per mode, so the table state
                        // matches every breakdown that was just written.
                        for (int i = 0; i < TName.Count; i++)
                        {
                            // This overload of messageShowDoing takes only the table name, because
                            // every mode of the table runs under a single message.
                            message = SummaryRules.messageShowDoing(TName[i].ToString());
                            // The status line shows one message per table, before its first
                            // roll-up and for the whole group of modes.
                            messageShow(message);
                            // Unlike the single base cases, mark is not tested between roll-ups
                            // here. Every call in a table's block runs once the table is reached.
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    // 21 steps = 7 roll-ups × 3 steps each.
                                    m_progressBar.StepCount = 21;
                                    // The seven HZH1 calls run in mode order 1, 2, 3, 4, 5, 6, 10,
                                    // with the argument shapes used by the single base cases.
                                    SuperSummaryHZH1("1", "1", "原表", "HZH1");
                                    SuperSummaryHZH1("2", "HC2", "hc201", "hc202", "HZH1");
                                    SuperSummaryHZH1("3", "HC5", "hc501", "hc502", "HZH1");
                                    SuperSummaryHZH1("4", Digit, Digit, "HZH1");
                                    SuperSummaryHZH1("5", "HC32", "hc301", "hc302", "HZH1");
                                    // Mode 6 here passes the HC4 triple with hc401 and hc402. HZ2
                                    // uses the same triple for its mode 6 in this path.
                                    SuperSummaryHZH1("6", "HC4", "hc401", "hc402", "HZH1");
                                    SuperSummaryHZH1("10", "HC8", "hc801", "hc802", "HZH1");

                                    // modeList is cleared first, because the already-aggregated
                                    // loop above can leave entries in it.
                                    modeList.Clear();
                                    modeList.Add(1);
                                    modeList.Add(2);
                                    modeList.Add(3);
                                    modeList.Add(4);
                                    modeList.Add(5);
                                    modeList.Add(6);
                                    modeList.Add(10);
                                    // Each entry goes through ToString before SetDefaultState, so
                                    // the modes arrive as "1", "2" up to "10", one call per entry.
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", modeList[j].ToString());
                                    }
                                    break;
                                case "HZH2":
                                    // HZH2 is rolled up only for mode 1 in this path, on a bar
                                    // reset to three steps.
                                    m_progressBar.StepCount = 3;
                                    SuperSummaryHZH2("1", "HZH2");
                                    break;
                                case "HZH3":
                                    // 18 steps = 6 roll-ups × 3 steps each.
                                    m_progressBar.StepCount = 18;
                                    // The HZH3 calls run in mode order 1, 2, 4, 6, 9, 10, and the
                                    // list built after them repeats those six codes for
                                    // SetDefaultState.
                                    SuperSummaryHZH3("1", "1", "原表", "HZH3");
                                    SuperSummaryHZH3("2", "HC2", "hc201", "hc202", "HZH3");
                                    SuperSummaryHZH3("4", Digit, Digit, "HZH3");
                                    SuperSummaryHZH3("6", "HC4", "HC401", "HC402", "HZH3");
                                    SuperSummaryHZH3("9", "HCI", "hci01", "hci02", "HZH3");
                                    SuperSummaryHZH3("10", "HC8", "hc801", "hc802", "HZH3");
                                    modeList.Clear();
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("4");
                                    modeList.Add("6");
                                    modeList.Add("9");
                                    modeList.Add("10");
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", modeList[j].ToString());
                                    }
                                    break;
                                case "HZ2":
                                    // 24 steps = 8 roll-ups × 3 steps each.
                                    m_progressBar.StepCount=24;
                                    // The eight HZ2 roll-ups run in mode order, and the list below
                                    // records the same eight codes.
                                    SuperSummaryHZ2("1", "1", "原表", "HZ2");
                                    SuperSummaryHZ2("2", "HC2", "hc201", "hc202", "HZ2");
                                    SuperSummaryHZ2("3", "HC5", "hc501", "hc502", "HZ2");
                                    SuperSummaryHZ2("4", Digit, Digit, "HZ2");
                                    SuperSummaryHZ2("5", "HC32", "hc301", "hc302", "HZ2");
                                    SuperSummaryHZ2("6", "HC4", "hc401", "hc402", "HZ2");
                                    SuperSummaryHZ2("7", "HCG", "hcg01", "hcg02", "HZ2");
                                    SuperSummaryHZ2("10", "HC8", "hc801", "hc802", "HZ2");
                                    modeList.Clear();
                                    modeList.Add("1");
                                    modeList.Add("2");
                                    modeList.Add("3");
                                    modeList.Add("4");
                                    modeList.Add("5");
                                    modeList.Add("6");
                                    modeList.Add("7");
                                    modeList.Add("10");                                    
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", modeList[j].ToString());
                                    }
                                    break;
                                case "HZ1":
                                    m_progressBar.StepCount = 3;
                                    // Single-mode tables roll up once and write one default state,
                                    // with no use of modeList.
                                    SuperSummaryHZ1("1", "1", "原表", "HZ1");
                                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
                                    break;
                                case "HZ3":
                                    m_progressBar.StepCount = 3;
                                    SuperSummaryHZ3("1", "1", "原表", "HZ3");
                                    setTableState.SetDefaultState(HJ1001, HC101, "HZ3", "1");
                                    break;
                                case "HZ6":
                                    m_progressBar.StepCount = 3;
                                    // HZ6 and HZ1K use their two-argument SuperSummary methods, as
                                    // in their single base cases.
                                    SuperSummaryHZ6("1", "HZ6");
                                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "1");
                                    break;
                                case "HZ1K":
                                    m_progressBar.StepCount = 3;
                                    SuperSummaryHZ1K("1", "HZ1K");
                                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1K", "1");
                                    break;
                                case "HZ4":
                                    // 12 steps = 3 roll-ups × 3 steps each.
                                    m_progressBar.StepCount = 12;
                                    SuperSummaryHZ4("1", "1", "原表", "HZ4");
                                    SuperSummaryHZ4("4", Digit, Digit, "HZ4");
                                    SuperSummaryHZ4("10", "HC8", "hc801", "hc802", "HZ4");
                                    modeList.Clear();
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    modeList.Add("10");
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        setTableState.SetDefaultState(HJ1001, HC101, "HZ4", modeList[j].ToString());
                                    }
                                    break;
                                case "HZ5":
                                    // 9 steps = 3 roll-ups × 3 steps each.
                                    m_progressBar.StepCount = 9;
                                    // HZ5 rolls up modes 1, 4 and 8 and records the same three
                                    // codes.
                                    SuperSummaryHZ5("1", "1", "原表", "HZ5");
                                    SuperSummaryHZ5("4", Digit, Digit, "HZ5");
                                    SuperSummaryHZ5("8", "HCE", "hce01", "hce02", "HZ5");
                                    modeList.Clear();
                                    modeList.Add("1");
                                    modeList.Add("4");
                                    modeList.Add("8");
                                    for (int j = 0; j < modeList.Count; j++)
                                    {
                                        setTableState.SetDefaultState(HJ1001, HC101, "HZ5", modeList[j].ToString());
                                    }
                                    break;
                            }
                        }
                        // The roll-up leaves the last table's modes in modeList; both shared lists
                        // are emptied for the next click.
                        TName.Clear();
                        modeList.Clear();
                        break;
                    #endregion
                    // With nothing selected, the handler returns before the completion dialog and
                    // without resetting the status text or mark.
                    case SummaryRules.State.未选:
                        return;
                }
                // The completion notice and the end time are shown only when the run was not
                // cancelled. A single-table branch can reach this point with mark at -1.
                if (mark != -1)
                {
                    // TDate is set only here, just before the completion dialog. A cancelled run
                    // therefore leaves TDate at whatever an earlier run stored.
                    TDate = System.DateTime.Now.ToString();
                    // The dialog is modal, so the status text and mark are reset only after the
                    // operator closes it.
                    MessageBox.Show("数据汇总完毕!", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // The status text and mark are reset on every path that gets here, so a cancel in
                // this run does not carry over to the next click.
                m_msg.Message = "当前状态： 综表汇总 ";
                mark = 0;
            }
            else
            {
                // An empty region code leaves the form exactly as it was: no dialog, no status
                // change and no reset of mark.
                return;
            }
        }
    }
}
