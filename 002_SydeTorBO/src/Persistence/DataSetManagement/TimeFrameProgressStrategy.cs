/*
 * Throttles progress notifications by elapsed time. After Start, the first Apply always notifies.
 * Later calls notify only when at least the threshold has passed since the last notification, or
 * when current equals total.
 */
using System;


namespace SydeTor.BO.Persistence.DataSetManagement
{
    public class TimeFrameProgressStrategy : ProgressStrategy
    {
        #region construction

        public TimeFrameProgressStrategy(long threshold)
            : base()
        {
            // The threshold is in DateTime ticks of 100 ns, so 10,000,000 means one second.
            _ThresholdTicks = threshold;
        }

        #endregion

        #region overridden

        protected override void DoStart()
        {
            _LastEventTicks = 0;
        }

        protected override bool DoApply(uint current, uint total)
        {
            if (!IsNotificationRequired(current, total)) return false;  // notification not required

            // Only a notification resets the timer; calls that return false leave it where it was.
            _LastEventTicks = DateTime.Now.Ticks;
            return true;
        }

        #endregion overridden

        #region implementation

        protected virtual bool IsNotificationRequired(uint current, uint total)
        {
            if (_LastEventTicks == 0) return true;      // no event handled, yet

            if (current == total) return true;          // always notify at last index

            long ticks = DateTime.Now.Ticks;
            if ((ticks - _LastEventTicks) >= _ThresholdTicks) return true;   // notification threshold reached

            return false;
        }

        #endregion implementation

        #region data

        protected long _LastEventTicks;
        protected long _ThresholdTicks;

        #endregion data
    }
}
