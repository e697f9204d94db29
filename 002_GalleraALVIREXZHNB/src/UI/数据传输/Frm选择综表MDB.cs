/*
 * Turns a grid of checkboxes into a list of tables and summary codes the caller can read back.
 * Each group has a coloured master checkbox whose Click handler copies its state onto the boxes in
 * that group. The 全选 box does the same for every checkbox on the form. When OK is clicked,
 * btn确定_Click rebuilds two public parallel lists. zongbiao gets a table name and zbcode gets a
 * code at the same index. So the pair at index i describes one selection, such as "HZ1" with "A".
 * The designer gives the OK button an OK dialog result, so a caller showing the form modally can
 * read both lists after it closes.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm选择综表MDB : Form
    {
        /// <summary>
        /// Field initializers run before this body, so zongbiao and zbcode already exist as empty
        /// lists. They stay empty until OK is clicked, and a caller reading them earlier sees no
        /// entries rather than null.
        /// </summary>
        public Frm选择综表MDB()
        {
            // Builds every checkbox and attaches the Click handlers below. Each handler reads and
            // writes these controls, so none of them can run before this call.
            InitializeComponent();
        }

        /// <summary>
        /// 选择综表
        /// </summary>
        public ArrayList zongbiao = new ArrayList();

        /// <summary>
        /// 选择综表code
        /// </summary>
        public ArrayList zbcode = new ArrayList();


        /// <summary>
        /// 全选HZ表
        /// </summary>
        private void cb环年综表_Click(object sender, EventArgs e)
        {
            // Click is raised after the checkbox has toggled itself, so Checked already holds the
            // new state. This handler only copies that state onto the nine whole-table boxes in
            // the same group. It leaves the 汇总 group boxes and their variant boxes alone.
            if (this.cb环年综表.Checked == true)
            {
                // Setting Checked from code raises CheckedChanged but not Click. So none of these
                // assignments start another handler, and no handler cascades into another.
                cbHZ1.Checked = true;
                cbHZH1.Checked = true;
                cbHZH2.Checked = true;
                cbHZH3.Checked = true;
                cbHZ2.Checked = true;
                cbHZ3.Checked = true;
                cbHZ4.Checked = true;
                cbHZ5.Checked = true;
                cbHZ6.Checked = true;
            }
            else
            {
                // Unchecking the master clears all nine boxes, including any the user had ticked
                // by hand. There is no partial restore of an earlier selection.
                cbHZ1.Checked = false;
                cbHZH1.Checked = false;
                cbHZH2.Checked = false;
                cbHZH3.Checked = false;
                cbHZ2.Checked = false;
                cbHZ3.Checked = false;
                cbHZ4.Checked = false;
                cbHZ5.Checked = false;
                cbHZ6.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZ1
        /// </summary>
        private void cbHZ1汇总_Click(object sender, EventArgs e)
        {
            // Copies the master's state onto the six HZ1 variant boxes, A to F. In btn确定_Click
            // these become the codes "A" to "F" paired with "HZ1". The link only runs one way:
            // clearing one child later does not clear cbHZ1汇总, so the master can show checked
            // while some of its children are not.
            if (cbHZ1汇总.Checked == true)
            {
                cbHZ1_A.Checked = true;
                cbHZ1_B.Checked = true;
                cbHZ1_C.Checked = true;
                cbHZ1_D.Checked = true;
                cbHZ1_E.Checked = true;
                cbHZ1_F.Checked = true;
            }
            else
            {
                // Unchecking clears all six, so the group ends fully deselected whatever mix the
                // user had made.
                cbHZ1_A.Checked = false;
                cbHZ1_B.Checked = false;
                cbHZ1_C.Checked = false;
                cbHZ1_D.Checked = false;
                cbHZ1_E.Checked = false;
                cbHZ1_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZH1
        /// </summary>
        private void cbHZH1汇总_Click(object sender, EventArgs e)
        {
            // HZH1 has twelve variant boxes. Their code suffixes 2, 3, 4, 5, 6, 10 and A to F are
            // the exact strings btn确定_Click stores in zbcode. A box added to this group has to be
            // added here, in cb全选_Click and in btn确定_Click, or it will be missed by one of the
            // three.
            if (cbHZH1汇总.Checked == true)
            {
                cbHZH1_2.Checked = true;
                cbHZH1_3.Checked = true;
                cbHZH1_4.Checked = true;
                cbHZH1_5.Checked = true;
                cbHZH1_6.Checked = true;
                cbHZH1_10.Checked = true;
                cbHZH1_A.Checked = true;
                cbHZH1_B.Checked = true;
                cbHZH1_C.Checked = true;
                cbHZH1_D.Checked = true;
                cbHZH1_E.Checked = true;
                cbHZH1_F.Checked = true;
            }
            else
            {
                // Clears the same twelve boxes that the checked branch sets, keeping the two
                // branches symmetric.
                cbHZH1_2.Checked = false;
                cbHZH1_3.Checked = false;
                cbHZH1_4.Checked = false;
                cbHZH1_5.Checked = false;
                cbHZH1_6.Checked = false;
                cbHZH1_10.Checked = false;
                cbHZH1_A.Checked = false;
                cbHZH1_B.Checked = false;
                cbHZH1_C.Checked = false;
                cbHZH1_D.Checked = false;
                cbHZH1_E.Checked = false;
                cbHZH1_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZH3
        /// </summary>
        private void cbHZH3汇总_Click(object sender, EventArgs e)
        {
            // HZH3 has eleven variant boxes. Its numeric codes are 2, 4, 6, 9 and 10, without the
            // 3 and 5 that HZH1 offers, plus A to F. The list here matches the boxes placed in
            // groupBox4.
            if (cbHZH3汇总.Checked == true)
            {
                cbHZH3_2.Checked = true;
                cbHZH3_4.Checked = true;
                cbHZH3_6.Checked = true;
                cbHZH3_9.Checked = true;
                cbHZH3_10.Checked = true;
                cbHZH3_A.Checked = true;
                cbHZH3_B.Checked = true;
                cbHZH3_C.Checked = true;
                cbHZH3_D.Checked = true;
                cbHZH3_E.Checked = true;
                cbHZH3_F.Checked = true;
            }
            else
            {
                // Clears the same eleven boxes that the checked branch sets.
                cbHZH3_2.Checked = false;
                cbHZH3_4.Checked = false;
                cbHZH3_6.Checked = false;
                cbHZH3_9.Checked = false;
                cbHZH3_10.Checked = false;
                cbHZH3_A.Checked = false;
                cbHZH3_B.Checked = false;
                cbHZH3_C.Checked = false;
                cbHZH3_D.Checked = false;
                cbHZH3_E.Checked = false;
                cbHZH3_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZ2
        /// </summary>
        private void cbHZ2汇总_Click(object sender, EventArgs e)
        {
            // HZ2 is the largest group, with thirteen boxes. Its codes are 2 to 7, 10 and A to F,
            // giving seven numeric and six letter codes.
            if (cbHZ2汇总.Checked == true)
            {
                cbHZ2_2.Checked = true;
                cbHZ2_3.Checked = true;
                cbHZ2_4.Checked = true;
                cbHZ2_5.Checked = true;
                cbHZ2_6.Checked = true;
                cbHZ2_7.Checked = true;
                cbHZ2_10.Checked = true;
                cbHZ2_A.Checked = true;
                cbHZ2_B.Checked = true;
                cbHZ2_C.Checked = true;
                cbHZ2_D.Checked = true;
                cbHZ2_E.Checked = true;
                cbHZ2_F.Checked = true;
            }
            else
            {
                // Clears all thirteen HZ2 variant boxes.
                cbHZ2_2.Checked = false;
                cbHZ2_3.Checked = false;
                cbHZ2_4.Checked = false;
                cbHZ2_5.Checked = false;
                cbHZ2_6.Checked = false;
                cbHZ2_7.Checked = false;
                cbHZ2_10.Checked = false;
                cbHZ2_A.Checked = false;
                cbHZ2_B.Checked = false;
                cbHZ2_C.Checked = false;
                cbHZ2_D.Checked = false;
                cbHZ2_E.Checked = false;
                cbHZ2_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZ4
        /// </summary>
        private void cbHZ4汇总_Click(object sender, EventArgs e)
        {
            // HZ4 has eight boxes with codes 4, 8, 10, A, C, D, E and F. There is no B box in this
            // group, so no "HZ4"/"B" pair can ever be produced.
            if (cbHZ4汇总.Checked == true)
            {
                cbHZ4_4.Checked = true;
                cbHZ4_8.Checked = true;
                cbHZ4_10.Checked = true;
                cbHZ4_A.Checked = true;
                cbHZ4_C.Checked = true;
                cbHZ4_D.Checked = true;
                cbHZ4_E.Checked = true;
                cbHZ4_F.Checked = true;
            }
            else
            {
                // Clears the same eight boxes that the checked branch sets.
                cbHZ4_4.Checked = false;
                cbHZ4_8.Checked = false;
                cbHZ4_10.Checked = false;
                cbHZ4_A.Checked = false;
                cbHZ4_C.Checked = false;
                cbHZ4_D.Checked = false;
                cbHZ4_E.Checked = false;
                cbHZ4_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZ5
        /// </summary>
        private void cbHZ5汇总_Click(object sender, EventArgs e)
        {
            // HZ5 has seven boxes with codes 4, 8, A, C, D, E and F. Like HZ4 it has no B box and
            // no 10 box.
            if (cbHZ5汇总.Checked == true)
            {
                cbHZ5_4.Checked = true;
                cbHZ5_8.Checked = true;
                cbHZ5_A.Checked = true;
                cbHZ5_C.Checked = true;
                cbHZ5_D.Checked = true;
                cbHZ5_E.Checked = true;
                cbHZ5_F.Checked = true;
            }
            else
            {
                // Clears all seven HZ5 variant boxes.
                cbHZ5_4.Checked = false;
                cbHZ5_8.Checked = false;
                cbHZ5_A.Checked = false;
                cbHZ5_C.Checked = false;
                cbHZ5_D.Checked = false;
                cbHZ5_E.Checked = false;
                cbHZ5_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选HZ6
        /// </summary>
        private void cbHZ6汇总_Click(object sender, EventArgs e)
        {
            // HZ6 has only the six letter codes A to F, the same set as HZ1.
            if (cbHZ6汇总.Checked == true)
            {
                cbHZ6_A.Checked = true;
                cbHZ6_B.Checked = true;
                cbHZ6_C.Checked = true;
                cbHZ6_D.Checked = true;
                cbHZ6_E.Checked = true;
                cbHZ6_F.Checked = true;
            }
            else
            {
                // Clears all six HZ6 variant boxes.
                cbHZ6_A.Checked = false;
                cbHZ6_B.Checked = false;
                cbHZ6_C.Checked = false;
                cbHZ6_D.Checked = false;
                cbHZ6_E.Checked = false;
                cbHZ6_F.Checked = false;
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        private void cb全选_Click(object sender, EventArgs e)
        {
            // Since code assignments do not raise Click, ticking the masters here would not reach
            // their children. So every box on the form is listed explicitly, masters and children
            // alike. This is also the only handler that reaches cbHZH2_C and cbHZ3_C, which sit
            // outside any group.
            if (cb全选.Checked == true)
            {
                // The masters are set along with their children, so each group's master box shows
                // the same state as the boxes under it.
                cb环年综表.Checked = true;
                cbHZ1.Checked = true;
                cbHZH1.Checked = true;
                cbHZH2.Checked = true;
                cbHZH3.Checked = true;
                cbHZ2.Checked = true;
                cbHZ3.Checked = true;
                cbHZ4.Checked = true;
                cbHZ5.Checked = true;
                cbHZ6.Checked = true;
                cbHZ1汇总.Checked = true;
                cbHZ1_A.Checked = true;
                cbHZ1_B.Checked = true;
                cbHZ1_C.Checked = true;
                cbHZ1_D.Checked = true;
                cbHZ1_E.Checked = true;
                cbHZ1_F.Checked = true;
                cbHZH1汇总.Checked = true;
                cbHZH1_2.Checked = true;
                cbHZH1_3.Checked = true;
                cbHZH1_4.Checked = true;
                cbHZH1_5.Checked = true;
                cbHZH1_6.Checked = true;
                cbHZH1_10.Checked = true;
                cbHZH1_A.Checked = true;
                cbHZH1_B.Checked = true;
                cbHZH1_C.Checked = true;
                cbHZH1_D.Checked = true;
                cbHZH1_E.Checked = true;
                cbHZH1_F.Checked = true;
                // cbHZH2_C is the only HZH2 variant, so no master handler touches it. Apart from a
                // direct click by the user, only this method changes it.
                cbHZH2_C.Checked = true;
                cbHZH3汇总.Checked = true;
                cbHZH3_2.Checked = true;
                cbHZH3_4.Checked = true;
                cbHZH3_6.Checked = true;
                cbHZH3_9.Checked = true;
                cbHZH3_10.Checked = true;
                cbHZH3_A.Checked = true;
                cbHZH3_B.Checked = true;
                cbHZH3_C.Checked = true;
                cbHZH3_D.Checked = true;
                cbHZH3_E.Checked = true;
                cbHZH3_F.Checked = true;
                cbHZ2汇总.Checked = true;
                cbHZ2_2.Checked = true;
                cbHZ2_3.Checked = true;
                cbHZ2_4.Checked = true;
                cbHZ2_5.Checked = true;
                cbHZ2_6.Checked = true;
                cbHZ2_7.Checked = true;
                cbHZ2_10.Checked = true;
                cbHZ2_A.Checked = true;
                cbHZ2_B.Checked = true;
                cbHZ2_C.Checked = true;
                cbHZ2_D.Checked = true;
                cbHZ2_E.Checked = true;
                cbHZ2_F.Checked = true;
                // cbHZ3_C is likewise the only HZ3 variant and has no master. This handler and a
                // direct click are the only ways it changes.
                cbHZ3_C.Checked = true;
                cbHZ4汇总.Checked = true;
                cbHZ4_4.Checked = true;
                cbHZ4_8.Checked = true;
                cbHZ4_10.Checked = true;
                cbHZ4_A.Checked = true;
                cbHZ4_C.Checked = true;
                cbHZ4_D.Checked = true;
                cbHZ4_E.Checked = true;
                cbHZ4_F.Checked = true;
                cbHZ5汇总.Checked = true;
                cbHZ5_4.Checked = true;
                cbHZ5_8.Checked = true;
                cbHZ5_A.Checked = true;
                cbHZ5_C.Checked = true;
                cbHZ5_D.Checked = true;
                cbHZ5_E.Checked = true;
                cbHZ5_F.Checked = true;
                cbHZ6汇总.Checked = true;
                cbHZ6_A.Checked = true;
                cbHZ6_B.Checked = true;
                cbHZ6_C.Checked = true;
                cbHZ6_D.Checked = true;
                cbHZ6_E.Checked = true;
                cbHZ6_F.Checked = true;
            }
            else
            {
                // Unchecking 全选 clears every box on the form, including ones the user ticked one
                // by one. The next OK therefore produces empty lists unless boxes are ticked
                // again.
                cb环年综表.Checked = false;
                cbHZ1.Checked = false;
                cbHZH1.Checked = false;
                cbHZH2.Checked = false;
                cbHZH3.Checked = false;
                cbHZ2.Checked = false;
                cbHZ3.Checked = false;
                cbHZ4.Checked = false;
                cbHZ5.Checked = false;
                cbHZ6.Checked = false;
                cbHZ1汇总.Checked = false;
                cbHZ1_A.Checked = false;
                cbHZ1_B.Checked = false;
                cbHZ1_C.Checked = false;
                cbHZ1_D.Checked = false;
                cbHZ1_E.Checked = false;
                cbHZ1_F.Checked = false;
                cbHZH1汇总.Checked = false;
                cbHZH1_2.Checked = false;
                cbHZH1_3.Checked = false;
                cbHZH1_4.Checked = false;
                cbHZH1_5.Checked = false;
                cbHZH1_6.Checked = false;
                cbHZH1_10.Checked = false;
                cbHZH1_A.Checked = false;
                cbHZH1_B.Checked = false;
                cbHZH1_C.Checked = false;
                cbHZH1_D.Checked = false;
                cbHZH1_E.Checked = false;
                cbHZH1_F.Checked = false;
                cbHZH2_C.Checked = false;
                cbHZH3汇总.Checked = false;
                cbHZH3_2.Checked = false;
                cbHZH3_4.Checked = false;
                cbHZH3_6.Checked = false;
                cbHZH3_9.Checked = false;
                cbHZH3_10.Checked = false;
                cbHZH3_A.Checked = false;
                cbHZH3_B.Checked = false;
                cbHZH3_C.Checked = false;
                cbHZH3_D.Checked = false;
                cbHZH3_E.Checked = false;
                cbHZH3_F.Checked = false;
                cbHZ2汇总.Checked = false;
                cbHZ2_2.Checked = false;
                cbHZ2_3.Checked = false;
                cbHZ2_4.Checked = false;
                cbHZ2_5.Checked = false;
                cbHZ2_6.Checked = false;
                cbHZ2_7.Checked = false;
                cbHZ2_10.Checked = false;
                cbHZ2_A.Checked = false;
                cbHZ2_B.Checked = false;
                cbHZ2_C.Checked = false;
                cbHZ2_D.Checked = false;
                cbHZ2_E.Checked = false;
                cbHZ2_F.Checked = false;
                cbHZ3_C.Checked = false;
                cbHZ4汇总.Checked = false;
                cbHZ4_4.Checked = false;
                cbHZ4_8.Checked = false;
                cbHZ4_10.Checked = false;
                cbHZ4_A.Checked = false;
                cbHZ4_C.Checked = false;
                cbHZ4_D.Checked = false;
                cbHZ4_E.Checked = false;
                cbHZ4_F.Checked = false;
                cbHZ5汇总.Checked = false;
                cbHZ5_4.Checked = false;
                cbHZ5_8.Checked = false;
                cbHZ5_A.Checked = false;
                cbHZ5_C.Checked = false;
                cbHZ5_D.Checked = false;
                cbHZ5_E.Checked = false;
                cbHZ5_F.Checked = false;
                cbHZ6汇总.Checked = false;
                cbHZ6_A.Checked = false;
                cbHZ6_B.Checked = false;
                cbHZ6_C.Checked = false;
                cbHZ6_D.Checked = false;
                cbHZ6_E.Checked = false;
                cbHZ6_F.Checked = false;
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // The lists are cleared before refilling, so pressing OK again after reopening the
            // same form instance does not keep stale entries. Within this method both lists grow
            // in step, so zongbiao's count stands for both.
            if (zongbiao.Count > 0)
            {
                // RemoveRange(0, Count) empties each list in place. A caller still holding a
                // reference to these lists sees the new contents.
                zongbiao.RemoveRange(0, zongbiao.Count);
                zbcode.RemoveRange(0, zbcode.Count);
            }
            // First pass: the whole-table boxes, each paired with code "1". Example: with only
            // cbHZ1 and cbHZ1_A ticked, the lists end as zongbiao ["HZ1","HZ1"] and zbcode
            // ["1","A"].
            if (cbHZ1.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("1");
            }
            // HZH1, HZH2 and HZH3 come straight after HZ1. This follows the order of their boxes
            // in groupBox1, so the entry order is fixed by the sequence of these checks, not by
            // click order.
            if (cbHZH1.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("1");
            }
            if (cbHZH2.Checked == true)
            {
                zongbiao.Add("HZH2");
                zbcode.Add("1");
            }
            if (cbHZH3.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("1");
            }
            if (cbHZ2.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("1");
            }
            if (cbHZ3.Checked == true)
            {
                zongbiao.Add("HZ3");
                zbcode.Add("1");
            }
            if (cbHZ4.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("1");
            }
            if (cbHZ5.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("1");
            }
            if (cbHZ6.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("1");
            }
            // Second pass: the variant boxes. The same table name now repeats once per ticked
            // variant, so a name alone does not identify an entry; only the name paired with its
            // zbcode at the same index does.
            if (cbHZ1_A.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("A");
            }
            if (cbHZ1_B.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("B");
            }
            if (cbHZ1_C.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("C");
            }
            if (cbHZ1_D.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("D");
            }
            if (cbHZ1_E.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("E");
            }
            if (cbHZ1_F.Checked == true)
            {
                zongbiao.Add("HZ1");
                zbcode.Add("F");
            }
            // The HZH1 numeric codes are stored as strings such as "10". A consumer comparing them
            // must use string values, not integers.
            if (cbHZH1_2.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("2");
            }
            if (cbHZH1_3.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("3");
            }
            if (cbHZH1_4.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("4");
            }
            if (cbHZH1_5.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("5");
            }
            if (cbHZH1_6.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("6");
            }
            if (cbHZH1_10.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("10");
            }
            if (cbHZH1_A.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("A");
            }
            if (cbHZH1_B.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("B");
            }
            if (cbHZH1_C.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("C");
            }
            if (cbHZH1_D.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("D");
            }
            if (cbHZH1_E.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("E");
            }
            if (cbHZH1_F.Checked == true)
            {
                zongbiao.Add("HZH1");
                zbcode.Add("F");
            }
            // HZH2 contributes at most two entries: "1" from its whole-table box in the first pass
            // and "C" here.
            if (cbHZH2_C.Checked == true)
            {
                zongbiao.Add("HZH2");
                zbcode.Add("C");
            }
            // HZH3 variants follow in the same order as the handler's list: numeric codes first,
            // then letters.
            if (cbHZH3_2.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("2");
            }
            if (cbHZH3_4.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("4");
            }
            if (cbHZH3_6.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("6");
            }
            if (cbHZH3_9.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("9");
            }
            if (cbHZH3_10.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("10");
            }
            if (cbHZH3_A.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("A");
            }
            if (cbHZH3_B.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("B");
            }
            if (cbHZH3_C.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("C");
            }
            if (cbHZH3_D.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("D");
            }
            if (cbHZH3_E.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("E");
            }
            if (cbHZH3_F.Checked == true)
            {
                zongbiao.Add("HZH3");
                zbcode.Add("F");
            }
            // HZ2 variants can add up to thirteen entries under the name "HZ2", one per ticked
            // box.
            if (cbHZ2_2.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("2");
            }
            if (cbHZ2_3.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("3");
            }
            if (cbHZ2_4.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("4");
            }
            if (cbHZ2_5.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("5");
            }
            if (cbHZ2_6.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("6");
            }
            if (cbHZ2_7.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("7");
            }
            if (cbHZ2_10.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("10");
            }
            if (cbHZ2_A.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("A");
            }
            if (cbHZ2_B.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("B");
            }
            if (cbHZ2_C.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("C");
            }
            if (cbHZ2_D.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("D");
            }
            if (cbHZ2_E.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("E");
            }
            if (cbHZ2_F.Checked == true)
            {
                zongbiao.Add("HZ2");
                zbcode.Add("F");
            }
            // HZ3 also has at most two entries: "1" from the first pass and "C" from this
            // standalone box.
            if (cbHZ3_C.Checked == true)
            {
                zongbiao.Add("HZ3");
                zbcode.Add("C");
            }
            // HZ4 and HZ5 offer codes "4" and "8" but no "B". Their codes come from the checkbox
            // names, not from a shared table, so each group's set differs.
            if (cbHZ4_4.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("4");
            }
            if (cbHZ4_8.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("8");
            }
            if (cbHZ4_10.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("10");
            }
            if (cbHZ4_A.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("A");
            }
            if (cbHZ4_C.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("C");
            }
            if (cbHZ4_D.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("D");
            }
            if (cbHZ4_E.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("E");
            }
            if (cbHZ4_F.Checked == true)
            {
                zongbiao.Add("HZ4");
                zbcode.Add("F");
            }
            if (cbHZ5_4.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("4");
            }
            if (cbHZ5_8.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("8");
            }
            if (cbHZ5_A.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("A");
            }
            if (cbHZ5_C.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("C");
            }
            if (cbHZ5_D.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("D");
            }
            if (cbHZ5_E.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("E");
            }
            if (cbHZ5_F.Checked == true)
            {
                zongbiao.Add("HZ5");
                zbcode.Add("F");
            }
            // HZ6 closes the list with letter codes only. If nothing on the form is ticked, both
            // lists stay empty after OK.
            if (cbHZ6_A.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("A");
            }
            if (cbHZ6_B.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("B");
            }
            if (cbHZ6_C.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("C");
            }
            if (cbHZ6_D.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("D");
            }
            if (cbHZ6_E.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("E");
            }
            // This is the last check. With every box ticked, the 9 whole-table entries plus 76
            // variant entries give 85 items in each list.
            if (cbHZ6_F.Checked == true)
            {
                zongbiao.Add("HZ6");
                zbcode.Add("F");
            }
        }

      
    }
}
