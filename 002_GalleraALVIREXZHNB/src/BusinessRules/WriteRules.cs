/*
 * Switches the active input language, either to the installed one numbered by the one-based
 * setting in AreaRules or to the first installed one.
 */
using System;
using System.Windows;
using System.Windows.Forms;
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    internal static class WriteRules
    {
        internal static void Turn中文输入()
        {
            int 输入法序号 = Convert.ToInt16(AreaRules.输入法自动切换);
            // The setting counts from one, so a setting of 1 selects index 0.
            InputLanguage ImputLang = InputLanguage.InstalledInputLanguages[输入法序号 - 1];
            InputLanguage.CurrentInputLanguage = ImputLang;
        }

        internal static void Turn英文输入()
        {
            InputLanguage ImputLang = InputLanguage.InstalledInputLanguages[0];
            InputLanguage.CurrentInputLanguage = ImputLang;
        }
    }
}
