using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Logging;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Enumerations;
using SydeTor.BO.Common;

using Newtonsoft.Json;
using System.IO;

namespace SydeTor.BO.CurveDataServices
{
    /// <summary>
    /// Writes the parameter dictionary as JSON to a temporary file and hands that file to the data
    /// view as a localization resource. Unlike the append tasks, it reports only an error to its
    /// handler and no sequence number.
    /// </summary>
    public class AppendLocalizationResourcesTask : ViewServerTask
    {
        protected ServerGetSeqFinishedHandler _FinishedHandler = null;
        protected Dictionary<string, string> _Parameters = null;
        /// <summary>
        /// The store path built in DoExecute is "Resources/DeviceModel/translate.en.json".
        /// </summary>
        protected const string TranslationFileName = "translate.en.json";
        protected const string TranslationFilePath = "Resources/DeviceModel/";

        public AppendLocalizationResourcesTask(Guid invokeId, IDataView dataView, 
                                        Dictionary<string,string> parameters, 
                                        ServerGetSeqFinishedHandler finishedHandler) : base(invokeId, dataView)
        {
            _Parameters = parameters;
            _FinishedHandler = finishedHandler;
        }

        ~AppendLocalizationResourcesTask()
        {

        }

        // start the task operation
        protected override void DoExecute()
        {
            try
            {
                // check the parameters for null
                if(_Parameters == null)
                {
                    // Thrown as PersistenceException so that the catch below logs it and wraps it
                    // in the operation-specific server exception.
                    throw new PersistenceException("AppendLocalizationResources. Parameters are null");
                }

                // Each key/value pair becomes one property of a single JSON object, e.g.
                // {"Level":"Füllstand"}. An empty dictionary gives "{}".
                var json = JsonConvert.SerializeObject(_Parameters);
                // The file name is fixed, and File.WriteAllText replaces any existing file of that
                // name.
                var filepath = Path.Combine(Path.GetTempPath(), TranslationFileName);
                File.WriteAllText(filepath, json);
                var path = TranslationFilePath + TranslationFileName;

                // Key is the local temp file and value is the target path inside the curve data
                // store.
                var fileparams = new Dictionary<String, String>() {{filepath, path}};

                // call initiate method of data view
                _DataView.InitiateAppendLocalizationResources(_ServerInvokeId,  fileparams);
            }
            catch(PersistenceException e)
            {
                // Only PersistenceException is wrapped here. IO errors from writing the temp file
                // propagate unchanged.
                Trace.CatchedException(this, e);
                Log.Error(this, "Persistence server failed to appending localization resources", e);
                LogTrace.Method.TerminateAbnormal(this, "DoExecute", e.Message);                
                throw new PersistenceServerException(BoPersistenceOperation.AppendLocalizationResources, e.Message);
            }
        }

        // complete the task operation
        protected override void DoComplete()
        {
            try
            {
                // call the finished event
                if (_FinishedHandler != null)
                {
                    _FinishedHandler(_InvokeId, _Error);
                }

                return;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "DoComplete", e.Message);
                throw;
            }
        }

        // handle completed signal from server interface
        public void HandleServerCompleted(Exception error)
        {
            if (error != null)
            {
                string text = error.Message;
            }

            // The server's error is passed on to Complete unchanged.
            try
            {
                // stop and complete the task operation
                Complete(false, error);
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "HandleServerCompleted", e.Message);
                throw;
            }
        }

        #region implementation of IApplicationDataViewChangesHandler interface

        // operation will change the sequence record structure of view
        public override bool IsChangingSeqRecordStructure
        {
            // None of the change flags is set because appending a localization resource reports no
            // change to the view's records.
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the sequence record content of view
        public override bool IsChangingSeqRecordContent
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the record number mapping of view
        public override bool IsChangingRecordNumberMapping
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the special record structure of view
        public override bool IsChangingSpecialRecordStructure
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        // operation will change the special record content of view
        public override bool IsChangingSpecialRecordContent
        {
            get
            {
                // this property is not used here
                return false;
            }
        }

        #endregion
    }
}
