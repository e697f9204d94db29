/*
 * Drives the progress bar on the MDI form's status strip in fixed steps. StepCount must be set
 * first, because it resets both the step counter and the bar's range. Each PerformStep call then
 * moves the bar by one. When the count is reached, a blocking pause runs and the bar drops back to
 * zero.
 */
using System;
using System.Windows.Forms;


namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    class GxProgressBar
    {
        private MdiForm m_MdiForm;
        private int m_currentStep;
        private int m_stepCount;

        public GxProgressBar(Form mdiForm)
        {
            // The cast throws InvalidCastException unless the form passed in is an MdiForm, so
            // callers must pass the MDI parent itself.
            m_MdiForm = (MdiForm)mdiForm;
        }

      
        public int StepCount
        {
            set
            {
                // Counts below 1 are rejected; a count of 1 means the first PerformStep call fills
                // the bar and then resets it.
                if (value < 1)
                {
                    throw new Exception("编码错误：GxProgressBar的StepCount属性错误赋值");
                }
                m_currentStep = 0;
                m_stepCount = value;
                m_MdiForm.toolStripProgressBar1.Minimum = 0;
                m_MdiForm.toolStripProgressBar1.Maximum = m_stepCount;
                m_MdiForm.toolStripProgressBar1.Value = 0;
                m_MdiForm.toolStripProgressBar1.Step = 1;
            }
        }
        public void PerformAllStep()
        {
            m_MdiForm.toolStripProgressBar1.Value = m_MdiForm.toolStripProgressBar1.Maximum;
        }
        public void PerformSteptoEmpty()
        {
            m_MdiForm.toolStripProgressBar1.Value = 0;
        }
        public void PerformStep()
        {
            m_currentStep++;
            m_MdiForm.toolStripProgressBar1.PerformStep();
            // Equality fires only once per StepCount assignment, since m_currentStep is not reset
            // here; extra calls keep counting past the limit without resetting the bar again.
            if (m_currentStep == m_stepCount)
            {
                汇总();

                m_MdiForm.toolStripProgressBar1.Value = 0;
            }
        }

        private void 空转()
        {
            int num = 0;
            do
            {
                num = num + 1;
            } while (num < 10000000);
        }
        private void 延时()
        {
            for (int i = 0; i < 20; i++)
            {
                空转();
            }
        }
        /// <summary>
        /// Runs 空转 20 times, 200,000,000 loop iterations in total, on the calling thread before the
        /// bar is cleared.
        /// </summary>
        private void 汇总()
        {
            延时();
        }
    }
}
