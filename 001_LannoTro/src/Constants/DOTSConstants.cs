/*
 * Fixed tuning values: wait timeouts, a thread range of one to three, and per-validation and
 * pre-export record limits.
 */
namespace LannoTro.Constants {
    internal class DOTSConstants {
        public static int WaitEventTimeout => 100;
        public static int ThreadWait => 50;
        public static int MaxThreads => 3;
        public static int MinThreads => 1;
        public static int MaxRecordsPerValidation => 10000;
        public static int MaxRecordsBeforeExport => 5000;
    }
}
