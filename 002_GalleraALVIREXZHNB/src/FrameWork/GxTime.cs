namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// Busy-wait pause that blocks the calling thread; its length depends on CPU speed.
    /// </summary>
    class GxTime
    {
        private static void 空转()
        {
            int i = 0;
            do
            {
                i++;
            }
            while (i < 10000000);
        }
        /// <summary>
        /// Runs 空转() 20 times, about 200 million increments in all.
        /// </summary>
        public static void TimeStep()
        {
            for (int i = 0; i < 20; i++)
            {
                空转();
            }
        }

    }
}
