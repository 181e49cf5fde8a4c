/*
 * Keeps track of the data sets, views, exporters and extractors created for a client so that they
 * can be disposed together when the session ends. Every factory method registers the new object in
 * one resource set, and all access to that set locks on the set itself. Views, exporters and
 * extractors can only be created for a data set already registered in this session.
 * ResourceVanished drops a single resource from the set, and disposing the session disposes a
 * snapshot of the remaining resources, clears the set and raises Vanished.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using CoDIA.Infrastructure.Logging;
using SydeTor.BO.Persistence.DataSetManagement;

namespace SydeTor.BO.Persistence.ClientServices
{
    //--------------------------------------------------
    public class Session : IDisposable
    {
        //--------------------------------------------------
        public event VanishedHandler Vanished;

        //--------------------------------------------------
        public delegate void VanishedHandler(Session sender);

        //--------------------------------------------------
        protected CultureInfo _culture;

        //--------------------------------------------------
        protected HashSet<Resource> _resources = new HashSet<Resource>();

        //--------------------------------------------------
        protected Dictionary<DataSet, Guid> _openDataSetInvokeIds = new Dictionary<DataSet, Guid>();

        //--------------------------------------------------
        private bool _disposed;

        //--------------------------------------------------
        public Session()
        {
            // Starts with the invariant culture.
            this._culture = CultureInfo.InvariantCulture;
        }

        //--------------------------------------------------
        ~Session()
        {
            // The finalizer passes false, so no resources are disposed on this path and only
            // Vanished is raised.
            this.Dispose(false);
        }

        //--------------------------------------------------
        public void Dispose()
        {
            try
            {
                this.Dispose(true);
                // Finalization is suppressed only after Dispose(true) completes. If it throws, the
                // finalizer still runs later, but _disposed is already set, so that call returns
                // at once.
                GC.SuppressFinalize(this);
            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------------------------------------
        protected virtual void Dispose(bool disposing)
        {
            if (this._disposed)
            {
                return;
            }
            // Set before any work is done, so every later call, including one from the finalizer,
            // returns immediately.
            this._disposed = true;

            if (disposing)
            {
                HashSet<Resource> resources;
                lock (this._resources)
                {
                    // Disposal works on a copy taken under the lock, so the lock is not held while
                    // resource Dispose methods run. The set can also change during the loop, for
                    // example through ResourceVanished, without breaking the enumeration.
                    resources = new HashSet<Resource>(this._resources);
                }

                foreach (Resource resource in resources)
                {
                    // If one resource throws here, the loop stops. The remaining resources are not
                    // disposed, the set is not cleared and Vanished is not raised.
                    resource.Dispose();
                }

                lock (this._resources)
                {
                    this._resources.Clear();
                }
            }

            // Raised for both explicit disposal and finalization, with this session as sender.
            if (this.Vanished != null)
            {
                this.Vanished(this);
            }
        }

        //--------------------------------------------------
        public CultureInfo Culture
        {
            get { return _culture; }
            set
            {
                // Null is rejected, so _culture always holds a culture.
                if (value == null)
                    throw new ArgumentNullException("value");

                this._culture = value;
            }
        }

        //--------------------------------------------------
        public DataView CreateView(DataSet dataSet)
        {
            // resourceAdded lets the catch block unregister the view only when it actually reached
            // the set, and the view is disposed in either case.
            DataView dataView = null;
            bool resourceAdded = false;
            try
            {
                // Throws ApplicationException before any view is created if the data set was not
                // produced by this session.
                this.CheckDataSet(dataSet);

                // Fabriziere das View Objekt...
                dataView = DataViewController.Instance.CreateDataView(dataSet);
                this.AddResource(dataView);
                resourceAdded = true;

                // .. und mach das View Objekt der Client App verfügbar
                return dataView;
            }
            catch (Exception)
            {
                if (dataView != null)
                {
                    if (resourceAdded)
                    {
                        this.RemoveResource(dataView);
                    }
                    dataView.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public DataSet CreateDataSet(string globalInfo, string ecDescription, string ecSchema)
        {
            DataSet dataSet = null;
            try
            {
                // Registration happens inside CreateDataSet(). If OpenNew fails, the data set is
                // disposed here and the exception is rethrown.
                dataSet = this.CreateDataSet();

                dataSet.OpenNew(globalInfo, ecDescription, ecSchema);

                return dataSet;
            }
            catch (Exception)
            {
                if (dataSet != null)
                {
                    dataSet.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public DataSet OpenDataSet(string path, out string globalInfo, out uint seqRecordCount)
        {
            DataSet dataSet = null;            
            try
            {
                dataSet = this.CreateDataSet();

                bool repaired;
                // The repaired flag is received only to satisfy the out parameter and is not
                // passed on to the caller.
                dataSet.OpenExisting(path, false, out globalInfo, out seqRecordCount, out repaired);

                return dataSet;
            }
            catch (Exception)
            {
                if (dataSet != null)
                {
                    dataSet.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public DataSet CreateDataSet()
        {
            DataSet dataSet = null;
            try
            {
                // Fabriziere das dataSet Objekt...
                dataSet = ContentAccessController.Instance.CreateDataSet(this);
                this.AddResource(dataSet);

                // .. und mach das dataSet Objekt der Client App verfügbar
                return dataSet;
            }
            catch (Exception)
            {
                if (dataSet != null)
                {
                    dataSet.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public RecordExporter CreateRecordExporter(DataSet dataSet)
        {
            RecordExporter recordExporter = null;
            // Same register-then-roll-back pattern as CreateView. A failure after registration
            // removes the exporter from the set before it is disposed.
            bool resourceAdded = false;
            try
            {
                this.CheckDataSet(dataSet);

                // Fabriziere das Exporter Objekt...
                recordExporter = DataOperationController.Instance.CreateRecordExporter(dataSet);
                this.AddResource(recordExporter);
                resourceAdded = true;

                 // .. und mach das Exporter Objekt der Client App verfügbar
                return recordExporter;
            }
            catch (Exception)
            {
                if (recordExporter != null)
                {
                    if (resourceAdded)
                    {
                        this.RemoveResource(recordExporter);
                    }
                    recordExporter.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public RecordExtractor CreateRecordExtractor(DataSet dataSet)
        {
            RecordExtractor recordExtractor = null;
            // As in CreateRecordExporter, the extractor is unregistered on failure only if it was
            // added, and it is always disposed.
            bool resourceAdded = false;
            try
            {
                this.CheckDataSet(dataSet);

                // Fabriziere das Extractor Objekt...
                recordExtractor = DataOperationController.Instance.CreateRecordExtractor(dataSet);
                this.AddResource(recordExtractor);
                resourceAdded = true;

                // .. und mach das Extractor Objekt der Client App verfügbar
                return recordExtractor;
            }
            catch (Exception)
            {
                if (recordExtractor != null)
                {
                    if (resourceAdded)
                    {
                        this.RemoveResource(recordExtractor);
                    }
                    recordExtractor.Dispose();
                }
                throw;
            }
        }

        //--------------------------------------------------
        public void ResourceVanished(Resource resource)
        {
            // Drops the resource from the session without disposing it, and any exception is
            // swallowed. For an unknown resource, both RemoveResource and this method log a
            // warning, so two warnings appear.
            try
            {
                if (!this.RemoveResource(resource))
                {
                    Log.Warn(this, "Resource not managed.");
                }
            }
            catch (Exception)
            {
                // Ignore any exceptions
            }
        }

        //--------------------------------------------------
        protected virtual void AddResource(Resource resource)
        {
            try
            {
                lock (this._resources)
                {
                    // Adding a resource that is already registered does nothing, because
                    // HashSet.Add returns false without throwing.
                    this._resources.Add(resource);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------------------------------------
        protected virtual bool RemoveResource(Resource resource)
        {
            try
            {
                lock (this._resources)
                {
                    // Remove returns false for a resource that was never registered or has already
                    // been removed. The warning is logged while the lock is still held.
                    if (!this._resources.Remove(resource))
                    {
                        Log.Warn(this, "Resource not contained in resource set");

                        return false;
                    }
                }

                return true;
            }
            catch (Exception)
            {
                throw;
            }
        }

        //--------------------------------------------------
        protected void CheckDataSet(DataSet dataSet)
        {
            try
            {
                lock (this._resources)
                {
                    // Membership is checked against the resource set, so a data set from another
                    // session, one created before Dispose cleared the set, or null all fail here.
                    if (!this._resources.Contains(dataSet))
                    {
                        Log.Error(this, "Data set not managed by this session");
                        throw new ApplicationException("DataSet object is not managed by this session.");
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
