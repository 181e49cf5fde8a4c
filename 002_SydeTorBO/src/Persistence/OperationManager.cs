/*
 * Tracks open sessions and a small lifecycle state, with every state change made under one lock
 * object. Sessions are added when opened and removed when they raise Vanished. When the last
 * session leaves while Running, the state becomes StopScheduled with a stop time of now plus the
 * configured delay. A session that arrives during that delay puts the state back to Running. New
 * sessions are refused only in Stopping, and Run must be called before removing the last session
 * can schedule a stop.
 */
using System;
using System.Collections.Generic;
using SydeTor.BO.Persistence.ClientServices;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

namespace SydeTor.BO.Persistence
{
    public class OperationManager
    {
        /// <summary>
        /// Used when the ShutdownDelay app setting is missing or cannot be parsed: zero hours, one
        /// minute, zero seconds.
        /// </summary>
        public readonly TimeSpan DefaultShutdownDelay = new TimeSpan(0, 1, 0);

        public enum State
        {
            Created,
            Running,
            StopScheduled,
            Stopping
        }

        protected object _sync;
        protected List<Session> _sessions = new List<Session>();
        protected TimeSpan _shutdownDelay;
        protected State _state = State.Created;
        protected DateTime _scheduledStopTime;

        public OperationManager()
        {
            _sync = new object();

            string shutdownDelayStr = System.Configuration.ConfigurationManager.AppSettings.Get("ShutdownDelay");
            if (shutdownDelayStr == null)
                _shutdownDelay = DefaultShutdownDelay;
            else
            {
                // TimeSpan.TryParse accepts text such as "00:05:00" for five minutes. Anything it
                // rejects is logged as a warning and replaced by the default.
                if (!TimeSpan.TryParse(shutdownDelayStr, out _shutdownDelay))
                {
                    Log.Warn(this, String.Format("Invalid shutdown delay '{0}' in app config", shutdownDelayStr));
                    _shutdownDelay = DefaultShutdownDelay;
                }
            }
        }

        public void Run()
        {
            try
            {
                lock (_sync)
                {
                    _state = State.Running;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        public virtual Session OpenSession()
        {
            Session session = null;
            try
            {
                // If AddSession throws, for example in the Stopping state, the new session is
                // disposed before the exception propagates, so no unregistered session is left
                // open.
                session = new Session();
                AddSession(session);
                return session;
            }
            catch (Exception)
            {
                if (session != null)
                    session.Dispose();
                throw;
            }
        }

        protected virtual void AddSession(Session session)
        {
            try
            {
                lock (_sync)
                {
                    if (_state == State.Stopping)
                        throw new ApplicationException("New session cannot be established because the server is shutting down.");

                    _sessions.Add(session);
                    // The catch block below undoes both the list entry and the handler
                    // subscription, so a failure leaves neither behind. Removing a session the
                    // list does not contain simply returns false.
                    session.Vanished += HandleSessionVanished;

                    // A session arriving during the shutdown delay cancels the pending stop.
                    if (_state == State.StopScheduled)
                        _state = State.Running;
                }
            }
            catch (Exception)
            {
                lock (_sync)
                {
                    session.Vanished -= HandleSessionVanished;
                    _sessions.Remove(session);
                }
                throw;
            }
        }

        protected virtual bool RemoveSession(Session session)
        {
            try
            {
                lock (_sync)
                {
                    if (!_sessions.Remove(session))
                    {
                        Log.Warn(this, "Session not contained in session set");
                        return false;
                    }

                    session.Vanished -= HandleSessionVanished;

                    // Example: in Running with one session and a one-minute delay, that session
                    // vanishing at time T gives StopScheduled with stop time T plus one minute. In
                    // Created, before Run is called, no stop is scheduled.
                    if (_sessions.Count == 0 && _state == State.Running)
                    {
                        _state = State.StopScheduled;
                        _scheduledStopTime = DateTime.Now + _shutdownDelay;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected virtual void HandleSessionVanished(Session session)
        {
            try
            {
                // Exceptions are swallowed here so they never reach the code that raised Vanished.
                // A session missing from the list produces two warnings, one in RemoveSession and
                // one here.
                if (RemoveSession(session) == false)
                    Log.Warn(this, "Session not managed.");
            }
            catch (Exception)
            {
            }
        }
    }
}
