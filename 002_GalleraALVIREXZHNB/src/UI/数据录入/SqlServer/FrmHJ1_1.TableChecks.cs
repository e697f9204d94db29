/*
 * Validates the data-entry form field by field as the user leaves each text box, fills the company
 * details from the previous year's record, and moves between the form's three tab pages. Each
 * Leave handler copies the text of its own box, and of every box its rule depends on, into the
 * shared m_HJ1_1Data object, then calls the matching CheckHJxxxx method. A non-empty result turns
 * the box red and is shown in lblErrors; an empty result restores the default colour. The copy has
 * to come before the check, because the check only sees what is stored in m_HJ1_1Data, not what is
 * on screen. lblErrors is a single label shared by all fields, so it shows the result of the most
 * recent check.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FrmHJ1_1 : Form
    {

        #region// 表内验证

       

        /// <summary>
        /// Copies HJ1107 as well as HJ1108 before CheckHJ1108, so the check reads the neighbouring
        /// box as currently typed. Without that copy, m_HJ1_1Data would still hold HJ1107 from the
        /// last load or the last Leave that stored it. The same copy-then-check pattern runs
        /// through every handler below; only the set of copied fields changes.
        /// </summary>
        private void hJ1108TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1107 = this.hJ1107TextBox.Text;
            m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;

            // The check returns its message as a string: string.Empty means the value passed, and
            // any other text is the message to show.
            string tmp = m_HJ1_1Data.CheckHJ1108();
            if (tmp != string.Empty)
            {
                // Red text marks the box the message belongs to; the message itself goes to the
                // shared label.
                this.hJ1108TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                // On success the colour goes back to SystemColors.WindowText and lblErrors is
                // emptied. Because the label is shared, leaving a valid box also clears a message
                // that a different box raised earlier.
                this.hJ1108TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1108 with HJ1109. Leaving HJ1108 does not re-run this check, so a change to
        /// HJ1108 shows up here only the next time HJ1109 is left.
        /// </summary>
        private void hJ1109TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;
            m_HJ1_1Data.HJ1109 = this.hJ1109TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1109();
            if (tmp != string.Empty)
            {
                this.hJ1109TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1109TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1110 with HJ1111, following the same copy-then-check pattern as the handlers
        /// above.
        /// </summary>
        private void hJ1111TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1110 = this.hJ1110TextBox.Text;
            m_HJ1_1Data.HJ1111 = this.hJ1111TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1111();
            if (tmp != string.Empty)
            {
                this.hJ1111TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1111TextBox.ForeColor = SystemColors.WindowText;                
            }
        }

        /// <summary>
        /// Copies three values (HJ1107, HJ1108 and HJ1110), so CheckHJ1110 can depend on both
        /// earlier boxes. The page-forward button focuses hJ1110TextBox on page 2, so this is often
        /// the first handler to run on that page.
        /// </summary>
        private void hJ1110TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1107 = this.hJ1107TextBox.Text;
            m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;
            m_HJ1_1Data.HJ1110 = this.hJ1110TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1110();
            if (tmp != string.Empty)
            {
                this.hJ1110TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1110TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1113 with HJ1114; HJ1113 has no handler in this file, so its value reaches
        /// m_HJ1_1Data here or in code outside these handlers.
        /// </summary>
        private void hJ1114TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1113 = this.hJ1113TextBox.Text;
            m_HJ1_1Data.HJ1114 = this.hJ1114TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1114();
            if (tmp != string.Empty)
            {
                this.hJ1114TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1114TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1116 with HJ1117, in the same way as the HJ1113/HJ1114 pair.
        /// </summary>
        private void hJ1117TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1116 = this.hJ1116TextBox.Text;
            m_HJ1_1Data.HJ1117 = this.hJ1117TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1117();
            if (tmp != string.Empty)
            {
                this.hJ1117TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1117TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1119 with HJ1120.
        /// </summary>
        private void hJ1120TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1119 = this.hJ1119TextBox.Text;
            m_HJ1_1Data.HJ1120 = this.hJ1120TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1120();
            if (tmp != string.Empty)
            {
                this.hJ1120TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1120TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Starts the block of handlers for HJ1122 to HJ1129, each paired with HJ1121. HJ1121 is
        /// copied again in every one of them, because the user may have changed it since the
        /// previous box was checked.
        /// </summary>
        private void hJ1122TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1122 = this.hJ1122TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1122();
            if (tmp != string.Empty)
            {
                this.hJ1122TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1122TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pairing with HJ1121 as the HJ1122 handler; only the target box differs.
        /// </summary>
        private void hJ1123TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1123 = this.hJ1123TextBox.Text;           

            string tmp = m_HJ1_1Data.CheckHJ1123();
            if (tmp != string.Empty)
            {
                this.hJ1123TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1123TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1124TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1124 = this.hJ1124TextBox.Text;           

            string tmp = m_HJ1_1Data.CheckHJ1124();
            if (tmp != string.Empty)
            {
                this.hJ1124TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1124TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1125 with HJ1121.
        /// </summary>
        private void hJ1125TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1125 = this.hJ1125TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1125();
            if (tmp != string.Empty)
            {
                this.hJ1125TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1125TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1126TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1126 = this.hJ1126TextBox.Text;              

            string tmp = m_HJ1_1Data.CheckHJ1126();
            if (tmp != string.Empty)
            {
                this.hJ1126TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1126TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1127 with HJ1121; the HJ1128 and HJ1129 handlers after it repeat the pattern.
        /// </summary>
        private void hJ1127TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1127 = this.hJ1127TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1127();
            if (tmp != string.Empty)
            {
                this.hJ1127TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1127TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1128TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1128 = this.hJ1128TextBox.Text;           

            string tmp = m_HJ1_1Data.CheckHJ1128();
            if (tmp != string.Empty)
            {
                this.hJ1128TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1128TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1129TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1129 = this.hJ1129TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1129();
            if (tmp != string.Empty)
            {
                this.hJ1129TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1129TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Unlike the paired handlers, this one refreshes the whole block HJ1121 to HJ1130, ten
        /// values in all. CheckHJ1130 therefore sees every box of the group as it now stands on
        /// screen. Example: if the user edits HJ1124 and then HJ1130 without leaving HJ1124 through
        /// its own handler first, the new HJ1124 still reaches the check.
        /// </summary>
        private void hJ1130TextBox_Leave(object sender, EventArgs e)
        {           

            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1122 = this.hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1123 = this.hJ1123TextBox.Text;
            m_HJ1_1Data.HJ1124 = this.hJ1124TextBox.Text;
            m_HJ1_1Data.HJ1125 = this.hJ1125TextBox.Text;
            m_HJ1_1Data.HJ1126 = this.hJ1126TextBox.Text;
            m_HJ1_1Data.HJ1127 = this.hJ1127TextBox.Text;
            m_HJ1_1Data.HJ1128 = this.hJ1128TextBox.Text;
            m_HJ1_1Data.HJ1129 = this.hJ1129TextBox.Text;
            m_HJ1_1Data.HJ1130 = this.hJ1130TextBox.Text;

            // Unlike the paired handlers, this check runs against the fully refreshed group.
            string tmp = m_HJ1_1Data.CheckHJ1130();
            if (tmp != string.Empty)
            {   
                this.hJ1130TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1130TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }

        }


        /// <summary>
        /// Begins a second block that mirrors the HJ1121 block: HJ1132 to HJ1138, and HJ1140, are
        /// each paired with HJ1131, and HJ1139 gathers the whole group.
        /// </summary>
        private void hJ1132TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = this.hJ1132TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1132();
            if (tmp != string.Empty)
            {
                this.hJ1132TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1132TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1133 with HJ1131.
        /// </summary>
        private void hJ1133TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1133 = this.hJ1133TextBox.Text;           

            string tmp = m_HJ1_1Data.CheckHJ1133();
            if (tmp != string.Empty)
            {
                this.hJ1133TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1133TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1134TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1134 = this.hJ1134TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1134();
            if (tmp != string.Empty)
            {
                this.hJ1134TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1134TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1135 with HJ1131; the handlers for HJ1136 to HJ1138 follow the same shape.
        /// </summary>
        private void hJ1135TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1135 = this.hJ1135TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1135();
            if (tmp != string.Empty)
            {
                this.hJ1135TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1135TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1136TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1136 = this.hJ1136TextBox.Text;
             

            string tmp = m_HJ1_1Data.CheckHJ1136();
            if (tmp != string.Empty)
            {
                this.hJ1136TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1136TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1137TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1137 = this.hJ1137TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1137();
            if (tmp != string.Empty)
            {
                this.hJ1137TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1137TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ1138TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1138 = this.hJ1138TextBox.Text;            

            string tmp = m_HJ1_1Data.CheckHJ1138();
            if (tmp != string.Empty)
            {
                this.hJ1138TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1138TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Refreshes HJ1131 to HJ1139, nine values, before CheckHJ1139. HJ1140 is not among them,
        /// so whatever m_HJ1_1Data last held for HJ1140 is what this check sees.
        /// </summary>
        private void hJ1139TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = this.hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1133 = this.hJ1133TextBox.Text;
            m_HJ1_1Data.HJ1134 = this.hJ1134TextBox.Text;
            m_HJ1_1Data.HJ1135 = this.hJ1135TextBox.Text;
            m_HJ1_1Data.HJ1136 = this.hJ1136TextBox.Text;
            m_HJ1_1Data.HJ1137 = this.hJ1137TextBox.Text;
            m_HJ1_1Data.HJ1138 = this.hJ1138TextBox.Text;
            m_HJ1_1Data.HJ1139 = this.hJ1139TextBox.Text;

            // The result is handled exactly as for the single-pair checks: red box and message, or
            // default colour and an empty label.
            string tmp = m_HJ1_1Data.CheckHJ1139();
            if (tmp != string.Empty)
            {
                this.hJ1139TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1139TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        
        /// <summary>
        /// Pairs HJ1140 with HJ1131, even though HJ1140 lies outside the range that the HJ1139
        /// handler refreshes.
        /// </summary>
        private void hJ1140TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = this.hJ1140TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1140();
            if (tmp != string.Empty)
            {
                this.hJ1140TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1140TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1141 with HJ1142. HJ1141 has no Leave handler in this file, so it is otherwise
        /// stored only by the HJ1147 handler below.
        /// </summary>
        private void hJ1142TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1141 = this.hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1142 = this.hJ1142TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1142();
            if (tmp != string.Empty)
            {
                this.hJ1142TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1142TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1143, HJ1144 and HJ1145 form a chain: 1144 is checked against 1143, and 1145 against
        /// 1144.
        /// </summary>
        private void hJ1144TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = this.hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1144 = this.hJ1144TextBox.Text;           

            string tmp = m_HJ1_1Data.CheckHJ1144();
            if (tmp != string.Empty)
            {
                this.hJ1144TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1144TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies HJ1144, not HJ1143, so CheckHJ1145 sees only its direct neighbour in the chain.
        /// </summary>
        private void hJ1145TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1144 = this.hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1145 = this.hJ1145TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1145();
            if (tmp != string.Empty)
            {
                this.hJ1145TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1145TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs HJ1146 with HJ1143, the head of the chain, rather than with HJ1145.
        /// </summary>
        private void hJ1146TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = this.hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = this.hJ1146TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1146();
            if (tmp != string.Empty)
            {
                this.hJ1146TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1146TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        
        /// <summary>
        /// Draws values from several earlier groups (HJ1121, HJ1131, HJ1140, HJ1141, HJ1143,
        /// HJ1146) together with HJ1147 itself. A change to any of those boxes affects this check
        /// only when HJ1147 is left again.
        /// </summary>
        private void hJ1147TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1131 = this.hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = this.hJ1140TextBox.Text;
            m_HJ1_1Data.HJ1141 = this.hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1143 = this.hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = this.hJ1146TextBox.Text;
            m_HJ1_1Data.HJ1147 = this.hJ1147TextBox.Text;            

            string tmp = m_HJ1_1Data.CheckHJ1147();
            if (tmp != string.Empty)
            {
                this.hJ1147TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1147TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }

        }

        /// <summary>
        /// Copies HJ1122, HJ1132, HJ1142, HJ1144 and HJ1147 before checking HJ1148. HJ1147 is
        /// included, so the value typed in the box just before counts even if its own check failed.
        /// </summary>
        private void hJ1148TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1122 = this.hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1132 = this.hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1142 = this.hJ1142TextBox.Text;
            m_HJ1_1Data.HJ1144 = this.hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1147 = this.hJ1147TextBox.Text;
            m_HJ1_1Data.HJ1148 = this.hJ1148TextBox.Text;

            string tmp = m_HJ1_1Data.CheckHJ1148();
            if (tmp != string.Empty)
            {
                this.hJ1148TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = tmp;
            }
            else
            {
                this.hJ1148TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }


        #endregion

        #region// 自动填写

        /// <summary>
        /// Fills the company details from the previous year's row of a company chosen in FrmQuery.
        /// Nothing happens unless the form is in the add state and the dialog closes with OK.
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            if (HJ1_1状态 == 录入状态.添加)
            {
                // The dialog is given a table name and a default year one below AreaRules.年份; for
                // example, 2021 gives 2020.
                FrmQuery frmQuery = new FrmQuery();
                frmQuery.Table_Name = " HJ";
                frmQuery.HJ1001 = AreaRules.年份 - 1;

                // Any other dialog result, such as cancelling, leaves the form untouched.
                if (frmQuery.ShowDialog(this) == DialogResult.OK)
                {
                    // The year for the lookup comes from hJ1001TextBox, not from the dialog:
                    // "2021" becomes 2020. Convert.ToInt16 throws FormatException on empty or
                    // non-numeric text and OverflowException above 32767.
                    int HJ1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string HJ1002 = frmQuery.HJ1002;

                    string strWhere; DataTable dt;
                    // Each single quote is doubled so the code stays one SQL string literal.
                    // Example: year 2020 and code A'B give " where HJ1001 =2020 and
                    // HJ1002='A''B'". A null code concatenates as empty text, giving HJ1002=''.
                    strWhere = " where HJ1001 =" + HJ1001 + " and HJ1002='" + (HJ1002 == null ? null : HJ1002.Replace("'", "''")) + "'";
                    // The filter string is passed whole to the table adapter's fill method, which
                    // returns the matching rows as a DataTable.
                    dt = this.hJTableAdapter.Fill_企业基本信息自动填写(strWhere);

                    // Only the first row is read, so the lookup must return at least one row for
                    // these indexers to succeed. Database NULLs come through DBNull.ToString() as
                    // empty strings.
                    this.hJ1002TextBox.Text = dt.Rows[0]["HJ1002"].ToString();
                    this.hC401TextBox.Value = dt.Rows[0]["HC401"].ToString();
                    this.hJ1003TextBox.Value = dt.Rows[0]["HJ1003"].ToString();
                    this.hJ1004TextBox.Value = dt.Rows[0]["HJ1004"].ToString();
                    this.hJ1005TextBox.Value = dt.Rows[0]["HJ1005"].ToString();
                    this.hJ1006TextBox.Value = dt.Rows[0]["HJ1006"].ToString();
                    this.hJ1007TextBox.Value = dt.Rows[0]["HJ1007"].ToString();
                    this.hJ1008TextBox.Value = dt.Rows[0]["HJ1008"].ToString();
                    this.hJ1009TextBox.Value = dt.Rows[0]["HJ1009"].ToString();
                    this.hJ1010TextBox.Value = dt.Rows[0]["HJ1010"].ToString();
                    this.hJ1011TextBox.Value = dt.Rows[0]["HJ1011"].ToString();
                    this.hJ1012TextBox.Value = dt.Rows[0]["HJ1012"].ToString();
                    this.hJ1013TextBox.Value = dt.Rows[0]["HJ1013"].ToString();
                    this.hJ1014TextBox.Value = dt.Rows[0]["HJ1014"].ToString();
                    this.hJ1015TextBox.Value = dt.Rows[0]["HJ1015"].ToString();
                    this.hJ1016TextBox.Value = dt.Rows[0]["HJ1016"].ToString();
                    this.hJ1017TextBox.Value = dt.Rows[0]["HJ1017"].ToString();
                    this.hJ1018TextBox.Value = dt.Rows[0]["HJ1018"].ToString();
                    // Combo boxes are set through SelectedValue, so the stored code selects the
                    // item whose value matches it rather than setting display text.
                    this.hC101ComboBox.SelectedValue = dt.Rows[0]["HC101"].ToString();
                    this.hC201ComboBox.SelectedValue = dt.Rows[0]["HC201"].ToString();
                    this.hC301TextBox.Value = dt.Rows[0]["HC301"].ToString();
                    this.hC501ComboBox.SelectedValue = dt.Rows[0]["HC501"].ToString();
                    this.hJ1019TextBox.Value = dt.Rows[0]["HJ1019"].ToString();
                    this.hC801ComboBox.SelectedValue = dt.Rows[0]["HC801"].ToString();                    

                    this.hC701ComboBox.SelectedValue = dt.Rows[0]["HC701"].ToString();
                    this.hC702TextBox.Value = dt.Rows[0]["HC702"].ToString();
                    this.hCH01ComboBox.SelectedValue = dt.Rows[0]["HCH01"].ToString();
                    this.hCH02TextBox.Value = dt.Rows[0]["HCH02"].ToString();

                    // Unpacks the HC401 string into six check boxes, one character per box, in
                    // order. An empty string leaves all six boxes as they were.
                    string tmp = this.hC401TextBox.Text; string temp1, temp2, temp3, temp4, temp5, temp6;
                    if (tmp != string.Empty)
                    {
                        // Each Substring call takes one character at offsets 0 to 5, so a
                        // non-empty value needs at least six characters; a shorter one throws
                        // ArgumentOutOfRangeException. Characters after the sixth are ignored.
                        temp1 = tmp.Substring(0, 1); temp2 = tmp.Substring(1, 1); temp3 = tmp.Substring(2, 1); temp4 = tmp.Substring(3, 1); temp5 = tmp.Substring(4, 1); temp6 = tmp.Substring(5, 1);
                        // Only the character '1' sets a box. Any other character leaves that box
                        // unchanged rather than clearing it. Example: "101001" checks boxes 1, 3
                        // and 6, and a box that was already checked stays checked.
                        if (temp1 == "1") { this.hC401CheckBox.Checked = true; };
                        if (temp2 == "1") { this.hC401CheckBox2.Checked = true; };
                        if (temp3 == "1") { this.hC401CheckBox3.Checked = true; };
                        if (temp4 == "1") { this.hC401CheckBox4.Checked = true; };
                        if (temp5 == "1") { this.hC401CheckBox5.Checked = true; };
                        if (temp6 == "1") { this.hC401CheckBox6.Checked = true; };
                    }
                }
            }
        }        

         #endregion

        #region// 导航按钮和快捷键

        
        /// <summary>
        /// Moves back one page over the three tabs, wrapping from the first page to the last. Any
        /// index outside 0 to 2 does nothing.
        /// </summary>
        private void btn上一页_Click(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                // When wrapping back to page 2, no box is given focus, unlike the other two
                // branches.
                this.tabControl1.SelectedIndex = 2;
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                this.tabControl1.SelectedIndex = 0;
                // Landing on page 0 focuses the company code box, the same target the forward
                // button uses when it wraps around.
                this.hJ1002TextBox.Focus();
            }
            else if (this.tabControl1.SelectedIndex == 2)
            {
                this.tabControl1.SelectedIndex = 1;
                // hJ1055TextBox is the focus target for page 1 in both directions.
                this.hJ1055TextBox.Focus();
            }
        }

        /// <summary>
        /// Lets Enter on the focused button act as a click by calling the same handler. Other keys
        /// pass through untouched.
        /// </summary>
        private void btn上一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn上一页_Click(sender, e);
            }
        }

        /// <summary>
        /// Moves forward one page and wraps from the last page back to the first. Each branch
        /// focuses a fixed box: page 1 gets HJ1055, page 2 gets HJ1110 and page 0 gets HJ1002.
        /// </summary>
        private void btn下一页_Click(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.tabControl1.SelectedIndex = 1;
                this.hJ1055TextBox.Focus();
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                this.tabControl1.SelectedIndex = 2;
                // Focusing hJ1110TextBox means its Leave check runs when the user tabs away from
                // the first box on that page.
                this.hJ1110TextBox.Focus();
            }
            else if (this.tabControl1.SelectedIndex == 2)
            {
                this.tabControl1.SelectedIndex = 0;
                this.hJ1002TextBox.Focus();
            }
        }

        /// <summary>
        /// Enter on the next-page button runs the same logic as a click; other keys are ignored
        /// here.
        /// </summary>
        private void btn下一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn下一页_Click(sender, e);
            }
        }      

        #endregion


    }
}
