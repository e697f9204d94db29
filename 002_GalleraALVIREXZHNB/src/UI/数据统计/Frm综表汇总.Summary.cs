/*
 * Part of the Frm综表汇总 form that runs step-by-step upward summaries of report tables and reports
 * progress on a shared progress bar. There are two entry points. AllTableChoosedSuperSummary takes
 * one mode and loops over the table names held in TName; AllModeChoosedSuperSummary takes one
 * table and runs it through a fixed list of modes. Both hand off to the SuperSummary* methods,
 * which compare the form's own code HC101 with the selected code hC101SelectedValue to pick the
 * 国家, 省, 市 or 辖区 routine on summary. After each summary, setTableState.SetDefaultState records the
 * table and mode. The flow depends on shared form state (mark, TName, modeList, message, Digit,
 * HJ1001). The check routines and bindingHC11 run before mark is read.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Office.Interop.Excel;
using System.Collections;
using System.Data.OleDb;
using Microsoft.Office.Interop.Word;



namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    public partial class Frm综表汇总 : System.Windows.Forms.Form
    {
        //统计方法，该方法中，
        //第一个参数为表类型，第二个参数为表名
        private void Summary(string HZ001, string table)
        {
              
            // The sentinel -1 in mark means the earlier check found nothing to summarize. When
            // there is data, ZSummaryRoot builds a DataTable and Update consumes it, with one
            // progress step before, between and after those calls.
            if (mark != -1)
            {
                // There are three PerformStep calls on the working path, so a caller that counts
                // three steps per table stays in line with the bar.
                m_progressBar.PerformStep();
                // HZ001 is the table type and table is the table name, both passed through
                // unchanged; the result is only handed to Update and not kept on the form.
                System.Data.DataTable data = summary.ZSummaryRoot(HZ001, table);
                m_progressBar.PerformStep();
                Update(data,HZ001,table);
                m_progressBar.PerformStep();
            }
            else
            {
                // The skipped path still calls progressBarPerform with 3, the same count as the
                // three PerformStep calls above, so the bar ends in the same place whether or not
                // data existed.
                progressBarPerform(3);
            }
          
        }

        //====================同表统计=======================

            

        #region  同表统计区域
            //同表统计区域

        #region  全省统计
        //全省统计
        private void AllTableChoosedSuperSummary(string HZ1001)
        {
            //提示正在统计
            message = SummaryRules.messageShowJSearching();
            // The searching message is shown before any checks run, so the user sees activity
            // while JudgeAllTableChoosed queries for approved data.
            this.messageShow(message);
            
            //判断数据局端是否有审核通过的数据，有，则往下走，没有，提示信息并返回。
            JudgeAllTableChoosed(HZ1001);
            //指定进度条的长度
            bindingHC11(hC101SelectedValue);
            // mark is read only after both JudgeAllTableChoosed and bindingHC11 have run. If it is
            // -1, no table in TName is summarized and the method falls straight through to
            // TName.Clear.
            if (mark != -1)
            {
                // Every SuperSummary* overload with a shown body advances the bar by 2 and then by
                // 1, so three steps are reserved per table name. For example, four names in TName
                // give a StepCount of 12.
                m_progressBar.StepCount = TName.Count * 3;
                
                // HZ1001 is the mode as a string, "1" through "10". A value matching no case runs
                // nothing, and control goes on to TName.Clear.
                switch (HZ1001)
                {
                    // Mode 1 passes the literal pair "1" and "原表" as HZ002/HZ003. These go to the
                    // four-string overloads rather than to the overloads that take a code table
                    // name and two field names.
                    case "1":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),HZ1001);
                            this.messageShow(message);
                            // Each table name is dispatched by exact, case-sensitive string match.
                            // A name with no case here runs no summary, but SetDefaultState below
                            // is still called for it with this mode.
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("1", "1", "原表", "HZH1");
                                    break;
                                case "HZH3":
                                    SuperSummaryHZH3("1", "1", "原表", "HZH3");
                                    break;
                                case "HZH2":
                                    SuperSummaryHZH2("1", "HZH2");
                                    break;
                                case "HZ1":
                                    SuperSummaryHZ1("1", "1", "原表", "HZ1");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("1", "1", "原表", "HZ2");
                                    break;
                                case "HZ3":
                                    SuperSummaryHZ3("1", "1", "原表", "HZ3");
                                    break;
                                case "HZ4":
                                    SuperSummaryHZ4("1", "1", "原表", "HZ4");
                                    break;
                                case "HZ5":
                                    SuperSummaryHZ5("1", "1", "原表", "HZ5");
                                    break;
                                case "HZ6":
                                    SuperSummaryHZ6("1", "HZ6");
                                    break;
                                case "HZ1K":
                                    SuperSummaryHZ1K("1", "HZ1K");
                                    break;
                            }
                            // State is written once per table name after its summary call, using
                            // HJ1001, HC101, the table name and the mode literal "1".
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "1");
                        }
                        break;
                    // Mode 2 handles only HZH1, HZH3 and HZ2. It passes the code table name HC2
                    // and its two field names hc201/hc202, which select the five-string overloads.
                    case "2":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),HZ1001);
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("2", "HC2", "hc201", "hc202", "HZH1");
                                    break;
                                case "HZH3":
                                    SuperSummaryHZH3("2", "HC2", "hc201", "hc202", "HZH3");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("2", "HC2", "hc201", "hc202", "HZ2");
                                    break;
                            }
                            // State for mode 2 is written for every name in TName, including names
                            // the inner switch skipped.
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "2");
                        }
                        break;
                    // Mode 3 handles only HZH1 and HZ2, with code table HC5 and fields
                    // hc501/hc502.
                    case "3":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),HZ1001);
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("3", "HC5", "hc501", "hc502", "HZH1");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("3", "HC5", "hc501", "hc502", "HZ2");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "3");
                        }
                        break;
                    // Mode 4 shows the mode literal "4" in the message rather than HZ1001; both
                    // hold the same value here.
                    case "4":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),"4");
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    // Digit is passed as both HZ002 and HZ003 with the table name
                                    // as a fourth argument. With four strings this resolves to the
                                    // same overload used by mode 1, not to the code-table
                                    // overload.
                                    SuperSummaryHZH1("4", Digit,Digit, "HZH1");
                                    break;
                                case "HZH3":
                                    SuperSummaryHZH3("4", Digit,Digit, "HZH3");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("4", Digit, Digit, "HZ2");
                                    break;
                                case "HZ4":
                                    SuperSummaryHZ4("4", Digit, Digit, "HZ4");
                                    break;
                                case "HZ5":
                                    SuperSummaryHZ5("4", Digit, Digit, "HZ5");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "4");
                        }
                        break;
                    // Mode 5 handles HZH1 and HZ2 against code table HC32 with fields hc301/hc302.
                    case "5":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),"5");
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("5", "HC32", "hc301", "hc302", "HZH1");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("5", "HC32", "hc301", "hc302", "HZ2");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "5");
                        }
                        break;
                    // Mode 6 uses upper-case field names HC401/HC402 here, while
                    // AllModeChoosedSuperSummary passes hc401/hc402 for HZH1 and HZ2. The strings
                    // are passed on as they stand.
                    case "6":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),"6");
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("6", "HC4", "HC401", "HC402", "HZH1");
                                    break;
                                case "HZH3":
                                    SuperSummaryHZH3("6", "HC4", "HC401", "HC402", "HZH3");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("6", "HC4", "HC401", "HC402", "HZ2");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "6");
                        }
                        break;
                    // Mode 7 does not loop over TName. It always summarizes HZ2 against code table
                    // HCG and writes state for HZ2 alone, while StepCount above was still sized as
                    // TName.Count * 3.
                    case "7":
                        message = SummaryRules.messageShowDoing("HZ2", "7");
                        this.messageShow(message);
                        SuperSummaryHZ2("7", "HCG", "hcg01", "hcg02", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "7");
                        break;
                    // Mode 8 handles only HZ4 and HZ5, with code table HCE and fields hce01/hce02.
                    case "8":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),"8");
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZ4":
                                    SuperSummaryHZ4("8", "HCE", "hce01", "hce02", "HZ4");
                                    break;
                                case "HZ5":
                                    SuperSummaryHZ5("8", "HCE", "hce01", "hce02", "HZ5");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "8");
                        }
                        break;
                    // Mode 9 also ignores TName and summarizes HZH3 alone against code table HCI.
                    // Unlike mode 7, no SetDefaultState call follows in this branch.
                    case "9":
                        message = SummaryRules.messageShowDoing("HZH3", "9");
                        this.messageShow(message);
                        SuperSummaryHZH3("9", "HCI", "hci01", "hci02", "HZH3");
                        break;
                    // Mode 10 handles HZH1, HZH3, HZ2 and HZ4 against code table HC8 with fields
                    // hc801/hc802.
                    case "10":
                        for (int i = 0; i < TName.Count; i++)
                        {
                            //每一次循环都将提示统计哪个表
                            message = SummaryRules.messageShowDoing(TName[i].ToString(),"10");
                            this.messageShow(message);
                            switch (TName[i].ToString())
                            {
                                case "HZH1":
                                    SuperSummaryHZH1("10","HC8", "hc801", "hc802", "HZH1");
                                    break;
                                case "HZH3":
                                    SuperSummaryHZH3("10", "HC8", "hc801", "hc802", "HZH3");
                                    break;
                                case "HZ2":
                                    SuperSummaryHZ2("10", "HC8", "hc801", "hc802", "HZ2");
                                    break;
                                case "HZ4":
                                    SuperSummaryHZ4("10", "HC8", "hc801", "hc802", "HZ4");
                                    break;
                            }
                            setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), "10");
                        }
                        break;
                }
            
            }
            // TName is emptied on every exit path, including when mark was -1. A later call
            // therefore starts from a fresh list, which whoever filled TName must build again.
            TName.Clear();
        }
        #endregion 

        #region  所有模式统计
        /// <summary>
        /// Runs one table through all of the modes it supports. The modes are set per case here
        /// rather than read from TName, and state is written for each mode only after every summary
        /// for that table has run.
        /// </summary>
        private void AllModeChoosedSuperSummary(string table) //所有模式统计
        {
            // This message names the table being checked; the per-table message that follows is
            // shown only for tables that run several modes.
            message = SummaryRules.messageShowTableNameSearching(table);
            this.messageShow(message);
            
            // bindingHC11 runs before any check in this method, while AllTableChoosedSuperSummary
            // runs it after JudgeAllTableChoosed.
            bindingHC11(hC101SelectedValue);
            switch (table)
            {
                // HZH2 is checked with Judge for mode "1" only and summarized once. StepCount is
                // not set in this branch, so the bar keeps whatever step count it already had.
                case "HZH2":
                    Judge("1", table);
                    if (mark != -1)
                    {
                        SuperSummaryHZH2("1", table);
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                     break;
                case "HZH1":
                    // Tables with several modes use JugdeAllModeChoosed instead of Judge. The
                    // branch then relies on the mark value it leaves behind.
                    JugdeAllModeChoosed(table);
                    if (mark != -1)
                    {
                        // 21 = 7 summary calls × 3 steps each (2 before and 1 after the summary
                        // routine).
                        m_progressBar.StepCount = 21;
                        //提示正在做什么
                        message = SummaryRules.messageShowDoing(table);
                        this.messageShow(message);
                        SuperSummaryHZH1("1", "1", "原表", "HZH1");
                        SuperSummaryHZH1("2", "HC2", "hc201", "hc202", "HZH1");
                        SuperSummaryHZH1("3", "HC5", "hc501", "hc502", "HZH1");
                        // Mode 4 again passes Digit twice, so it takes the four-string overload
                        // like mode 1. The other modes use code-table names.
                        SuperSummaryHZH1("4", Digit,Digit, "HZH1");
                        SuperSummaryHZH1("5", "HC32", "hc301", "hc302", "HZH1");
                        SuperSummaryHZH1("6", "HC4", "hc401", "hc402", "HZH1");
                        SuperSummaryHZH1("10", "HC8", "hc801", "hc802", "HZH1");
                        // modeList is cleared first so modes from an earlier table are not written
                        // again. This branch adds ints while the others add strings; ToString
                        // gives the same text ("1", "2", …, "10") either way.
                        modeList.Clear();
                        modeList.Add(1);
                        modeList.Add(2);
                        modeList.Add(3);
                        modeList.Add(4);
                        modeList.Add(5);
                        modeList.Add(6);
                        modeList.Add(10);
                        // One SetDefaultState call per mode. The list of modes must match the
                        // summary calls above, or state would be recorded for a mode that was not
                        // summarized.
                        for (int i = 0; i < modeList.Count; i++)
                        {
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH1", modeList[i].ToString());
                       }
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;
                case "HZ2":
                        JugdeAllModeChoosed(table);
                        if (mark != -1)
                        {
                            // 24 = 8 summary calls × 3 steps. HZ2 is the only table here that also
                            // runs mode 7 (code table HCG).
                            m_progressBar.StepCount = 24;
                            //提示正在做什么
                            message = SummaryRules.messageShowDoing(table);
                            this.messageShow(message);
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
                            for (int i = 0; i < modeList.Count; i++)
                            {
                                setTableState.SetDefaultState(HJ1001, HC101, "HZ2", modeList[i].ToString());
                            }
                        }
                        else
                        {
                            progressBarPerform(3);
                        }
                        break;
                // HZ1, HZ1K, HZ3 and HZ6 run in mode "1" only. Each uses Judge and writes state
                // once, without changing StepCount.
                case "HZ1"://HZ1单张表不用判断模式
                   Judge("1", table);
                   if (mark != -1)
                    {
                        SuperSummaryHZ1("1", "1", "原表", table);
                        //同表统计汇总后提醒数据局端已经汇总  //设置汇总状态
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
                    }
                   else
                    {
                        //进度条前进
                        progressBarPerform(3);
                    }
                    break;
                case "HZ1K":

                   Judge("1", table);
                   if (mark != -1)
                    {
                        SuperSummaryHZ1K("1", table);
                        //同表统计汇总后提醒数据局端已经汇总  //设置汇总状态
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ1K", "1");
                    }
                   else
                    {
                        //进度条前进
                        progressBarPerform(3);
                    }
                   break;
                case "HZ3":
                   Judge("1", table);
                   if (mark != -1)
                    {
                        SuperSummaryHZ3("1", "1", "原表", table);
                        //同表统计汇总后提醒数据局端已经汇总  //设置汇总状态
                       setTableState.SetDefaultState(HJ1001, HC101, "HZ3", "1");
                    }
                   else
                    {
                        //进度条前进
                        progressBarPerform(3);
                    }
                    break;
                case "HZ6":
                   Judge("1", table);
                   if (mark != -1)
                    {
                        SuperSummaryHZ6("1", table);
                        //同表统计汇总后提醒数据局端已经汇总  //设置汇总状态
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "1");
                    }
                   else
                    {
                        //进度条前进
                        progressBarPerform(3);
                    }                    
                    break;
                case "HZ4":
                    JugdeAllModeChoosed(table);
                    if (mark != -1)
                    {
                        // 12 = 4 summary calls × 3 steps, for modes 1, 4, 8 and 10.
                        m_progressBar.StepCount = 12;
                        //提示正在做什么
                        message = SummaryRules.messageShowDoing(table);
                        this.messageShow(message);
                        SuperSummaryHZ4("1", "1", "原表", "HZ4");
                        SuperSummaryHZ4("4", Digit,Digit, "HZ4");
                        SuperSummaryHZ4("8", "HCE", "hce01", "hce02", "HZ4");
                        SuperSummaryHZ4("10", "HC8", "hc801", "hc802", "HZ4");
                        modeList.Clear();
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("8");
                        modeList.Add("10");
                        for (int i = 0; i < modeList.Count; i++)
                        {
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ4", modeList[i].ToString());
                        }
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;
                case "HZ5":
                    JugdeAllModeChoosed(table);
                    if (mark != -1)
                    {
                        // 9 = 3 summary calls × 3 steps, for modes 1, 4 and 8.
                        m_progressBar.StepCount = 9;
                        //提示正在做什么
                        message = SummaryRules.messageShowDoing(table);
                        this.messageShow(message);
                        SuperSummaryHZ5("1", "1", "原表", "HZ5");
                        SuperSummaryHZ5("4", Digit, Digit, "HZ5");
                        SuperSummaryHZ5("8", "HCE", "hce01", "hce02", "HZ5");
                        modeList.Clear();
                        modeList.Add("1");
                        modeList.Add("4");
                        modeList.Add("8");
                        for (int i = 0; i < modeList.Count; i++)
                        {
                            setTableState.SetDefaultState(HJ1001, HC101, "HZ5", modeList[i].ToString());
                        }
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;
                case "HZH3":
                    JugdeAllModeChoosed(table);
                    if (mark != -1)
                    {
                        // 18 = 6 summary calls × 3 steps. The modes are 1, 2, 4, 6, 9 and 10, and
                        // mode 6 uses upper-case HC401/HC402 as field names.
                        m_progressBar.StepCount = 18;
                        //提示正在做什么
                        message = SummaryRules.messageShowDoing(table);
                        this.messageShow(message);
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
                        for (int i = 0; i < modeList.Count; i++)
                        {
                            setTableState.SetDefaultState(HJ1001, HC101, "HZH3", modeList[i].ToString());
                        }
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;
            }
            // modeList is cleared after every case, and also when no case matched, so it does not
            // carry over into the next call.
            modeList.Clear();
        }
        #endregion 

        #region HZH1 逐级上汇	OK
        /// <summary>
        /// Picks one of four summary routines from two six-character codes: HC101, the form's own
        /// code, and hC101SelectedValue, the selected code. Both need at least six characters, or
        /// Substring throws ArgumentOutOfRangeException. HZ002/HZ003 are passed on as they stand;
        /// the table argument is not used in the body.
        /// </summary>
        private void SuperSummaryHZH1(string HZ001, string HZ002,string HZ003, string table)
        {
            // Two steps go before the summary and one after, which gives the three steps per call
            // that the callers' StepCount values assume.
            progressBarPerform(2);
            // "100000" is tested first because it also has "0000" at positions 2–5. Tested later,
            // it would fall into the next branch and never reach 国家HZH1SummaryRoot.
            if (HC101 == "100000")
            {
                // With HC101 = "100000", selecting "100000" itself uses the 国家 routine, and any
                // other selection uses the 省 routine, whatever its digits.
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                    break;
                    default:
                        summary.省HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                    break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // Example: HC101 = "320000". Selecting "320000" gives Substring(2,4) = "0000", so
                // 省 is used; selecting "320100" gives "0100", so 市 is used.
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default: summary.市HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // Example: HC101 = "320100" fails the "0000" test ("0100") but has "00" at
                // positions 4–5, so 市 is used for any selection.
                summary.市HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            else
            {
                // Any other HC101, such as "320102", always uses the 辖区 routine.
                summary.辖区HZH1SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
                //刷新HZH2表
            CodeTableImport.Connection.Open();
            // After each HZH1 summary the HZH2 table is refreshed over CodeTableImport.Connection.
            // The connection is opened just for this call and closed before the last progress
            // step.
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();
            // The closing step runs only after the HZH2 refresh returns, so the bar reaches the
            // end of this table's three steps only once both the summary and the refresh are done.
            progressBarPerform(1);
        }

        /// <summary>
        /// Same level dispatch as the four-string overload. It passes a code table name and two
        /// field names instead of HZ002/HZ003, and it is chosen by callers that pass five strings
        /// (modes 2, 3, 5, 6, 10).
        /// </summary>
        private void SuperSummaryHZH1(string HZ001, string codeTableName, string codeTableField1, string codeTableField2,string table)
        {
            progressBarPerform(2);
            // As above, the "100000" test must come before the "0000" test at positions 2–5.
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default:
                        summary.省HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // Example: HC101 = "440000" with selected "440300": "0300" is not "0000", so the 市
                // routine receives the code table and field names.
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default: summary.市HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            else
            {
                summary.辖区HZH1SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            //刷新HZH2表
            CodeTableImport.Connection.Open();
            // Both HZH1 overloads refresh HZH2 the same way, so modes with and without code tables
            // leave HZH2 refreshed.
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();
            progressBarPerform(1);
        }

        #endregion 

        #region HZH3  基层逐级上报汇总表  OK
        /// <summary>
        /// Uses the same level dispatch and progress split as SuperSummaryHZH1 but calls the HZH3
        /// routines, and there is no HZH2 refresh step.
        /// </summary>
        private void SuperSummaryHZH3(string HZ001, string HZ002,string HZ003, string table)
        {
            progressBarPerform(2);
            // "100000" is matched before the positions 2–5 test for the same reason as in the HZH1
            // methods.
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default:
                        summary.省HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default: summary.市HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            else
            {
                summary.辖区HZH3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// Code-table overload for HZH3, reached from modes 2, 6, 9 and 10. Mode 4 reaches the
        /// four-string overload through Digit.
        /// </summary>
        private void SuperSummaryHZH3(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            progressBarPerform(2);
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default:
                        summary.省HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default: summary.市HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            else
            {
                // Codes with non-zero digits at positions 4–5 reach the 辖区 routine.
                summary.辖区HZH3SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            progressBarPerform(1);
        }

        #endregion

        #region HZ1 乡镇街道医疗卫生机构汇总表 
        private void SuperSummaryHZ1(string HZ001, string HZ002, string HZ003, string table)
        { }
        #endregion

        #region HZ2 外环境及基础设施统计表 OK
        /// <summary>
        /// Level dispatch for HZ2 with HZ002/HZ003 passed through. Callers reach it in modes 1 and
        /// 4, and it reserves three progress steps like the others.
        /// </summary>
        private void SuperSummaryHZ2(string HZ001, string HZ002,string HZ003, string table)
        {
            progressBarPerform(2);
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default:
                        summary.省HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default: summary.市HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            else
            {
                summary.辖区HZ2SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// Code-table overload for HZ2, used by modes 2, 3, 5, 6, 7 and 10. Mode 7 is the only
        /// caller that passes code table HCG.
        /// </summary>
        private void SuperSummaryHZ2(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            progressBarPerform(2);
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default:
                        summary.省HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default: summary.市HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            else
            {
                summary.辖区HZ2SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            progressBarPerform(1);
        }

        #endregion 

        #region HZ3  2卫生工作卫生防疫情况  OK
        /// <summary>
        /// HZ3 has only this four-string overload; both callers use mode "1" with "1"/"原表".
        /// </summary>
        private void SuperSummaryHZ3(string HZ001, string HZ002,string HZ003, string table)
        {
            progressBarPerform(2);
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default:
                        summary.省HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default: summary.市HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            else
            {
                summary.辖区HZ3SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            progressBarPerform(1);
        }
        #endregion

        #region HZ4 卫生技术人员 OK

        /// <summary>
        /// Level dispatch for HZ4, reached by modes 1 and 4. It uses the same HC101 tests in the
        /// same order as the other tables.
        /// </summary>
        private void SuperSummaryHZ4(string HZ001, string HZ002,string HZ003, string table)
        {
            progressBarPerform(2);
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default:
                        summary.省HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                    default: summary.市HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            else
            {
                summary.辖区HZ4SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
            }
            progressBarPerform(1);
        }


        /// <summary>
        /// Code-table overload for HZ4, reached by modes 8 (HCE) and 10 (HC8).
        /// </summary>
        private void SuperSummaryHZ4(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            progressBarPerform(2);
            // "100000" must be tested before the positions 2–5 test, as in the other SuperSummary
            // methods.
            if (HC101 == "100000")
            {
                switch (hC101SelectedValue)
                {
                    case "100000":
                        summary.国家HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default:
                        summary.省HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                switch (hC101SelectedValue.Substring(2, 4))
                {
                    case "0000": summary.省HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                    default: summary.市HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
                        break;
                }

            }
            else if (HC101.Substring(4, 2) == "00")
            {
                summary.市HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            else
            {
                summary.辖区HZ4SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
            }
            // The final step completes the three steps reserved for this call in StepCount.
            progressBarPerform(1);
        }

        #endregion

        #endregion 

    }
}
