using System.Threading;
using LannoTro.Constants;

namespace LannoTro.Utilities
{
    /// <summary>
    /// Bounds the thread pool to DOTSConstants.MinThreads..MaxThreads for a validation run and puts
    /// the former bounds back after it.
    /// </summary>
    public static class ThreadPoolManager
    {
        private static int minWorker, minPorts, maxWorker, maxPorts;

        public static void SetMinMaxForTumbler()
        {
            ThreadPool.GetMinThreads(out minWorker, out minPorts);
            ThreadPool.GetMaxThreads(out maxWorker, out maxPorts);

            // The runtime refuses a maximum below the number of processors; the pool then keeps
            // its former maximum.
            ThreadPool.SetMinThreads(DOTSConstants.MinThreads, minPorts);
            ThreadPool.SetMaxThreads(DOTSConstants.MaxThreads, maxPorts);
        }

        public static void RestoreMinMaxForTumbler()
        {
            ThreadPool.SetMaxThreads(maxWorker, maxPorts);
            ThreadPool.SetMinThreads(minWorker, minPorts);
        }
    }
}
