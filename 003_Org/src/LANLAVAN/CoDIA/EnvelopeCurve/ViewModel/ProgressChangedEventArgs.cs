/*
 * Carries a progress pair fixed at construction plus a settable record total; the message factory
 * rebuilds it from JSON through its constructor.
 */
namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    [global::System.Serializable]
    public sealed class ProgressChangedEventArgs
    {
        private readonly uint currentProgress;
        private readonly uint finalProgress;
        
        public ProgressChangedEventArgs(uint currentProgress, uint finalProgress)
        {
            this.currentProgress    = currentProgress;
            this.finalProgress      = finalProgress;
        }

        public uint CurrentProgress { get { return currentProgress; } }

        public uint FinalProgress { get { return finalProgress; } }

        /// <summary>
        /// Only mutable member, so it is filled after construction during deserialization.
        /// </summary>
        public uint SequentialRecordTotal { get; set; }
    }
}
