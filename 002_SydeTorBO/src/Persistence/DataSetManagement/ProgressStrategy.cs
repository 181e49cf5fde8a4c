/*
 * Base for deciding when progress should be reported. Start and Stop switch the strategy on and
 * off and call DoStart and DoStop once per transition. Apply passes current and total to DoApply
 * only while the strategy is started.
 */
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    public abstract class ProgressStrategy
    {
        #region construction

        public ProgressStrategy()            
        {
            _Started = false;
        }

        #endregion

        #region interface

        public virtual void Start()
        {
            if (_Started) return;  // notification was already started

            // The flag is set before DoStart runs, so a repeated Start returns early.
            _Started = true;
            DoStart();
        }
        
        public virtual void Stop()
        {
            if (!_Started) return;  // notification was not started

            DoStop();
            _Started = false;
        }

        public virtual bool Apply(uint current, uint total)
        {
            // Returns false before Start and after Stop, so no notification is reported then.
            if (!_Started) return false;  // notification was not started

            return DoApply(current, total);
        }

        #endregion

        #region implementation

        protected virtual void DoStart()
        {
        }
       
        protected virtual void DoStop()
        {
        }

        protected abstract bool DoApply(uint current, uint total);

        #endregion

        #region data

        protected bool _Started;

        #endregion data
    }
}
