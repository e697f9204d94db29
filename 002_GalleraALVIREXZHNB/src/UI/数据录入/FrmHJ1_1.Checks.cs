/*
 * Leave handlers for the form's text boxes validate each entry as soon as focus moves away. Every
 * handler first copies its own box and the related boxes it is paired with into m_HJ1_1Data, then
 * calls the matching CheckHJ method. A non-empty result turns only the box being left red and
 * shows the message in lblErrors; an empty result restores the normal text color and clears
 * lblErrors. All handlers share the one lblErrors label, so it shows the message of whichever
 * handler ran last, and any box that passes erases an earlier box's message. Two handlers also
 * split "count/value" text from combined boxes into pairs of fields before checking.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using System.Data.SqlClient; 

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {

        /// <summary>
        /// HJ1026(主蒸汽母管平均温度)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1026TextBox_Leave(object sender, EventArgs e)
        {
          
                // Both HJ1025 and HJ1026 are refreshed from the form. CheckHJ1026 therefore sees
                // what is on screen now, even if hJ1025TextBox was edited but this handler is the
                // first to run; without the first copy the data object could still hold an older
                // HJ1025.
                m_HJ1_1Data.HJ1025 = this.hJ1025TextBox.Text;
                m_HJ1_1Data.HJ1026 = this.hJ1026TextBox.Text;
                // The Check methods take no arguments, so they work from the data object's fields.
                // That is why every assignment above must come before this call. Only string.Empty
                // counts as a pass, so a null result would also take the error branch.
                string errorText = m_HJ1_1Data.CheckHJ1026();

                if (errorText != string.Empty)
                {
                    // Only the box being left is recolored. hJ1025TextBox keeps its current color
                    // even though its value took part in the check.
                    this.hJ1026TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    // Returning here skips the reset below. The box stays red until it is left
                    // again with a value that passes, though another handler may replace the
                    // message sooner.
                    return;
                }

                // SystemColors.WindowText is the system's normal text color, so a box that failed
                // earlier goes back to the default look instead of a fixed color.
                this.hJ1026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
               
        }

        /// <summary>
        /// HJ1027(主蒸汽压力)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1027TextBox_Leave(object sender, EventArgs e)
        {
          
                // Three fields are synced here: the two HJ1025/HJ1026 boxes plus this one.
                // CheckHJ1027 therefore sees all three as currently typed, whichever box was
                // edited last.
                m_HJ1_1Data.HJ1025 = this.hJ1025TextBox.Text;
                m_HJ1_1Data.HJ1026 = this.hJ1026TextBox.Text;
                m_HJ1_1Data.HJ1027 = this.hJ1027TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1027();

                if (errorText != string.Empty)
                {
                    this.hJ1027TextBox.ForeColor = Color.Red;
                    // The message replaces whatever lblErrors showed before, including an error
                    // from another box that is still red.
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1027TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1029(再热蒸汽温度)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1029TextBox_Leave(object sender, EventArgs e)
        {
            
                // CheckHJ1029 is paired with HJ1028. HJ1028 is copied first so the check does not
                // depend on hJ1028TextBox having been left after its last edit.
                m_HJ1_1Data.HJ1028 = this.hJ1028TextBox.Text;
                m_HJ1_1Data.HJ1029 = this.hJ1029TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1029();

                if (errorText != string.Empty)
                {
                    this.hJ1029TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty; 
           
        }

        /// <summary>
        /// HJ1030(再热蒸<压>压力)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1030TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1030 is checked with HJ1028 and HJ1029 refreshed alongside it, the same pair
                // the HJ1029 handler writes.
                m_HJ1_1Data.HJ1028 = this.hJ1028TextBox.Text;
                m_HJ1_1Data.HJ1029 = this.hJ1029TextBox.Text;
                m_HJ1_1Data.HJ1030 = this.hJ1030TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1030();

                if (errorText != string.Empty)
                {
                    this.hJ1030TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty; 
           
        }

        /// <summary>
        /// HJ1031(再热蒸汽(流量)离开事件)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1031TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1031 pairs with HJ1029 and skips HJ1030. Only those two are written, so HJ1030
                // in the data object keeps whatever was last assigned to it.
                m_HJ1_1Data.HJ1029 = this.hJ1029TextBox.Text;
                m_HJ1_1Data.HJ1031 = this.hJ1031TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1031();

                if (errorText != string.Empty)
                {
                    this.hJ1031TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty; 
          
        }

        /// <summary>
        /// HJ1033(给水流量月平均)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1033TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1033 pairs with HJ1032. The values are copied as raw strings, so an empty box
                // reaches the check as an empty string rather than being skipped.
                m_HJ1_1Data.HJ1032 = this.hJ1032TextBox.Text;
                m_HJ1_1Data.HJ1033 = this.hJ1033TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1033();

                if (errorText != string.Empty)
                {
                    this.hJ1033TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1033TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty; 
            
        }

        /// <summary>
        /// HJ1034(给水温度月平均)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1034TextBox_Leave(object sender, EventArgs e)
        {
         
                // HJ1034 refreshes both HJ1032 and HJ1033 before its check, the widest set among
                // the three boxes in this group.
                m_HJ1_1Data.HJ1032 = this.hJ1032TextBox.Text;
                m_HJ1_1Data.HJ1033 = this.hJ1033TextBox.Text;
                m_HJ1_1Data.HJ1034 = this.hJ1034TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1034();

                if (errorText != string.Empty)
                {
                    this.hJ1034TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1034TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1037(额定蒸汽量)离开事件2           
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt台蒸吨2_Leave(object sender, EventArgs e)
        {
            //得到台数/额定蒸发量(常压热水锅炉 
            string s = txt台蒸吨.Text;

            // The first combined box is re-read on every leave of the second box, so HJ1037 and
            // HJ1038 match the screen. An empty txt台蒸吨 leaves HJ1037 and HJ1038 as they were;
            // nothing is cleared.
            if (s != string.Empty )
            {
                // IndexOf finds only the first slash. For "1/2/3" the count part is "1", and the
                // remainder "2/3" goes whole into HJ1038.
                int i = s.IndexOf("/");
                if (i != -1)
                {
                    string s_t = s.Substring(0, i);
                    int j = s.Length;
                    // The length j - i - 1 takes everything after the slash up to the end. For
                    // "2/35": i = 1 and j = 4, so s_t = Substring(0, 1) = "2" and s_d =
                    // Substring(2, 2) = "35". For "2/" the length is 0 and s_d is empty; for "/35"
                    // s_t is empty.
                    string s_d = s.Substring(i + 1, j - i - 1);
                    

                    m_HJ1_1Data.HJ1037 =s_t ;
                    m_HJ1_1Data.HJ1038 = s_d;
                     
                }
                else 
                {
                    // Without a slash the whole text becomes HJ1037, and HJ1038 is not touched. It
                    // keeps the part after the slash from any earlier entry.
                    m_HJ1_1Data.HJ1037 = s;                   
                }
            }

            string s1 = txt台蒸吨2.Text;

                // The second box is split by the same rule. The part before the first slash goes
                // to HJ1039 and the part after it goes to HJ1040. An empty box clears both.
                if (s1 != string.Empty)
                {
                    int k = s1.IndexOf("/");
                    if (k != -1)
                    {
                        string s_t1 = s1.Substring(0, k);
                        int m = s1.Length;
                        // Same arithmetic as above. For "3/10": k = 1 and m = 4, so s_t1 = "3" and
                        // s_d1 = Substring(2, 2) = "10".
                        string s_d1 = s1.Substring(k + 1, m - k - 1);

                         m_HJ1_1Data.HJ1039 = s_t1;
                        m_HJ1_1Data.HJ1040 = s_d1;
   
                    }
                    else
                    { 
                      // A slash-free value sets only HJ1039. HJ1040 keeps its previous content.
                      m_HJ1_1Data.HJ1039 = s1; 
                    }
                }
                else
                {
                    m_HJ1_1Data.HJ1039 = string.Empty;
                    m_HJ1_1Data.HJ1040 = string.Empty;
                }
                // Only CheckHJ1039 is called. The values parsed from txt台蒸吨 reach it only through
                // the data object, and an error recolors txt台蒸吨2 alone, not txt台蒸吨.
                string errorText = m_HJ1_1Data.CheckHJ1039();
                if (errorText != string.Empty)
                {
                    this.txt台蒸吨2.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.txt台蒸吨2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
               
        }

          /// <summary>
        /// HJ1037(额定蒸汽量)离开事件3           
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt台蒸吨3_Leave(object sender, EventArgs e)
        {
            //得到台数/额定蒸发量(常压热水锅炉 
            string s = txt台蒸吨.Text;

            // The first-box parsing is repeated here, so HJ1037 and HJ1038 are refreshed whichever
            // of the two combined boxes is left.
            if (s != string.Empty)
            {
                int i = s.IndexOf("/");
                if (i != -1)
                {
                    string s_t = s.Substring(0, i);
                    int j = s.Length;
                    string s_d = s.Substring(i + 1, j - i - 1);


                    m_HJ1_1Data.HJ1037 = s_t;
                    m_HJ1_1Data.HJ1038 = s_d;

                }
                else
                {
                    m_HJ1_1Data.HJ1037 = s;
                }
            }


            // The third box fills HJ1041 with the part before the first slash and HJ1042 with the
            // part after it, using the same Substring arithmetic.
            string s1 = txt台蒸吨3.Text;


            // There is no else branch here. An empty txt台蒸吨3 leaves HJ1041 and HJ1042 with their
            // earlier values, and CheckHJ1041 then sees those values.
            if (s1 != string.Empty)
            {
                int k = s1.IndexOf("/");
                if (k != -1)
                {
                    string s_t1 = s1.Substring(0, k);
                    int m = s1.Length;
                    string s_d1 = s1.Substring(k + 1, m - k - 1);

                    m_HJ1_1Data.HJ1041 = s_t1;
                    m_HJ1_1Data.HJ1042 = s_d1;

                }
                else
                {
                    // HJ1042 keeps its old value when no slash is typed.
                    m_HJ1_1Data.HJ1041 = s1;
                }
            }

                // The CheckHJ1041 result drives only txt台蒸吨3's color and the shared label.
                string errorText = m_HJ1_1Data.CheckHJ1041();
                if (errorText != string.Empty)
                {
                    this.txt台蒸吨3.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.txt台蒸吨3.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

        } 
         
 
        /// <summary>
        /// 耗标煤量(30310)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1044TextBox_Leave(object sender, EventArgs e)
        {           
                 // HJ1043 is refreshed alongside HJ1044, so CheckHJ1044 compares against the
                 // current screen text. The handler only reacts to the returned message and does
                 // not convert either value itself.
                 m_HJ1_1Data.HJ1043 = this.hJ1043TextBox.Text;
                 m_HJ1_1Data.HJ1044 = this.hJ1044TextBox.Text;
                 string errorText = m_HJ1_1Data.CheckHJ1044();

                if (errorText != string.Empty)
                {
                    this.hJ1044TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1044TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty; 
            
        }

        /// <summary>
        /// HJ1045(单位蒸汽标煤耗(千克/吨))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1045TextBox_Leave(object sender, EventArgs e)
        {
          
                // For HJ1045 the paired field is HJ1044, the value the previous handler validates.
                // Leaving either box rewrites HJ1044 from the same text box, so both checks see
                // the same text.
                m_HJ1_1Data.HJ1044 = this.hJ1044TextBox.Text;
                m_HJ1_1Data.HJ1045 = this.hJ1045TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1045();

                if (errorText != string.Empty)
                {
                    this.hJ1045TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1045TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1065(供热标煤量)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1065TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1064 and HJ1065 are copied as typed. Any numeric parsing belongs to
                // CheckHJ1065, which receives empty boxes as empty strings.
                m_HJ1_1Data.HJ1064 = this.hJ1064TextBox.Text;
                m_HJ1_1Data.HJ1065 = this.hJ1065TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1065();

                if (errorText != string.Empty)
                {
                    this.hJ1065TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1065TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1069(供热量GJ(30313)) 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1069TextBox_Leave(object sender, EventArgs e)
        {           
                // HJ1068 is the companion here. The text is written before the check, so the data
                // object holds the typed value even when the check fails and the box turns red.
                m_HJ1_1Data.HJ1068 = this.hJ1068TextBox.Text;
                m_HJ1_1Data.HJ1069 = this.hJ1069TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1069();

                if (errorText != string.Empty)
                {
                    this.hJ1069TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                
                this.hJ1069TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;            
        }

        /// <summary>
        /// HJ1072(实际功率)离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1072TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1072 is checked with HJ1025 as its companion. Editing hJ1025TextBox afterwards
                // does not re-run CheckHJ1072 in this file; the red state here changes only when
                // hJ1072TextBox is left again.
                m_HJ1_1Data.HJ1025 = this.hJ1025TextBox.Text;
                m_HJ1_1Data.HJ1072 = this.hJ1072TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1072();

                if (errorText != string.Empty)
                {
                    this.hJ1072TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1072TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1070(年最大负荷(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1070TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1070 pairs with HJ1068, which the HJ1069 handler also writes. Both copy the
                // same box, so whichever runs last leaves HJ1068 equal to its current text.
                m_HJ1_1Data.HJ1068 = this.hJ1068TextBox.Text;
                m_HJ1_1Data.HJ1070 = this.hJ1070TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1070();

                if (errorText != string.Empty)
                {
                    this.hJ1070TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1070TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1073(月最大负荷(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1073TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1072 is written by four handlers in this file: its own, HJ1073, HJ1074 and
                // HJ1077. Each copies the same box, so the order of leaves does not change the
                // value it ends up with.
                m_HJ1_1Data.HJ1072 = this.hJ1072TextBox.Text;
                m_HJ1_1Data.HJ1073 = this.hJ1073TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1073();

                if (errorText != string.Empty)
                {
                    this.hJ1073TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1073TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1074(年最大负荷(制热功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1074TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1074 is compared with HJ1072 rather than HJ1073. Only HJ1072 and HJ1074 are
                // refreshed before CheckHJ1074.
                m_HJ1_1Data.HJ1072 = this.hJ1072TextBox.Text;
                m_HJ1_1Data.HJ1074 = this.hJ1074TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1074();

                if (errorText != string.Empty)
                {
                    this.hJ1074TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1074TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1075(月最大负荷(制热功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1075TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1075 pairs with HJ1074. A failure here leaves hJ1074TextBox's own color
                // unchanged, so two boxes can be red at once while lblErrors shows only the last
                // message.
                m_HJ1_1Data.HJ1074 = this.hJ1074TextBox.Text;
                m_HJ1_1Data.HJ1075 = this.hJ1075TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1075();

                if (errorText != string.Empty)
                {
                    this.hJ1075TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1075TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1076(年最大负荷g(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1076TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1076 also uses HJ1074 as its companion. A change to hJ1074TextBox reaches
                // CheckHJ1076 only once hJ1076TextBox is left again.
                m_HJ1_1Data.HJ1074 = this.hJ1074TextBox.Text;
                m_HJ1_1Data.HJ1076 = this.hJ1076TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1076();

                if (errorText != string.Empty)
                {
                    this.hJ1076TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1076TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1077(月最大负荷(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1077TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1077 is checked with HJ1072 as its companion. HJ1074 and HJ1076 are not
                // refreshed here.
                m_HJ1_1Data.HJ1072 = this.hJ1072TextBox.Text;
                m_HJ1_1Data.HJ1077 = this.hJ1077TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1077();

                if (errorText != string.Empty)
                {
                    this.hJ1077TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1077TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            
        }

        /// <summary>
        /// HJ1079(供电能力(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1079TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1078 is synced first, then HJ1079, and only then does CheckHJ1079 run. Moving
                // the call above the assignments would validate the previous values.
                m_HJ1_1Data.HJ1078 = this.hJ1078TextBox.Text;
                m_HJ1_1Data.HJ1079 = this.hJ1079TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1079();

                if (errorText != string.Empty)
                {
                    this.hJ1079TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1079TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

         /// <summary>
        /// HJ1095(供热量GJ(30312)) 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1095TextBox_Leave(object sender, EventArgs e)
        {           
                // HJ1094 and HJ1095 form a pair here. The next handler copies both again and adds
                // HJ1096.
                m_HJ1_1Data.HJ1094 = this.hJ1094TextBox.Text;
                m_HJ1_1Data.HJ1095 = this.hJ1095TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1095();

                if (errorText != string.Empty)
                {
                    this.hJ1095TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                
                this.hJ1095TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;            
        }

        /// <summary>
        /// HJ1096((30313)供热量GJ) 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1096TextBox_Leave(object sender, EventArgs e)
        {           
                // HJ1094, HJ1095 and HJ1096 are all refreshed, so CheckHJ1096 sees the full
                // current trio even if only hJ1096TextBox was edited.
                m_HJ1_1Data.HJ1094 = this.hJ1094TextBox.Text;
                m_HJ1_1Data.HJ1095 = this.hJ1095TextBox.Text;
                m_HJ1_1Data.HJ1096 = this.hJ1096TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1096();

                if (errorText != string.Empty)
                {
                    this.hJ1096TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1096TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;             
        }
 
        /// <summary>
        /// HJ1098(年最大负荷(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1098TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1097 is the companion for HJ1098, HJ1099 and HJ1101. Each of those handlers
                // copies it from the same box before checking.
                m_HJ1_1Data.HJ1097 = this.hJ1097TextBox.Text;
                m_HJ1_1Data.HJ1098 = this.hJ1098TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1098();

                if (errorText != string.Empty)
                {
                    this.hJ1098TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1098TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1099(月最大负荷(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1099TextBox_Leave(object sender, EventArgs e)
        {
           
                // As with HJ1098, only HJ1097 and this box are written before the check.
                m_HJ1_1Data.HJ1097 = this.hJ1097TextBox.Text;
                m_HJ1_1Data.HJ1099 = this.hJ1099TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1099();

                if (errorText != string.Empty)
                {
                    this.hJ1099TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1099TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1100(年最大负荷(制热功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1100TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1100 is paired with HJ1098 and HJ1099, not HJ1097. Both are refreshed from
                // their boxes before CheckHJ1100.
                m_HJ1_1Data.HJ1098 = this.hJ1098TextBox.Text;
                m_HJ1_1Data.HJ1099 = this.hJ1099TextBox.Text;
                m_HJ1_1Data.HJ1100 = this.hJ1100TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1100();

                if (errorText != string.Empty)
                {
                    this.hJ1100TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                // This path runs only when CheckHJ1100 returned an empty string, so it clears any
                // message left by another box.
                this.hJ1100TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1101(月最大负荷(制热功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1101TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1101 uses HJ1097. The HJ1102 handler also writes HJ1101, so leaving
                // hJ1102TextBox updates the data object with hJ1101TextBox's text without
                // re-checking HJ1101 or recoloring its box.
                m_HJ1_1Data.HJ1097 = this.hJ1097TextBox.Text;
                m_HJ1_1Data.HJ1101 = this.hJ1101TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1101();

                if (errorText != string.Empty)
                {
                    this.hJ1101TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1101TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1102(年最大负荷(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1102TextBox_Leave(object sender, EventArgs e)
        {
        
                // Three boxes feed CheckHJ1102: HJ1098, HJ1101 and HJ1102 itself, all copied as
                // currently typed.
                m_HJ1_1Data.HJ1098 = this.hJ1098TextBox.Text;
                m_HJ1_1Data.HJ1101 = this.hJ1101TextBox.Text;
                m_HJ1_1Data.HJ1102 = this.hJ1102TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1102();

                if (errorText != string.Empty)
                {
                    this.hJ1102TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1102TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// HJ1104(月最大负荷(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1104TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1103 is the companion for HJ1104, HJ1105 and HJ1106. All three handlers copy
                // it first.
                m_HJ1_1Data.HJ1103 = this.hJ1103TextBox.Text;
                m_HJ1_1Data.HJ1104 = this.hJ1104TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1104();

                if (errorText != string.Empty)
                {
                    this.hJ1104TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1104TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1105(供电能力(电功率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1105TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1105 gets both HJ1103 and HJ1104 refreshed before its check, so a change to
                // either is picked up here.
                m_HJ1_1Data.HJ1103 = this.hJ1103TextBox.Text;
                m_HJ1_1Data.HJ1104 = this.hJ1104TextBox.Text;
                m_HJ1_1Data.HJ1105 = this.hJ1105TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1105();

                if (errorText != string.Empty)
                {
                    this.hJ1105TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1105TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1106(供热能力(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1106TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1106 pairs only with HJ1103. HJ1104 and HJ1105 are left as last assigned.
                m_HJ1_1Data.HJ1103 = this.hJ1103TextBox.Text;
                m_HJ1_1Data.HJ1106 = this.hJ1106TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1106();

                if (errorText != string.Empty)
                {
                    this.hJ1106TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1106TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
         
        }

        /// <summary>
        /// HJ1107(使用锅炉总负荷(主蒸汽量))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1107TextBox_Leave(object sender, EventArgs e)
        {
         
                // HJ1107 reaches back to HJ1029, which the HJ1029, HJ1030 and HJ1031 handlers also
                // write, all from hJ1029TextBox.
                m_HJ1_1Data.HJ1029 = this.hJ1029TextBox.Text;
                m_HJ1_1Data.HJ1107 = this.hJ1107TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1107();

                if (errorText != string.Empty)
                {
                    this.hJ1107TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1107TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1108(使用锅炉总负荷(主蒸汽压力))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1108TextBox_Leave(object sender, EventArgs e)
        {
        
                // HJ1108 pairs with HJ1107, refreshed from its box before CheckHJ1108 runs.
                m_HJ1_1Data.HJ1107 = this.hJ1107TextBox.Text;
                m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1108();

                if (errorText != string.Empty)
                {
                    this.hJ1108TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1108TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
          
        }

        /// <summary>
        /// HJ1109(使用锅炉总负荷(主蒸汽温度)离开事件)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1109TextBox_Leave(object sender, EventArgs e)
        {
         
                // HJ1109 pairs with HJ1108. This makes a chain HJ1107, HJ1108, HJ1109 in which
                // each check refreshes only the field just before it.
                m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;
                m_HJ1_1Data.HJ1109 = this.hJ1109TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1109();

                if (errorText != string.Empty)
                {
                    this.hJ1109TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1109TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1111(标煤耗(耗标煤量))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1111TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1111 pairs with HJ1110. The HJ1110 handler below does not write HJ1111, so
                // leaving hJ1110TextBox never refreshes it.
                m_HJ1_1Data.HJ1110 = this.hJ1110TextBox.Text;
                m_HJ1_1Data.HJ1111 = this.hJ1111TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1111();

                if (errorText != string.Empty)
                {
                    this.hJ1111TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }               
                this.hJ1111TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1110(标煤耗(单位电能标煤耗(克/千瓦.时)))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1110TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1110 refreshes HJ1107 and HJ1108 rather than HJ1109 or HJ1111. Those two plus
                // HJ1110 are what CheckHJ1110 sees as current.
                m_HJ1_1Data.HJ1107 = this.hJ1107TextBox.Text;
                m_HJ1_1Data.HJ1108 = this.hJ1108TextBox.Text;
                m_HJ1_1Data.HJ1110 = this.hJ1110TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1110();

                if (errorText != string.Empty)
                {
                    this.hJ1110TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1110TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// HJ1114(供热情况(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1114TextBox_Leave(object sender, EventArgs e)
        {
         
                // HJ1114 pairs with HJ1113, copied from its box just before the check.
                m_HJ1_1Data.HJ1113 = this.hJ1113TextBox.Text;
                m_HJ1_1Data.HJ1114 = this.hJ1114TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1114();

                if (errorText != string.Empty)
                {
                    this.hJ1114TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1114TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
         
        }

        /// <summary>
        /// HJ1117(其它情况(供热量GJ))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1117TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1117 pairs with HJ1116. The same sync, check and recolor sequence applies.
                m_HJ1_1Data.HJ1116 = this.hJ1116TextBox.Text;
                m_HJ1_1Data.HJ1117 = this.hJ1117TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1117();

                if (errorText != string.Empty)
                {
                    this.hJ1117TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1117TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1120(脱硫情况(脱硫剂名称))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1120TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1120 pairs with HJ1119. Text values are copied untrimmed, so leading or
                // trailing spaces reach CheckHJ1120 as typed.
                m_HJ1_1Data.HJ1119 = this.hJ1119TextBox.Text;
                m_HJ1_1Data.HJ1120 = this.hJ1120TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1120();

                if (errorText != string.Empty)
                {
                    this.hJ1120TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1120TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

        /// <summary>
        /// HJ1122(除尘情况(除尘器类型))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1122TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1121 is the companion for HJ1122 through HJ1126. Each of these five handlers
                // copies it before its own check, so hJ1121TextBox's current text is used
                // whichever of them runs.
                m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
                m_HJ1_1Data.HJ1122 = this.hJ1122TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1122();

                if (errorText != string.Empty)
                {
                    this.hJ1122TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1122TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1123(除尘情况(设计除尘效率))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1123TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1123 is checked against the current HJ1121 only.
                m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
                m_HJ1_1Data.HJ1123 = this.hJ1123TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1123();

                if (errorText != string.Empty)
                {
                    this.hJ1123TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1123TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1124(除尘情况(进口粉尘浓度))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1124TextBox_Leave(object sender, EventArgs e)
        {
          
                // HJ1124 likewise uses only HJ1121 as its companion.
                m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
                m_HJ1_1Data.HJ1124 = this.hJ1124TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1124();

                if (errorText != string.Empty)
                {
                    this.hJ1124TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }
                this.hJ1124TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1125(除尘情况(进口污染物浓度))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1125TextBox_Leave(object sender, EventArgs e)
        {
           
                // HJ1125 pairs with HJ1121. HJ1124 and HJ1126 are not refreshed here.
                m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
                m_HJ1_1Data.HJ1125 = this.hJ1125TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1125();

                if (errorText != string.Empty)
                {
                    this.hJ1125TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1125TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            
        }

        /// <summary>
        /// HJ1126(除尘情况(出口污染物浓度))离开事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1126TextBox_Leave(object sender, EventArgs e)
        {
         
                // HJ1126 pairs with HJ1121. A failure recolors hJ1126TextBox alone and leaves
                // hJ1121TextBox as it was.
                m_HJ1_1Data.HJ1121 = this.hJ1121TextBox.Text;
                m_HJ1_1Data.HJ1126 = this.hJ1126TextBox.Text;
                string errorText = m_HJ1_1Data.CheckHJ1126();

                if (errorText != string.Empty)
                {
                    this.hJ1126TextBox.ForeColor = Color.Red;
                    lblErrors.Text = errorText;
                    return;
                }

                this.hJ1126TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
           
        }

    }
}
