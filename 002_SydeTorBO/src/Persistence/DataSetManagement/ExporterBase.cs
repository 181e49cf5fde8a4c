using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using System;
using System.Collections.Generic;

namespace SydeTor.BO.Persistence.DataSetManagement
{
    /// <summary>
    /// Defines the basic content and the interface for all data set exporters.
    /// </summary>
    public abstract class ExporterBase
    {
        /// <summary>
        /// The current state of the export.
        /// </summary>
        protected ExporterState _state;

        /// <summary>
        /// Resolves loc text keys to strings.
        /// </summary>
        protected ILocTextResolver _locTextResolver;

        /// <summary>
        /// Caches already resolved parameter label loc text keys.
        /// </summary>
        protected Dictionary<string, string> _cachedParameterLabels;

        /// <summary>
        /// Caches already resolved parameter enum value loc text keys.
        /// </summary>
        protected Dictionary<string, string> _cachedParameterEnums;

        /// <summary>
        /// Caches already resolved curve label loc text keys.
        /// </summary>
        protected Dictionary<string, string> _cachedCurveLabels;

        /// <summary>
        /// Exports a set of special measurement parameters.
        /// </summary>
        /// <param name="timeStamp">The parameter stamp.</param>
        /// <param name="parameters">The parameter values.</param>
        protected abstract void OnExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters);

        /// <summary>
        /// Exports a sequential record.
        /// </summary>
        /// <param name="record">The record to export.</param>
        protected abstract void OnExportSeqRecord(RecordData record);

        /// <summary>
        /// Exports a special record.
        /// </summary>
        /// <param name="record">The record to export.</param>
        protected abstract void OnExportSpecialRecord(RecordData record);

        /// <summary>
        /// Initializes a new instance of ExporterBase.
        /// </summary>
        /// <param name="locTextResolver">Resolves loc text keys to strings.</param>
        public ExporterBase(ILocTextResolver locTextResolver)
        {
            _locTextResolver = locTextResolver;
            _state = ExporterState.Inactive;
            _cachedParameterLabels = new Dictionary<string, string>();
            _cachedParameterEnums = new Dictionary<string, string>();
            _cachedCurveLabels = new Dictionary<string, string>();
        }

        #region Properties

