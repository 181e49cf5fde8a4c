/*
 * Keeps one process-wide registry of storage handlers and of the data sets it has created.
 * Handlers are added with AddOperationManager and looked up by ChooseOperationManager.
 * CreateDataSet lists each new data set, and HandleDataSetVanishing drops it again when that data
 * set raises Vanishing, then tells its session.
 */
using System;
using System.Collections.Generic;
using SydeTor.BO.Persistence.ClientServices;
using SydeTor.BO.Persistence.Handlers;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Knows the storage handlers (operation managers) and creates data sets. New data sets use the
    /// first handler registered; an existing file goes to the first handler that can read it.
    /// </summary>
    public class ContentAccessController
    {
        /// <summary>
        /// Lookups scan from index 0 and return the first match, so registration order decides
        /// which handler wins. Every access locks the list itself.
        /// </summary>
        protected List<IOperationManager> _OperationManagers;
        /// <summary>
        /// Holds the data sets created here that have not yet vanished; HandleDataSetVanishing is
        /// the only place that removes entries.
        /// </summary>
        protected List<DataSet> _DataSets;
        protected static ContentAccessController _Instance;

        protected ContentAccessController()
        {
            _OperationManagers = new List<IOperationManager>();
            _DataSets = new List<DataSet>();
        }

        public static ContentAccessController Instance
        {
            get
            {
                // The controller is created on the first read of Instance. The constructor is
                // protected, so other code reaches it only through this property or a derived
                // class.
                if (_Instance == null)
                {
                    _Instance = new ContentAccessController();
                }
                return _Instance;
            }
        }

        public void AddOperationManager(IOperationManager operationManager)
        {
            lock (_OperationManagers)
            {
                _OperationManagers.Add(operationManager);
            }
        }

        /// <summary>
        /// An empty path asks for the handler of new data sets; null when no handler fits.
        /// </summary>
        public IOperationManager ChooseOperationManager(string path)
        {
            lock (_OperationManagers)
            {
                if (String.IsNullOrEmpty(path))
                    return _OperationManagers.Count > 0 ? _OperationManagers[0] : null;

                foreach (IOperationManager operationManager in _OperationManagers)
                {
                    if (operationManager.CanHandlePersistentStorage(path))
                        return operationManager;
                }
                return null;
            }
        }

        public DataSet CreateDataSet(Session session)
        {
            DataSet dataSet = new DataSet(session);
            try
            {
                // Vanishing is subscribed and the set is listed only after Initialize succeeds, so
                // a set that fails to initialize is disposed without ever reaching _DataSets.
                dataSet.Initialize();
                dataSet.Vanishing += HandleDataSetVanishing;
                lock (_DataSets)
                {
                    _DataSets.Add(dataSet);
                }
                return dataSet;
            }
            catch (Exception)
            {
                dataSet.Dispose();
                throw;
            }
        }

        protected virtual void HandleDataSetVanishing(Resource resource)
        {
            // Any exception while detaching or notifying is caught and dropped here, so it never
            // reaches the code that raised Vanishing.
            try
            {
                resource.Vanishing -= HandleDataSetVanishing;
                bool removed;
                lock (_DataSets)
                {
                    // The cast relies on CreateDataSet subscribing only DataSet instances. Remove
                    // returns false for a set that is not listed, so the session is told at most
                    // once per listed set.
                    removed = _DataSets.Remove((DataSet)resource);
                }
                if (removed)
                    resource.Session.ResourceVanished(resource);
            }
            catch (Exception)
            {
            }
        }
    }
}
