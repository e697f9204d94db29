namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// Busy-wait pause that blocks the calling thread; its length depends on CPU speed.
    /// </summary>
    class GxTime
    {
        private static void t()
        {
            int i = 0;
            do
            {
                i++;
            }
            while (i < 10000000);
        }
        /// <summary>
        /// Runs t() 20 times, about 200 million increments in all.
        /// </summary>
        public static void TimeStep()
        {
            for (int i = 0; i < 20; i++)
            {
                t();
            }
        }

    }
}