        /// <summary>
        /// Gets the current state of the export.
        /// </summary>
        public ExporterState State
        {
            get
            {
                return _state;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Notifies the data set exporter that the export of measurement parameters begins.
        /// </summary>
        public virtual void BeginParameters()
        {
            if (_state != ExporterState.Inactive)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            _state = ExporterState.Parameters;
            OnBeginParameters();
        }

        /// <summary>
        /// Notifies the data set exporter that the export of measurement parameters begins.
        /// </summary>
        protected virtual void OnBeginParameters()
        {
        }

        /// <summary>
        /// Notifies the data set exporter that the export of measurement parameters ends. Causes the data set exporter to write cached parameters.
        /// </summary>
        public virtual void EndParameters()
        {
            if (_state != ExporterState.Parameters)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            OnEndParameters();
            _state = ExporterState.Inactive;
        }

        /// <summary>
        /// Notifies the data set exporter that the export measurement parameters ends.
        /// </summary>
        protected virtual void OnEndParameters()
        {
        }

        /// <summary>
        /// Exports the given set of custom device parameters.
        /// </summary>
        /// <param name="timeStamp">The parameter stamp.</param>
        /// <param name="parameters">The custom device parameters.</param>
        public void ExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            if (_state != ExporterState.Parameters)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            if (parameters.Count == 0)
            {
                return;
            }
            OnExportParameters(timeStamp, parameters);
        }

        /// <summary>
        /// Notifies the data set exporter that the export of sequential records begins.
        /// </summary>
        public virtual void BeginSeqRecords()
        {
            if (_state != ExporterState.Inactive)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            _state = ExporterState.SeqRecords;
            OnBeginSeqRecords();
        }

        /// <summary>
        /// Notifies the data set exporter that the export of sequential records begins.
        /// </summary>
        protected virtual void OnBeginSeqRecords()
        {
        }

        /// <summary>
        /// Notifies the data set exporter that the export of sequential records ends. Causes the data set exporter to write all cached data.
        /// </summary>
        public virtual void EndSeqRecords()
        {
            if (_state != ExporterState.SeqRecords)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            OnEndSeqRecords();
            _state = ExporterState.Inactive;
        }

        /// <summary>
        /// Notifies the data set exporter that the export of sequential records ends.
        /// </summary>
        protected virtual void OnEndSeqRecords()
        {
        }

        /// <summary>
        /// Exports a sequential record.
        /// </summary>
        /// <param name="record">The record to export.</param>
        public void ExportSeqRecord(RecordData record)
        {
            if (record == null)
            {
                throw new ArgumentNullException("record");
            }
            if (_state != ExporterState.SeqRecords)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            if (record.Curves == null || record.Curves.Length == 0)
            {
                return;
            }
            OnExportSeqRecord(record);
        }

        /// <summary>
        /// Notifies the data set exporter that the export of special records begins.
        /// </summary>
        public virtual void BeginSpecialRecords()
        {
            if (_state != ExporterState.Inactive)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            _state = ExporterState.SpecialRecords;
            OnBeginSpecialRecords();
        }

        /// <summary>
        /// Notifies the data set exporter that the export of special records begins.
        /// </summary>
        protected virtual void OnBeginSpecialRecords()
        {
        }

        /// <summary>
        /// Notifies the data set exporter that the export of special records ends.
        /// </summary>
        public virtual void EndSpecialRecords()
        {
            if (_state != ExporterState.SpecialRecords)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            OnEndSpecialRecords();
            _state = ExporterState.Inactive;
        }

        /// <summary>
        /// Notifies the data set exporter that the export of special records ends.
        /// </summary>
        protected virtual void OnEndSpecialRecords()
        {
        }

        /// <summary>
        /// Exports a special record.
        /// </summary>
        /// <param name="record">The record to export.</param>
        public void ExportSpecialRecord(RecordData record)
        {
            if (record == null)
            {
                throw new ArgumentNullException("record");
            }
            if (_state != ExporterState.SpecialRecords)
            {
                throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));
            }
            if (record.Curves == null || record.Curves.Length == 0)
            {
                return;
            }
            OnExportSpecialRecord(record);
        }

        /// <summary>
        /// Resolves the given parameter label loc text keys.
        /// </summary>
        /// <param name="locKeys">The loc keys to resolve.</param>
        protected virtual void ResolveParameterLabels(List<string> locKeys)
        {
            string[] resolvedTexts = _locTextResolver.ResolveParameterLabels(locKeys.ToArray());
            for (int i = 0; i < locKeys.Count; ++i)
            {
                _cachedParameterLabels[locKeys[i]] = resolvedTexts[i];
            }
        }

        /// <summary>
        /// Resolves the given parameter enum value loc text keys.
        /// </summary>
        /// <param name="locKeys">The loc keys to resolve.</param>
        protected virtual void ResolveParameterEnums(List<string> locKeys)
        {
            string[] resolvedTexts = _locTextResolver.ResolveParameterEnums(locKeys.ToArray());
            for (int i = 0; i < locKeys.Count; ++i)
            {
                _cachedParameterEnums[locKeys[i]] = resolvedTexts[i];
            }
        }

        /// <summary>
        /// Takes curve labels that need no resolving, such as those of the data set's own description.
        /// </summary>
        /// <param name="curveLabels">The labels by curve id.</param>
        public virtual void AddCurveLabels(Dictionary<string, string> curveLabels)
        {
            foreach (KeyValuePair<string, string> curveLabel in curveLabels)
            {
                _cachedCurveLabels[curveLabel.Key] = curveLabel.Value;
            }
        }

        /// <summary>
        /// Resolves the given curve label loc text keys.
        /// </summary>
        /// <param name="locKeys">The loc keys to resolve.</param>
        protected virtual void ResolveCurveLabels(List<string> locKeys)
        {
            string[] resolvedTexts = _locTextResolver.ResolveCurveLabels(locKeys.ToArray());
            for (int i = 0; i < locKeys.Count; ++i)
            {
                _cachedCurveLabels[locKeys[i]] = resolvedTexts[i];
            }
        }

        #endregion
    }
}
