/*
 * Exports data set content to a file as a persistence job, picking one of three export kinds by
 * which constructor built it: rows matching an expression, rows at given sequence indexes, or
 * everything. PerformRunActions passes the job's _Id, the file path and the two include flags to
 * the context's DataSet along with two callbacks. Progress callbacks are relayed to the Proceeded
 * event, and the finish callback completes the job. Cancel sends the same _Id back to the DataSet
 * unless the job is already complete. Each operation traces and logs any exception, then rethrows
 * it.
 */
using System;
using EHCoDIA;
using EHCoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using Services = EHCoDIA.Services;
using EHCoDIA.DataTypes.EC.Implementations;


namespace SydeTor.BO.CurveDataServices
{
    public class ExportJob: PersistenceJob
    {
        #region member variable

        /// <summary>
        /// The constructors set at most one of _Condition and _SeqIndexes; when both stay null,
        /// PerformRunActions exports everything.
        /// </summary>
        protected BoExpression _Condition;
        protected uint[] _SeqIndexes;
        protected string _ExportFilePath;
        protected bool _IncludeParameters;
        protected bool _IncludeRecords;
        #endregion


        #region events, handlers
        /// <summary>
        /// current and total are passed on exactly as the data set reports them.
        /// </summary>
        public delegate void ProceededHandler( ExportJob job, uint current, uint total );
        public event ProceededHandler Proceeded;
        #endregion

        #region ctor /dtor

        /// <summary>
        /// Leaves both selectors null, so running the job takes the ExportAll branch; the file path
        /// is stored without any check.
        /// </summary>
        public ExportJob( string exportFilePath, bool includeParams, bool includeRecords )
        {
            _Condition = null;
            _SeqIndexes = null;
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
        }

        public ExportJob( BoExpression condition, string exportFilePath, bool includeParams, bool includeRecords )
        {
            // A null condition is rejected because it would otherwise send the job silently into a
            // full export.
            if ( condition == null )
            {
                Log.Error( this, "null condition" );
                throw new CoDIAException( "null condition passed to export job." );
            }
            _Condition = condition;
            _SeqIndexes = null;
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
        }

        public ExportJob( uint[] seqIndexes, string exportFilePath, bool includeParams, bool includeRecords )
        {
            // A null array is rejected for the same reason, since it would otherwise turn the job
            // into a full export.
            if ( seqIndexes == null )
            {
                Log.Error( this, "null seq indexes" );
                throw new CoDIAException( "null seq indexes passed to export job." );
            }
            _Condition = null;
            // Stores a private copy so later changes to the caller's array do not change which
            // records are exported; because the elements are uints, the copy is complete.
            _SeqIndexes = (uint[])seqIndexes.Clone();
            _ExportFilePath = exportFilePath;
            _IncludeParameters = includeParams;
            _IncludeRecords = includeRecords;
        }


        ~ExportJob()
        {
        }

        #endregion


        #region properties
        public BoExpression Condition
        {
            get { return _Condition; }
        }

        public uint[] SeqIndexes
        {
            // Hands out a copy, so callers cannot change the job's indexes through this property;
            // null stays null for jobs that were not built from indexes.
            get { return _SeqIndexes == null ? null : (uint[])_SeqIndexes.Clone(); }
        }

        public string ExportFilePath
        {
            get { return _ExportFilePath; }
        }

        public bool IncludeParameters
        {
            get { return _IncludeParameters; }
        }

        public bool IncludeRecords
        {
            get { return _IncludeRecords; }
        }

        #endregion properties


        #region  public operations

        /// <summary>
        /// operate persistence operations
        /// </summary>
        protected override void PerformRunActions()
        {
            try
            {
                // The condition is checked first, but no constructor sets both selectors, so the
                // order only matters for subclasses that assign the fields themselves.
                if ( _Condition != null )
                {
                    // _Id is passed so that CancelExport in Cancel can address this same export.
                    _Context.DataSet.ExportByExpression( _Id, _Condition, _ExportFilePath,
                                                                        _IncludeParameters,
                                                                        _IncludeRecords,
                                                                        new ServerExportProceededHandler( HandleProceeded ),
                                                                        new ServerExportFinishedHandler( HandleFinished ) );
                }
                else if ( _SeqIndexes != null )
                {
                    _Context.DataSet.ExportRecords( _Id, _SeqIndexes, _ExportFilePath,
                                                                        _IncludeParameters,
                                                                        _IncludeRecords,
                                                                        new ServerExportProceededHandler( HandleProceeded ),
                                                                        new ServerExportFinishedHandler( HandleFinished ) );
                }
                else
                {
                    _Context.DataSet.ExportAll( _Id, _ExportFilePath,
                                                                        _IncludeParameters,
                                                                        _IncludeRecords,
                                                                        new ServerExportProceededHandler( HandleProceeded ),
                                                                        new ServerExportFinishedHandler( HandleFinished ) );
                }
            }
            catch ( System.Exception e )
            {
                Trace.CatchedException( this, e );
                LogTrace.Method.TerminateAbnormal( this, "PerformRunActions", e.Message );
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        public void Cancel()
        {
            try
            {
                // Once _Complete is set, cancelling only logs a warning and returns; the data set
                // is not contacted.
                if ( _Complete )
                {
                    Log.Warn( this, "Not running" );
                    return;
                }
                else
                {
                    _Context.DataSet.CancelExport( _Id );
                }
            }
            catch ( System.Exception e )
            {
                Trace.CatchedException( this, e );
                LogTrace.Method.TerminateAbnormal( this, "Cancel", e.Message );
                throw;
            }
        }



        #endregion public operations


        #region service callback handler

        /// <summary>
        /// invokeId is ignored, so every progress report is forwarded to subscribers.
        /// </summary>
        protected virtual void HandleProceeded( Guid invokeId, uint current, uint total )
        {
            try
            {
                // With no subscribers, progress reports are dropped.
                if ( Proceeded != null )
                {
                    Proceeded(this, current, total);
                }

            }
            catch ( System.Exception e )
            {
                Trace.CatchedException( this, e );
                LogTrace.Method.TerminateAbnormal( this, "HandleProceeded", e.Message );
                // An exception from a subscriber is traced and then passed back to whatever
                // invoked the callback.
                throw;
            }
        }

        protected virtual void HandleFinished( Guid invokeId, bool canceled, System.Exception error )
        {
            try
            {
                // A cancelled export completes with no error even if one was reported, so
                // canceled=true with an exception still calls Complete(null); only a run that was
                // not cancelled passes its error on.
                if ( canceled )
                {
                    Complete( null );
                }
                else
                {
                    Complete( error );
                }
            }
            catch ( System.Exception e )
            {
                Trace.CatchedException( this, e );
                LogTrace.Method.TerminateAbnormal( this, "HandleFinished", e.Message );
                throw;
            }
        }

        #endregion service callback handler


    }/*eofc*/
}/*namespace*/
