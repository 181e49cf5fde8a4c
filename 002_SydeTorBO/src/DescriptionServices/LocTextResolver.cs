/*
 * Turns localization keys and curve IDs into display texts by routing every lookup through the
 * CODIA synchronizer while callers wait. Resolve queues a request entry under a lock, schedules
 * one HandleResolveTexts call through the synchronizer when no batch is pending, and blocks on a
 * shared ManualResetEvent. HandleResolveTexts drains the queue, fills each entry's Texts array and
 * sets the event once the queue is empty, which releases every waiting caller of that batch.
 * Dispose fills unresolved slots with empty strings and releases waiters too.
 */
using System;
using System.Threading;
using System.Collections;
using System.Runtime.Remoting.Lifetime;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using CoDIA.Infrastructure.Localization;
using SydeTor.BO.Common;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.DescriptionServices
{
    public class LocTextResolver : MarshalByRefObject, IDisposable, ILocTextResolver
    {
        protected IDescriptionModel          _DescriptionModel;
        protected IResourceManager           _ResourceManager;
        protected string                     _DeviceModelResourceNamespace;
        protected CodiaSynchronizer          _CodiaSynchronizer;

        /// <summary>
        /// Pending ResolveEntry objects, oldest first; also the lock object guarding this queue,
        /// _CompleteEvent and _Disposed.
        /// </summary>
        protected ArrayList                  _ResolveQueue;
        /// <summary>
        /// Non-null exactly while a batch is scheduled or running; all callers who queued during
        /// that batch wait on this same event.
        /// </summary>
        protected ManualResetEvent           _CompleteEvent;

        /// <summary>
        /// Once set, Resolve throws ObjectDisposedException instead of queueing.
        /// </summary>
        protected bool                       _Disposed;

        public LocTextResolver(IDescriptionModel descModel, IResourceManager resourceManager, string deviceModelResourceNamespace, CodiaSynchronizer codiaSynchronizer)
        {
            _DescriptionModel = descModel;
            _ResourceManager = resourceManager;
            _DeviceModelResourceNamespace = deviceModelResourceNamespace;
            _CodiaSynchronizer = codiaSynchronizer;
            _ResolveQueue = new ArrayList();
        }

        ~LocTextResolver()
        {
            Dispose(false);
        }

        /// <summary>
        /// Only an explicit Dispose does work; the finalizer path (disposing false) leaves the
        /// queue and event alone.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (_ResolveQueue)
                {
                    _Disposed = true;
                    // Queued entries get empty strings in their unfilled slots so callers woken
                    // below receive a full array with no nulls.
                    foreach (ResolveEntry entry in _ResolveQueue)
                    {
                        for (int i = 0; i < entry.Texts.Length; i++)
                        {
                            if (entry.Texts[i] == null) entry.Texts[i] = string.Empty;
                        }
                    }
                    _ResolveQueue.Clear();
                    // Setting the event releases every thread blocked in Resolve; nulling it means
                    // a later resolve would have to schedule a new batch.
                    if (_CompleteEvent != null)
                    {
                        _CompleteEvent.Set();
                        _CompleteEvent = null;
                    }
                }
            }
        }

        public override object InitializeLifetimeService()
        {
            // Returning null gives the remoted object an unlimited lifetime when lifetime
            // management is turned off.
            if (!PersistenceDefs.UseLifetimeManagement)
            {
                return null;
            }
            ILease lease = (ILease)base.InitializeLifetimeService();
            if (lease != null)
            {
                // Lease times can only be changed while the lease is still in its Initial state.
                if (lease.CurrentState == LeaseState.Initial)
                {
                    lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
                    lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
                    lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
                }
            }
            return lease;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public string[] ResolveParameterLabels(string[] locKeys)
        {
            ResolveEntry entry = new ResolveEntry(ResolveEntryKind.DeviceModelText, locKeys);
            Resolve(entry);
            return entry.Texts;
        }

        /// <summary>
        /// Enum texts use the same device-model lookup as parameter labels; both go through
        /// ResolveDeviceModelText.
        /// </summary>
        public string[] ResolveParameterEnums(string[] locKeys)
        {
            ResolveEntry entry = new ResolveEntry(ResolveEntryKind.DeviceModelText, locKeys);
            Resolve(entry);
            return entry.Texts;
        }

        public string[] ResolveCurveLabels(string[] curveIds)
        {
            ResolveEntry entry = new ResolveEntry(ResolveEntryKind.CurveLabel, curveIds);
            Resolve(entry);
            return entry.Texts;
        }

        protected virtual void Resolve(ResolveEntry entry)
        {
            // An empty key array returns at once with the empty Texts array, without scheduling a
            // synchronizer call.
            if (entry.Keys.Length == 0)
            {
                return;
            }
            ManualResetEvent evt;
            lock (_ResolveQueue)
            {
                if (_Disposed)
                {
                    throw new ObjectDisposedException("LocTextResolver");
                }
                _ResolveQueue.Add(entry);
                // Only the first caller of a batch creates the event and schedules the handler;
                // later callers join that batch, because the handler keeps taking entries until
                // the queue is empty.
                if (_CompleteEvent == null)
                {
                    _CompleteEvent = new ManualResetEvent(false);
                    _CodiaSynchronizer.AddCall(new ResolveTextsHandler(HandleResolveTexts));
                }
                // The event is copied to a local under the lock because the handler nulls the
                // field after setting it, and waiting on the field could then hit null.
                evt = _CompleteEvent;
            }
            // Blocks until the batch holding this entry has been drained or the resolver is
            // disposed.
            evt.WaitOne();
        }

        protected enum ResolveEntryKind
        {
            DeviceModelText,

            CurveLabel
        }

        protected class ResolveEntry
        {
            public ResolveEntryKind Kind;
            public string[] Keys;
            public string[] Texts;

            public ResolveEntry(ResolveEntryKind kind, string[] keys)
            {
                Kind = kind;
                Keys = keys;
                // One result slot per key, null until filled; a null slot marks an unresolved
                // text.
                Texts = new string[Keys.Length];
            }
        }

        protected delegate void ResolveTextsHandler();

        protected virtual void HandleResolveTexts()
        {
            while (true)
            {
                ResolveEntry entry;
                lock (_ResolveQueue)
                {
                    // Emptiness is checked under the same lock Resolve uses to add, so an entry
                    // added during the drain is either picked up here or triggers a new batch.
                    if (_ResolveQueue.Count == 0)
                    {
                        if (_CompleteEvent != null)
                        {
                            _CompleteEvent.Set();
                            _CompleteEvent = null;
                        }
                        break;
                    }
                    else
                    {
                        entry = (ResolveEntry)_ResolveQueue[0];
                        _ResolveQueue.RemoveAt(0);
                    }
                }
                try
                {
                switch (entry.Kind)
                {
                    case ResolveEntryKind.DeviceModelText:
                    {
                        for (int i = 0; i < entry.Keys.Length; i++)
                        {
                            // Only null slots are looked up, so a slot already filled is left as
                            // it is.
                            if (entry.Texts[i] == null)
                            {
                                entry.Texts[i] = ResolveDeviceModelText(entry.Keys[i]);
                            }
                        }
                        break;
                    }

                    case ResolveEntryKind.CurveLabel:
                    {
                        for (int i = 0; i < entry.Keys.Length; i++)
                        {
                            if (entry.Texts[i] == null)
                            {
                                entry.Texts[i] = ResolveCurveLabel(entry.Keys[i]);
                            }
                        }
                        break;
                    }
                }
                }
                catch (Exception)
                {
                    // Slots left unresolved by a failed lookup get empty strings, as on dispose.
                    for (int i = 0; i < entry.Texts.Length; i++)
                    {
                        if (entry.Texts[i] == null) entry.Texts[i] = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// The key is split at its first '|' only: for example "A|B|C" gives "A" and "B|C", which
        /// go into the LocalizedString with the part after the bar first. A key with no '|' is
        /// returned unchanged as its own text.
        /// </summary>
        protected string ResolveDeviceModelText(string locKey)
        {
            string[] locArr = locKey.Split(new char[] { '|' }, 2);
            if (locArr.Length < 2)
            {
                return locKey;
            }
            LocalizedString lstx = new LocalizedString(_DeviceModelResourceNamespace, locArr[1], locArr[0], string.Empty, string.Empty);
            return _ResourceManager.GetString(lstx);
        }

        protected string ResolveCurveLabel(string curveId)
        {
            // A curve ID that the description model's curve set cannot find yields an empty string
            // rather than null.
            ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve(curveId);
            if (curveDesc == null)
            {
                return string.Empty;
            }
            return _DescriptionModel.GetLocText(curveDesc.Label);
        }
    }
}
