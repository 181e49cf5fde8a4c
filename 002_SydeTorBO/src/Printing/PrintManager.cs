/*
 * Builds print jobs for a business object. The constructor stores a port, and Initialize supplies
 * the business object, resource manager, description model, persistence control and curve reader
 * that job creation later combines. A job request from the base class goes to CreateJob, which
 * filters on record number 1 and uses the base display configuration. The curve list holds every
 * curve in the description model when no configuration is given, and otherwise the curve ids of a
 * BoDisplayConfigWrapper. Without a configuration, Initialize has to run first, because that path
 * reads the description model.
 */
using System;
using System.Collections.Generic;
using EHCoDIA.BaseLib.GBO.Interfaces;
using CoDIA.Infrastructure.Localization;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.OperationControl;
using LANLAVAN.CoDIA.OCPBase.Interface.Printing;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;
using CoDIA.BasicDataTypes;
using SydeTor.BO.Printing.Helper;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;

namespace SydeTor.BO.Printing
{
    public class PrintManager : LANLAVAN.CoDIA.OCPBase.Printing.PrintManagerBase
    {

        protected IBusinessObjectBase _BusinessObject;
        protected DescriptionModel _DescriptionModel;
        protected PersistenceControl _PersistenceControl;
        protected ICurveReaderClientManager _CurveReader;
        protected IPortBase _PortBase;


        #region Construction

      

        public PrintManager(IPortBase portBase)
        {
            _PortBase = portBase;
        }

        /// <summary>
        /// The base class is disposed first. Only on an explicit dispose are the held references
        /// cleared; the finalizer path leaves them in place.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                _DescriptionModel = null;
                _PersistenceControl = null;
                _CurveReader = null;
                _BusinessObject = null;
                _PortBase = null;
            }
        }

        public void Initialize(IBusinessObjectBase businessObject, IResourceManager resourceManager, DescriptionModel descModel, PersistenceControl persistenceControl, ICurveReaderClientManager curveReader)
        {
            base.Initialize(resourceManager);
            _DescriptionModel = descModel;
            _PersistenceControl = persistenceControl;
            _CurveReader = curveReader;
            _BusinessObject = businessObject;
        }

        public IPortBase PortBase
        {
            get { return _PortBase; }
        }

        #endregion

        #region PrintManagerBase Members

        /// <summary>
        /// The extra parameters are ignored. Only colour and orientation reach the job.
        /// </summary>
        protected override IPrintJobBase OnCreateJob(bool colored, bool landscape, params object[] parameter)
        {
            return CreateJob(colored, landscape);
        }

        protected virtual PrintJob CreateJob(bool colored, bool landscape)
        {
            return CreateJob(colored, landscape, CreateRecordFilter(1), base.DisplayConfig);
        }

        /// <summary>
        /// Builds the expression "record number equals number", with the number wrapped as an
        /// unsigned 32-bit value. For example, 1 selects only the record whose number is 1.
        /// </summary>
        protected virtual BoExpression CreateRecordFilter(UInt32 number)
        {
            BoExpressionRecordNumber n = new BoExpressionRecordNumber();
            BoExpressionVariable v = new BoExpressionVariable(new U32Value(number));
            return new BoExpression(new BoExpressionRelational(BoExpressionRelationalKind.Equal, n, v));
        }

        protected virtual PrintJob CreateJob(bool colored, bool landscape, BoExpression filter, IDisplayConfigurationBase config)
        {
            bool tankTraces = true;
            List<string> curves = new List<string>();

            // With no configuration, every curve in the description model's curve set is printed,
            // in model order.
            if (null == config)
            {
                foreach (ICurveDesc cd in _DescriptionModel.Root.CurveSet.Curves)
                {
                    curves.Add(cd.UniqueId);
                }
            }
            else
            {
                BoDisplayConfigWrapper displayConfigBO = config as BoDisplayConfigWrapper;
                if (null != displayConfigBO)
                {
                    // A wrapper with a null curve list gives an empty curve list rather than an
                    // exception.
                    foreach (string id in displayConfigBO.Curves ?? new string[0])
                    {
                        curves.Add(id);
                    }
                }
                else
                {
                    // Any configuration type other than BoDisplayConfigWrapper is rejected.
                    throw new Exception("config is not typeof BoDisplayConfigWrapper");
                }
            }

            // Tank traces stay true unless the business object is a BusinessObject and has both a
            // settings manager and read settings.
            BusinessObject bo = _BusinessObject as BusinessObject;

            if (null != bo)
            {
                if (null != bo.SettingsManager && null != bo.SettingsManager.ReadSettings)
                {
                    tankTraces = bo.SettingsManager.ReadSettings.TankTraces;
                }
            }

            PrintSettings settings = new PrintSettings(colored, landscape, filter, curves.ToArray() as string[]);



            // The job receives the same collaborators that Initialize stored, together with the
            // settings built above.
            return new PrintJob(_BusinessObject,
                                settings,
                                this._DescriptionModel,
                                this._PersistenceControl,
                                this._CurveReader,
                                tankTraces);

        }
        #endregion

    }
}
