// Stand-in for the host framework base library (EHCoDIA): a timer that ticks on the framework's thread. Called members only.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace EHCoDIA.BaseLib.GBO.UserInteraction.Timer
{
    /// <summary>Raises Tick every Interval milliseconds (under CoRoutine.SyncRoot) until stopped.</summary>
    public class EHCoDIATimer : IDisposable
    {
        private readonly System.Timers.Timer _timer = new System.Timers.Timer();

        public EHCoDIATimer(object ownerPort)
        {
            Owner = ownerPort;
            _timer.Elapsed += (s, e) => { var h = Tick; if (h != null) lock (CoRoutine.SyncRoot) h(this, EventArgs.Empty); };
        }

        public object Owner { get; private set; }
        public event EventHandler Tick;
        public double Interval { get { return _timer.Interval; } set { _timer.Interval = value; } }
        public void Start() { _timer.Start(); }
        public void Stop() { _timer.Stop(); }
        public void Dispose() { _timer.Dispose(); }
    }
}
