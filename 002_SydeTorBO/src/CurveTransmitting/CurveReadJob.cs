/*
 * Read job that carries the request settings: range, resolution, compression, which parameters and
 * curves to read, and the tank trace and error document options. Once finished, it also carries
 * the parameters, curves, tank trace set and error document that were read. Settings are plain
 * read/write properties. Results are replaced only through SetCompleted or SetCompletedWithError,
 * which also set the final state and raise StateChanged. SetStarted empties earlier results before
 * the base marks the job started.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.Exceptions;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveTransmitting
{
    public class CurveReadJob : CurveJob
    {
        /// <summary>
        /// Range bounds and resolution are stored as given; nothing checks lower against upper.
        /// </summary>
        protected float _ReadRangeLower;
        protected float _ReadRangeUpper;
        protected float _Resolution;
        protected bool _Uncompressed;
        protected string[] _ParameterIds;
        protected string[] _CurveIds;
        protected bool _ReadTankTraces;
        protected string _ReadTankTracesInfo;
        protected bool _ErrorDocReq;
        protected bool _ReadTankTracePoints;

        protected ArrayList _Parameters;
        protected ArrayList _Curves;
        protected BoTankTraceSet _TankTraceSet;
        /// <summary>
        /// Public field that the ErrorDoc property also returns; SetStarted does not reset it.
        /// </summary>
        public BoErrorDoc _ErrorDoc;
        
        public CurveReadJob()
        {
            // Empty id arrays and lists keep every getter non-null before the job completes.
            _ParameterIds = new string[0];
            _CurveIds = new string[0];
            _Parameters = new ArrayList();
            _Curves = new ArrayList();
        }

        public float ReadRangeLower
        {
            get
            {
                return _ReadRangeLower;
            }
            set
            {
                _ReadRangeLower = value;
            }
        }

        public float ReadRangeUpper
        {
            get
            {
                return _ReadRangeUpper;
            }
            set
            {
                _ReadRangeUpper = value;
            }
        }

        public float Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
            }
        }

        public bool Uncompressed
        {
            get
            {
                return _Uncompressed;
            }
            set
            {
                _Uncompressed = value;
            }
        }

        /// <summary>
        /// The setter accepts null, which replaces the empty default.
        /// </summary>
        public string[] ParameterIds
        {
            get
            {
                return _ParameterIds;
            }
            set
            {
                _ParameterIds = value;
            }
        }

        public string[] CurveIds
        {
            get
            {
                return _CurveIds;
            }
            set
            {
                _CurveIds = value;
            }
        }

        public bool ReadTankTraces
        {
            get
            {
                return _ReadTankTraces;
            }
            set
            {
                _ReadTankTraces = value;
            }
        }

        public string ReadTankTracesInfo
        {
            get
            {
                return _ReadTankTracesInfo;
            }
            set
            {
                _ReadTankTracesInfo = value;
            }
        }

        public bool ErrorDocReq
        {
            get
            {
                return _ErrorDocReq;
            }
            set
            {
                _ErrorDocReq = value;
            }
        }

        public bool ReadTankTracePoints
        {
            get
            {
                return _ReadTankTracePoints;
            }
            set
            {
                _ReadTankTracePoints = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, not a copy, so callers also see the later clearing by
        /// SetStarted.
        /// </summary>
        public ArrayList Parameters
        {
            get
            {
                return _Parameters;
            }
        }

        public ArrayList Curves
        {
            get
            {
                return _Curves;
            }
        }

        public BoTankTraceSet TankTraceSet
        {
            get
            {
                return _TankTraceSet;
            }
        }

        public BoErrorDoc ErrorDoc
        {
            get
            {
                return _ErrorDoc;
            }
        }

        /// <summary>
        /// Arguments are checked before any field changes, so a null list leaves the job untouched.
        /// The given lists are stored by reference; tankTraceSet and errorDoc may be null.
        /// </summary>
        public void SetCompleted(ArrayList parameters, ArrayList curves, BoTankTraceSet tankTraceSet, BoErrorDoc errorDoc)
        {
            if (parameters == null)
                throw new ArgumentNullException("parameters");
            if (curves == null)
                throw new ArgumentNullException("curves");
            _State = CurveJobState.Complete;
            _Parameters = parameters;
            _Curves = curves;
            _TankTraceSet = tankTraceSet;
            _ErrorDoc = errorDoc;
	    TriggerStateChanged();
        }

        /// <summary>
        /// Same as SetCompleted, but the state becomes CompleteWithError and codiaError replaces
        /// the job's error.
        /// </summary>
        public void SetCompletedWithError(ArrayList parameters, ArrayList curves, 
	    BoTankTraceSet tankTraceSet, BoErrorDoc errorDoc, CoDIAException codiaError)
        {
            if (parameters == null)
                throw new ArgumentNullException("parameters");
            if (curves == null)
                throw new ArgumentNullException("curves");
            _State = CurveJobState.CompleteWithError;
            _Parameters = parameters;
            _Curves = curves;
            _TankTraceSet = tankTraceSet;
  	    _ErrorDoc = errorDoc;
	    _Error = codiaError;
	    TriggerStateChanged();
        }

        public override void SetStarted()
        {
            // Clear empties the lists in place, so an ArrayList taken earlier from Parameters or
            // Curves is emptied too. A list handed in through SetCompleted is cleared for its
            // caller as well.
            _Parameters.Clear();
            _Curves.Clear();
            _TankTraceSet = null;
            // The base call sets Started, clears the error and raises StateChanged only after the
            // results are emptied.
            base.SetStarted();
        }
    }
}
