using System;
using System.Xml;
using System.Resources;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using EHEnvelopeCurve.PS.Remoting.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.Common;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Interfaces.Application.UserInteraction.FunctionExecutionService;
using CoDIA.DataTypesPS.GenericImplementations.UserCommunication;
using CoDIA.DataTypesPS.Implementations.UserInteraction;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.Common;
using EHCoDIA;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.BaseLib.GBO.Interfaces;
using EHCoDIA.BaseLib.GBO.Interfaces.Ports;
using EHCoDIA.BaseLib.GBO.Interfaces.Printing;
using EHCoDIA.BaseLib.GBO.Prinitng;
using EHCoDIA.BaseLib.GBO.UserInteraction;
using EHCoDIA.BaseLib.GBO.UserInteraction.Parameters;
using EHCoDIA.BaseLib.GBO.Diagram.Common;
using EHCoDIA.BaseLib.GBO.Diagram.Curve;
using EHCoDIA.BaseLib.GBO.Diagram.Data;
using EHCoDIA.BaseLib.GBO.Diagram.Scales;
using EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer;
using EHCoDIA.BaseLib.GBO.DiagramBase.Common;
using EHCoDIA.BaseLib.GBO.Common;

namespace SydeTor.BO.OperationControl
{
  /// <summary>
  /// Represents a job to print one record from a data set.
  /// </summary>
  public class PrintJob : PrintJobBase
  {
    /// <summary>
    /// Creates a new print job to print one record.
    /// </summary>
    /// <param name="businessObject">Current business object.</param>
    /// <param name="settings">Print settings.</param>
    /// <param name="descModel">Description model.</param>
    /// <param name="persistenceControl">
    /// Persistence control object for this sub-application.
    /// </param>
    /// <param name="curveReader">Curve reader client manager.</param>
    public PrintJob(IBusinessObjectBase businessObject, IPrintSettingsBase settings, DescriptionModel descModel, PersistenceControl persistenceControl, ICurveReaderClientManager curveReader)
      : base(businessObject, settings)
    {
      Log.Notice(this,"MethodEnter: PrintJob");
      _DescModel = descModel;
      _PersistenceControl = persistenceControl;
      _CurveReader = curveReader;
      _SpecialRecordIds = new ArrayList();
      _SpecialRecords = new ArrayList();
      _OverlappedRecords = new ArrayList();
      LogTrace.Method.TerminateNormally(this, "PrintJob");

      _Owner = persistenceControl._MainPort;
    }


    protected override void Dispose(bool disposing)
    {
      LogTrace.Method.Disposing(this);
      if (disposing) {
        _CurveInfos = null;
        _LegendTable = null;
        _CommentTable = null;
        _ParameterTable = null;
        _DescModel = null;
        _PersistenceControl = null;
        _CurveReader = null;
      }
    }

    #region Protected members

    /// <summary>
    /// Gets print settings.
    /// </summary>
    protected PrintSettings PrintSettings
    {
      get { return (PrintSettings)_Settings; }
    }


    /// <summary>
    /// Runs the getting record sequence.
    /// </summary>
    /// <exception cref="CoDIAException">
    /// Getting record sequence could not be run.
    /// </exception>
    protected override void OnRun()
    {
      Log.Notice(this,"MethodEnter: OnRun");
      try {
        // initialize job parameters
        _PersistenceContext  = null;
        _RecordReadingInvolved = false;
        _SpecialRecordIds.Clear();
        _SpecialRecords.Clear();
        _OverlappedRecords.Clear();
        _SpecialCount = 0;
        _OverlappedCount = 0;
        // Sequence record numbers start at 1.
        _SingleSeqNumber = 1;
        _CurrentRecord = null;
        _Diagram = null;

        // create local persistence context
        _PersistenceContext = _PersistenceControl.CreateView(false);

        // if data set is empty, wait for reading available; otherwise, start filtering
        if (_PersistenceControl.RecordTotal == 0) {
          // When no wait is started, the current availability is passed on at once, and a false
          // value completes the job with an error.
          if (!StartWaitForReadingAvailable())
            ProceedAfterWaitForReadingAvailable(_CurveReader.ReadingAvailable);
        } else
          StartFiltering();

        LogTrace.Method.TerminateNormally(this, "OnRun");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "OnRun", exception.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Cancels the getting record sequence.
    /// </summary>
    /// <exception cref="CoDIAException">
    /// Getting record sequence could not be cancelled, or it is not running.
    /// </exception>
    protected override void OnCancel()
    {
      Log.Notice(this,"MethodEnter: OnCancel");
      try {
        // stop all associated PS jobs
        StopWaitForReadingAvailable();
        StopReadRecord();
        StopFiltering();
        StopGetSpecialRecords();
        StopGetAllSeqRecords();
        StopGetSingleSeqRecord();

        // finish print job
        Complete(true, null);

        LogTrace.Method.TerminateNormally(this, "OnCancel");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "OnCancel", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Processes background error.
    /// </summary>
    protected override void OnRunError()
    {
      // stop all associated PS jobs
      StopWaitForReadingAvailable();
      StopReadRecord();
      StopFiltering();
      StopGetSpecialRecords();
      StopGetAllSeqRecords();
      StopGetSingleSeqRecord();

      // release local persistence context
      _PersistenceContext = null;
    }


    /// <summary>
    /// Loads the curve data into the drawing area of the diagram.
    /// </summary>
    protected override void OnLoadDataIntoDiagram()
    {
      foreach(BoRecord record in _SpecialRecords)
        LoadSpecialRecordIntoDiagram(record);

      if (_Settings is PrintSettings) {
        // Single mode draws only the current record, while overlapped mode draws every retrieved
        // sequence record; special records are always drawn first.
        if (!this.PrintSettings.Overlapped)
          LoadSeqRecordIntoDiagram(_CurrentRecord);
        else
          foreach(BoRecord record in _OverlappedRecords)
            LoadSeqRecordIntoDiagram(record);
      }
    }


    /// <summary>
    /// Notifies the current progress value and the final progress value of
    /// read record phase.
    /// </summary>
    /// <param name="current">Current progress value.</param>
    /// <param name="final">Final progress value.</param>
    protected override void OnNotifyReadPhaseProgress(uint current, uint final)
    {
      NotifyReadRecordPhaseProgress(current, final);
    }


    /// <summary>
    /// Processes print phase of record.
    /// </summary>
    protected override bool OnPrint(IPrintContextBase context)
    {
      return PrintRecord(context);
    }

    #endregion


    #region Non-public members

    /// <summary>
    /// Proceeds after waiting for record reading available.
    /// </summary>
    /// <param name="available">Whether record reading is available.</param>
    /// <remarks>
    /// If available is true, then this method proceeds to call the
    /// ProceedAfterReadRecord method directly if the record reading
    /// cannot be started; otherwise, it starts the record reading.
    /// If available is false, then this method completes the getting record
    /// sequence and sets error information.
    /// </remarks>
    protected virtual void ProceedAfterWaitForReadingAvailable(bool available)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterWaitForReadingAvailable");
      try {
        // check availability of record reading
        if (!available) {
          Trace.Error(this, "Record reading is not available");
          Exception error = new CoDIAException("There is no record in the data set and record reading is unavailable.");
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
          return;
        }

        // start record reading
        if (!StartReadRecord())
          ProceedAfterReadRecord(null);

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterWaitForReadingAvailable");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterWaitForReadingAvailable", exception.Message, null);
      }
    }


    /// <summary>
    /// Proceeds after record reading.
    /// </summary>
    /// <param name="error">Error for read record failure or null.</param>
    /// <remarks>
    /// If error is not null, this method completes the getting record
    /// sequence and sets error information; otherwise, it starts the
    /// filtering.
    /// </remarks>
    protected virtual void ProceedAfterReadRecord(Exception error)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterReadRecord");
      try {
        // check read record error
        if (error != null) {
          Trace.Error(this, "Curve cycle failed", error);
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterReadRecord");
          return;
        }

        // start filtering
        StartFiltering();

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterReadRecord");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterReadRecord", exception.Message, null);
      }
    }


    /// <summary>
    /// Proceeds after filtering.
    /// </summary>
    /// <param name="error">Error for filtering failure or null.</param>
    /// <remarks>
    /// If error is not null, this method completes the getting record
    /// sequence and sets error information; otherwise, it starts the getting
    /// special records.
    /// </remarks>
    protected virtual void ProceedAfterFiltering(Exception error)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterFiltering");
      try {
        // check filter error
        if (error != null) {
          Trace.Error(this, "Filtering failed", error);
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterFiltering");
          return;
        }

        // start getting special records
        if (!StartGetSpecialRecords())
          ProceedAfterGetSpecialRecords(null);

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterFiltering");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterFiltering", exception.Message, null);
      }
    }


    /// <summary>
    /// Proceeds after getting special records.
    /// </summary>
    /// <param name="error">Error for getting special records failure or null.</param>
    /// <remarks>
    /// If error is not null, this method completes the getting record
    /// sequence and sets error information; otherwise, it starts the
    /// getting sequence records.
    /// </remarks>
    protected virtual void ProceedAfterGetSpecialRecords(Exception error)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterGetSpecialRecords");
      try {
        // check getting special records error
        if (error != null) {
          Trace.Error(this, "Getting special records failed", error);
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterGetSpecialRecords");
          return;
        }

        // start getting sequence records
        if (this.PrintSettings.Overlapped) {
          NotifyOverlappedGetSeqPhaseProgress();
          StartGetAllSeqRecords();
        } else {
          NotifySingleGetSeqPrintPhaseProgress();
          StartGetSingleSeqRecord();
        }

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterGetSpecialRecords");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterGetSpecialRecords", exception.Message, null);
      }
    }


    /// <summary>
    /// Proceeds after getting all sequence records.
    /// </summary>
    /// <param name="error">Error for getting all sequence records failure
    /// or null.</param>
    /// <remarks>
    /// If error is not null, this method completes the getting record
    /// sequence and sets error information; otherwise, it creates diagram,
    /// and legend, comment and parameter objects, and then start printing
    /// the first page.
    /// </remarks>
    protected virtual void ProceedAfterGetAllSeqRecords(Exception error)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterGetAllSeqRecords");
      try {
        // check error
        if (error != null) {
          Trace.Error(this, "Getting all seq records failed", error);
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterGetAllSeqRecords");
          return;
        }

        // render overlapped seq records
        _RenderState = RenderState.Initialize;        
        CreateDiagram();
        uint totalSeqRecords = _PersistenceContext.DataSet.SeqRecordCount;
        _LegendTable = new LegendPrintTable(_OverlappedRecords, (_BusinessObject as BusinessObject).PrintManager.DisplayConfig, _CurrentRecord, totalSeqRecords, _CurveInfos, _DescModel, _BusinessObject.ResourceManager, _Settings.Colored);
        _LegendTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.LegendCaption);        _CommentTable = new CommentPrintTable(_CurrentRecord, _DescModel, _BusinessObject.ResourceManager);
        _CommentTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.RemarkCaption);        _ParameterTable = new ParameterPrintTable(_CurrentRecord, _DescModel, _BusinessObject.ResourceManager);
        _ParameterTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.ParametersCaption);
        // start printing first page
        NotifyOverlappedPrintPhaseProgress(false);
        StartProvideNewPage();

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterGetAllSeqRecords");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterGetAllSeqRecords", exception.Message, null);
      }
    }


    /// <summary>
    /// Proceeds after getting single sequence record.
    /// </summary>
    /// <param name="error">Error for getting single sequence record
    /// failure or null.</param>
    /// <remarks>
    /// If error is not null, this method completes the getting record
    /// sequence and sets error information; otherwise, if the current
    /// record in _CurrentRecord is null, it tries to get next sequence
    /// record if there remains any record to read; otherwise, it creates
    /// diagram, and legend, comment and parameter objects, and then start
    /// printing the first page.
    /// </remarks>
    protected virtual void ProceedAfterGetSingleSeqRecord(Exception error)
    {
      Log.Notice(this,"MethodEnter: ProceedAfterGetSingleSeqRecord");
      try {
        // check error
        if (error != null) {
          Trace.Error(this, "Getting single seq record failed", error);
          Complete(false, error);
          LogTrace.Method.TerminateNormally(this, "ProceedAfterGetSingleSeqRecord");
          return;
        }

        // try to get the next seq record
        if(_CurrentRecord == null){
          NotifySingleGetSeqPrintPhaseProgress();
          _SingleSeqNumber++;
          if(_SingleSeqNumber > _PersistenceContext.View.RecordCount)
            Complete(false, null);
          else
            StartGetSingleSeqRecord();

          LogTrace.Method.TerminateNormally(this, "ProceedAfterGetSingleSeqRecord");
          return;
        }

        // render single seq record
        _RenderState = RenderState.Initialize;
        // Single mode reuses the diagram for later records and only clears its content instead of
        // building it again.
        if(_Diagram == null)
          CreateDiagram();
        else
          ((DiagramPrinter)_Diagram).ClearContent();
        System.Collections.ArrayList records = new System.Collections.ArrayList();
        records.Add(_CurrentRecord);
        // The legend lists the current record first, followed by any special records that were
        // retrieved.
        if(_SpecialRecords.Count > 0)
          records.AddRange(_SpecialRecords);
        uint totalSeqRecords = _PersistenceContext.DataSet.SeqRecordCount;
        _LegendTable = new LegendPrintTable(records, (_BusinessObject as BusinessObject).PrintManager.DisplayConfig, _CurrentRecord, totalSeqRecords, _CurveInfos, _DescModel, _BusinessObject.ResourceManager, _Settings.Colored);
        _LegendTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.LegendCaption);
        _CommentTable = new CommentPrintTable(_CurrentRecord, _DescModel, _BusinessObject.ResourceManager);
        _CommentTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.RemarkCaption);
        _ParameterTable = new ParameterPrintTable(_CurrentRecord, _DescModel, _BusinessObject.ResourceManager);
        _ParameterTable.Caption = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.ParametersCaption);

        // start printing first page
        StartProvideNewPage();

        // terminate normally
        LogTrace.Method.TerminateNormally(this, "ProceedAfterGetSingleSeqRecord");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        Complete(false, exception);
        LogTrace.Method.TerminateAbnormal(this, "ProceedAfterGetSingleSeqRecord", exception.Message, null);
      }
    }


    /// <summary>
    /// Notifies current progress of record reading phase.
    /// </summary>
    /// <param name="current">Current progress value.</param>
    /// <param name="final">Final progress value.</param>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifyReadRecordPhaseProgress(uint current, uint final)
    {
      uint readRecordPhaseShare;
      uint filterPhaseShare;
      uint getSpecialPhaseShare;
      uint getSeqPhaseShare;
      uint printPhaseShare;
      uint donePhaseShare;
      uint remainingPhaseShare;

      // Nothing is done yet, so every phase after reading counts as remaining work.
      if (this.PrintSettings.Overlapped) {
        GetOverlappedProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPhaseShare, out printPhaseShare);
        donePhaseShare = 0;
        remainingPhaseShare = filterPhaseShare + getSpecialPhaseShare + getSeqPhaseShare + printPhaseShare;
      } else {
        uint getSeqPrintPhaseShare;
        GetSingleProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPrintPhaseShare);
        donePhaseShare = 0;
        remainingPhaseShare = filterPhaseShare + getSpecialPhaseShare + getSeqPrintPhaseShare;
      }

      NotifyProgress(current, final, Localization.Printing.Messages.ReadingCurves, readRecordPhaseShare, donePhaseShare, remainingPhaseShare);
    }


    /// <summary>
    /// Notifies current progress of filtering phase.
    /// </summary>
    /// <param name="current">Current progress value.</param>
    /// <param name="final">Final progress value.</param>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifyFilterPhaseProgress(uint current, uint final)
    {
      uint readRecordPhaseShare;
      uint filterPhaseShare;
      uint getSpecialPhaseShare;
      uint getSeqPhaseShare;
      uint printPhaseShare;

      if (this.PrintSettings.Overlapped) {
        GetOverlappedProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPhaseShare, out printPhaseShare);
        uint getSpecialPrintPhaseShare = getSpecialPhaseShare;
        uint getSeqPrintPhaseShare = getSeqPhaseShare + printPhaseShare;
        // In overlapped mode the arguments are the share of this phase, the share already done
        // (reading) and the share still remaining.
        NotifyProgress(current, final, Localization.Printing.Messages.FilteringDataSet, filterPhaseShare, readRecordPhaseShare, getSpecialPrintPhaseShare + getSeqPrintPhaseShare);
      } else {
        uint getSpecialPrintPhaseShare;
        uint getSeqPrintPhaseShare;
        GetSingleProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPrintPhaseShare, out getSeqPrintPhaseShare);
        uint getSeqPrintPhaseShare2 = getSpecialPrintPhaseShare + getSeqPrintPhaseShare;
        NotifyProgress(current, final, Localization.Printing.Messages.FilteringDataSet, filterPhaseShare, readRecordPhaseShare, getSeqPrintPhaseShare2);
      }
    }


    /// <summary>
    /// Notifies current progress of special records getting phase.
    /// </summary>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifyGetSpecialPhaseProgress()
    {
      uint readRecordPhaseShare;
      uint filterPhaseShare;
      uint getSpecialPhaseShare;
      uint getSeqPhaseShare;
      uint printPhaseShare;

      if (this.PrintSettings.Overlapped) {
        GetOverlappedProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPhaseShare, out printPhaseShare);
        uint getSpecialPrintPhaseShare = getSpecialPhaseShare;
        uint getSeqPrintPhaseShare = getSeqPhaseShare + printPhaseShare;
        // The fetched count against the number of qualifying identifiers sets the progress within
        // this phase; reading and filtering count as done.
        NotifyProgress(_SpecialCount, (uint)_SpecialRecordIds.Count, Localization.Printing.Messages.ReadingRecordContent, getSpecialPhaseShare, readRecordPhaseShare + filterPhaseShare, getSeqPrintPhaseShare);
      } else {
        uint filterPrintPhaseShare;
        uint getSpecialPrintPhaseShare;
        uint getSeqPrintPhaseShare;
        GetSingleProgressShares(out readRecordPhaseShare, out filterPrintPhaseShare, out getSpecialPrintPhaseShare, out getSeqPrintPhaseShare);
        uint filterPhaseShare2 = filterPrintPhaseShare;
        uint getSeqPrintPhaseShare2 = getSeqPrintPhaseShare;
        NotifyProgress(_SpecialCount, (uint)_SpecialRecordIds.Count, Localization.Printing.Messages.ReadingRecordContent, getSpecialPrintPhaseShare, readRecordPhaseShare + filterPhaseShare2, getSeqPrintPhaseShare2);
      }
    }


    /// <summary>
    /// Notifies current getting sequence record progress of overlapped
    /// sequence record phase.
    /// </summary>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifyOverlappedGetSeqPhaseProgress()
    {
      uint readRecordPhaseShare;
      uint filterPhaseShare;
      uint getSpecialPhaseShare;
      uint getSeqPhaseShare;
      uint printPhaseShare;

      GetOverlappedProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPhaseShare, out printPhaseShare);
      uint getSeqPrintPhaseShare = getSeqPhaseShare;
      // Reading, filtering and special records count as done, and printing as remaining.
      uint getSpecialRecCyclePhaseShare = readRecordPhaseShare + filterPhaseShare + getSpecialPhaseShare;
      uint printPhaseShare2 = printPhaseShare;
      NotifyProgress(_OverlappedCount, _PersistenceContext.View.RecordCount, Localization.Printing.Messages.ReadingRecordContent, getSeqPrintPhaseShare, getSpecialRecCyclePhaseShare, printPhaseShare2);
    }


    /// <summary>
    /// Notifies that a record print is finished in the overlapped
    /// sequence record phase.
    /// </summary>
    /// <param name="complete">Whether is completion notification.</param>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifyOverlappedPrintPhaseProgress(bool complete)
    {
      uint readRecordPhaseShare;
      uint filterPhaseShare;
      uint getSpecialPhaseShare;
      uint getSeqPhaseShare;
      uint printPhaseShare;

      GetOverlappedProgressShares(out readRecordPhaseShare, out filterPhaseShare, out getSpecialPhaseShare, out getSeqPhaseShare, out printPhaseShare);
      uint getSeqPrintPhaseShare = printPhaseShare;
      uint getSpecialRecCyclePhaseShare = readRecordPhaseShare + filterPhaseShare + getSpecialPhaseShare + getSeqPhaseShare;
      uint printPhaseShare2 = 0;
      // Reports 0 of 1 at the start of printing and 1 of 1 on completion; no share remains after
      // printing.
      NotifyProgress(complete?(uint)1:(uint)0, 1, Localization.Printing.Messages.PrintingRecordContent, getSeqPrintPhaseShare, getSpecialRecCyclePhaseShare, printPhaseShare2);
    }


    /// <summary>
    /// Notifies that a sequence record is printed in the single sequence
    /// record phase.
    /// </summary>
    /// <remarks>
    /// This method gets progress shares and calls base class
    /// NotifyProgress method to notify progress.
    /// </remarks>
    protected virtual void NotifySingleGetSeqPrintPhaseProgress()
    {
      uint readRecordPhaseShare;
      uint filterPrintPhaseShare;
      uint getSpecialPrintPhaseShare;
      uint getSeqPrintPhaseShare;

      GetSingleProgressShares(out readRecordPhaseShare, out filterPrintPhaseShare, out getSpecialPrintPhaseShare, out getSeqPrintPhaseShare);
      uint getSeqPrintPhaseShare2 = getSeqPrintPhaseShare;
      uint getSpecialRecCyclePhaseShare = readRecordPhaseShare + filterPrintPhaseShare + getSpecialPrintPhaseShare;
      uint filterPhaseShare = 0;
      // The current record number against the view's record count sets the progress within the
      // combined fetch-and-print share.
      NotifyProgress(_SingleSeqNumber, _PersistenceContext.View.RecordCount, Localization.Printing.Messages.PrintingRecordContent, getSeqPrintPhaseShare2, getSpecialRecCyclePhaseShare, filterPhaseShare);
    }


    /// <summary>
    /// Gets progress shares for overlapped sequence records.
    /// </summary>
    /// <param name="readRecordPhase">Share of record read phase.</param>
    /// <param name="filterPhase">Share of filtering phase.</param>
    /// <param name="getSpecialPhase">Share of get special records phase.</param>
    /// <param name="getSeqPhase">Share of get seq records phase.</param>
    /// <param name="printPhase">Share of print phase.</param>
    protected virtual void GetOverlappedProgressShares(out uint readRecordPhase, out uint filterPhase, out uint getSpecialPhase, out uint getSeqPhase, out uint printPhase)
    {
      // Reading weighs ten times any other phase, but only when this run actually read curves;
      // otherwise its share is 0. For example, an overlapped run with reading has a total of
      // 10000+1000+1000+1000+100 = 13100.
      if (_RecordReadingInvolved)
        readRecordPhase = 10000;
      else
        readRecordPhase = 0;
      filterPhase = 1000;
      getSpecialPhase = 1000;
      getSeqPhase = 1000;
      printPhase = 100;
    }


    /// <summary>
    /// Gets progress shares for single sequence record.
    /// </summary>
    /// <param name="readRecordPhase">Share of record read phase.</param>
    /// <param name="filterPhase">Share of filtering phase.</param>
    /// <param name="getSpecialPhase">Share of get special records phase.</param>
    /// <param name="getSeqPrintPhase">Share of get seq record/printing phase.</param>
    protected virtual void GetSingleProgressShares(out uint readRecordPhase, out uint filterPhase, out uint getSpecialPhase, out uint getSeqPrintPhase)
    {
      if (_RecordReadingInvolved)
        readRecordPhase = 10000;
      else
        readRecordPhase = 0;
      filterPhase = 1000;
      getSpecialPhase = 1000;
      getSeqPrintPhase = 1000;
    }



    /// <summary>
    /// Starts waiting for record reading available.
    /// </summary>
    /// <returns>
    /// This method returns true if it waits for record reading to become
    /// available.
    /// </returns>
    protected virtual bool StartWaitForReadingAvailable()
    {
      // Returning false means there is nothing to wait for, and OnRun then proceeds with the
      // current ReadingAvailable value.
      if (!_CurveReader.CommEnabled)
        return false;

      // While the reader is in sequence state, the job waits only if reading is not yet available;
      // outside sequence state, it waits unless the mode is NoSeqMode or CyclicSeqRead.
      if (_CurveReader.SequenceState == CurveSequenceState.SeqState) {
        if (_CurveReader.ReadingAvailable)
          return false;
      } else {
        if (_CurveReader.SequenceMode == CurveSequenceMode.NoSeqMode ||
          _CurveReader.SequenceMode == CurveSequenceMode.CyclicSeqRead)
          return false;
      }

      // The state is set before the handlers are attached, because both handlers ignore events
      // unless this state is active.
      _JobState = PrintJobState.WaitReadingAvailable;
      _CurveReader.CommEnabledChanged += HandleCommEnabledChanged;
      _CurveReader.ReadingAvailableChanged += HandleCurveReadingAvailableChanged;

      return true;
    }


    /// <summary>
    /// Stops waiting for record reading available.
    /// </summary>
    protected virtual void StopWaitForReadingAvailable()
    {
      if (_JobState != PrintJobState.WaitReadingAvailable)
        return;
      _CurveReader.CommEnabledChanged -= HandleCommEnabledChanged;
      _CurveReader.ReadingAvailableChanged -= HandleCurveReadingAvailableChanged;
    }


    protected virtual void HandleCommEnabledChanged(bool enabled)
    {
      Log.Notice(this,"MethodEnter: HandleCommEnabledChanged");
      try {
        // Handlers check the job state because an event may still arrive after the job has moved
        // to another phase.
        if (_JobState != PrintJobState.WaitReadingAvailable) {
          Log.Warn(this, "Not waiting for reading available");
          LogTrace.Method.TerminateNormally(this, "HandleCommEnabledChanged");
          return;
        }
        // Only a loss of communication ends the wait, and it completes the job with an error;
        // regaining it is ignored.
        if (!enabled) {
          StopWaitForReadingAvailable();
          ProceedAfterWaitForReadingAvailable(false);
        }

        LogTrace.Method.TerminateNormally(this, "HandleCommEnabledChanged");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleCommEnabledChanged", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles curve reading available state changed notification.
    /// </summary>
    /// <param name="available">Whether record reading becomes available.</param>
    protected virtual void HandleCurveReadingAvailableChanged(bool available)
    {
      Log.Notice(this,"MethodEnter: HandleCurveReadingAvailableChanged");
      try {
        if (_JobState != PrintJobState.WaitReadingAvailable) {
          Log.Warn(this, "Not waiting for reading available");
          LogTrace.Method.TerminateNormally(this, "HandleCurveReadingAvailableChanged");
          return;
        }

        // Only a change to available ends the wait; a change to unavailable keeps waiting.
        if (available) {
          StopWaitForReadingAvailable();
          ProceedAfterWaitForReadingAvailable(true);
        }

        LogTrace.Method.TerminateNormally(this, "HandleCurveReadingAvailableChanged");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleCurveReadingAvailableChanged", exception.Message, null);
      }
    }


    /// <summary>
    /// Starts record reading.
    /// </summary>
    /// <returns>
    /// This method returns true if record reading has not been immediately
    /// done (i.e. it's done in background).
    /// </returns>
    /// <remarks>
    /// This method initializes _RecordReadingInvolved, and adds event
    /// watches to the event providers involved.
    /// </remarks>
    protected virtual bool StartReadRecord()
    {
      bool startSequence = false;

      // test availability of record reading
      if (!_CurveReader.CommEnabled)
        return false;
      if (!_CurveReader.ReadingAvailable)
        return false;
      // In sequence state a one-shot read sequence is started here; otherwise reading goes ahead
      // unless the mode is one of the one-shot special modes, which return false so that filtering
      // starts at once.
      if (_CurveReader.SequenceState == CurveSequenceState.SeqState)
        startSequence = true;
      else {
        if (_CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialRead ||
          _CurveReader.SequenceMode == CurveSequenceMode.OneShotSpecialWrite)
          return false;
      }

      // set job state
      _JobState = PrintJobState.ReadRecord;
      // This flag gives the reading phase its progress share for the rest of the run.
      _RecordReadingInvolved = true;

      // add event watches
      _CurveReader.CycleStateChanged += HandleCurveCycleStateChanged;
      _CurveReader.CycleCompleted += HandleCurveCycleCompleted;
      _CurveReader.AppendSeqRecordFinished += HandleAppendSeqRecordFinished;

      // start reading sequence if necessary
      if (startSequence) {
        _ReadSequenceStarted = true;
        Sequence_StartOneShotReadSequence(null, _BusinessObject as BusinessObject);
      }

      // is done in background
      return true;
    }


    /// <summary>
    /// Stops record reading.
    /// </summary>
    protected virtual void StopReadRecord()
    {
      if (_JobState != PrintJobState.ReadRecord)
        return;

      // remove event watches
      _CurveReader.CycleStateChanged -= HandleCurveCycleStateChanged;
      _CurveReader.CycleCompleted -= HandleCurveCycleCompleted;
      _CurveReader.AppendSeqRecordFinished -= HandleAppendSeqRecordFinished;

      // stop reading sequence if started

      if (_ReadSequenceStarted)
        _CurveReader.CancelSequence(this.ToString());
    }


    protected void Sequence_StartOneShotReadSequence(SequenceContext context, BusinessObject businessObject)
    {
      if (context == null)
        context = new SequenceContext();
      SequenceFunction invokingSequenceFunction = new SequenceFunction(Sequence_StartOneShotReadSequence_Proxy_d0f0e707);
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = invokingSequenceFunction;
      object[] parameters = new object[]{businessObject};
      CoRoutine.ExecuteSequence(context, parameters);
    }


    [SynchronousExecutionAllowed]
    private void Sequence_StartOneShotReadSequence_Impl_d0f0e707(SequenceContext context, BusinessObject businessObject)
    {
      while (true) {
        if (context.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          context.ExecutionState = SequenceContext.SequenceExecutionState.SyncExecution;

        if (context.ExecutionPosition != 1) {
          if (context.ExecutionPosition > 1)
            throw new ExecutionFinishedException();

          // diagnostic thread waits before the first step
          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!context.ContextInformation.DiagnosticThread.GoOn)
              return;
            // The diagnostic thread re-enters the loop after it is released, so it reaches the
            // final step at position 1 instead of issuing the request a second time.
            continue;
          }

          if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_StartOneShotReadSequence_Proxy_d0f0e707), context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();

          // request the one-shot curve reading
          _Owner.AddRequestToQueue("StartOneShotReadSequence" + context.RequestIdentifier);
          _CurveReader.FuncExeManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier("EC_ReadCurve"), new RequestParameters("Envelopecurve", context.RequestIdentifier));
          context.Yield();
          // When a response is still pending, the parameters are stored back into the context and
          // the method returns; the coroutine later resumes at position 1 and runs the final step
          // below.
          if (context.WaitForResponse(1)) {
            // remember parameters until the response arrives
            ((object[])context.SequenceParameters)[0] = businessObject;
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          // A response that is already present falls through to the final step in this same call,
          // without a second yield.
          context.BreakAfterYield = true;
        }

        if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;

        // diagnostic thread waits before the final step
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!context.ContextInformation.DiagnosticThread.GoOn)
          return;
      }

      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        System.Diagnostics.Debugger.Break();

      // finish the request
      _Owner.RemoveRequestFromQueue("StartOneShotReadSequence" + context.RequestIdentifier);
      if (context.ExecutionResult.IsSuccessful())
        _CurveReader.FuncExeManager.LogOutput(LogType.Information, null, "Sequence_StartOneShotReadSequence passed");
      else
        _CurveReader.FuncExeManager.LogOutput(LogType.ErrorCode, context.ExecutionResult.Result.ResponseCode, "Sequence_StartOneShotReadSequence failed");
      context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
    }

    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
    private void Sequence_StartOneShotReadSequence_Proxy_d0f0e707(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      try
      {
        Sequence_StartOneShotReadSequence_Impl_d0f0e707(context, (BusinessObject)parameters[0]);
      }
      catch
      {
        if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }
      if (context.ExecutionState == SequenceContext.SequenceExecutionState.Completed && (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
      {
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
      }
    }

    /// <summary>
    /// Handles curve cycle state changed notification.
    /// </summary>
    /// <param name="stateChangeInfo">Cycle state changed information.</param>
    protected virtual void HandleCurveCycleStateChanged(BoCurveCycleStateChangeInfo stateChangeInfo)
    {
      Log.Notice(this,"MethodEnter: HandleCurveCycleStateChanged");
      try {
        if (_JobState != PrintJobState.ReadRecord) {
          Log.Warn(this, "Not reading record");
          LogTrace.Method.TerminateNormally(this, "HandleCurveCycleStateChanged");
          return;
        }

        // notify load phase progress
        if (stateChangeInfo.NewState.State == BoCurveCycleState.Executing) {
          BoCurveCycleExecutingInfo info = (BoCurveCycleExecutingInfo)stateChangeInfo.NewState;
          if (info.FinalProgress != 0)
            OnNotifyReadPhaseProgress(info.CurrentProgress, info.FinalProgress);
        }

        LogTrace.Method.TerminateNormally(this, "HandleCurveCycleStateChanged");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleCurveCycleStateChanged", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles curve cycle completed notification.
    /// </summary>
    /// <param name="completionInfo">Cycle completion information.</param>
    protected virtual void HandleCurveCycleCompleted(BoCurveCycleCompletionInfo completionInfo)
    {
      Log.Notice(this,"MethodEnter: HandleCurveCycleCompleted");
      DbC.RequireMemberNotNull(this, completionInfo);

      Exception error = completionInfo.Error;
      try {
        if (_JobState != PrintJobState.ReadRecord) {
          Log.Warn(this, "Not reading record");
          LogTrace.Method.TerminateNormally(this, "HandleCurveCycleStateChanged");
          return;
        }
        // A success sentinel counts as no error, so a successful completion is not reported as a
        // failure.
        if (error == CoDIAException.Success)
          error = null;
        // A completion that is neither canceled nor failed does nothing here; in that case reading
        // continues until HandleAppendSeqRecordFinished moves the job on.
        if (completionInfo.Canceled || error != null) {
          StopReadRecord();
          ProceedAfterReadRecord(error);
        }

        LogTrace.Method.TerminateNormally(this, "HandleCurveCycleCompleted");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleCurveCycleCompleted", exception.Message, null);
      }
    }


    private void HandleAppendSeqRecordFinished(bool isComplete,Exception error)
    {
      string errorMsg = error==null?"-none-":error.Message;
      Log.Notice(this,String.Format("MethodEnter: HandleAppendSeqRecordFinished, isComplete:{0}, error:{1}",isComplete,errorMsg));

      // This handler does not check the job state, so it stops the reading and moves on to
      // filtering whenever the reader raises the event while the handlers are attached.
      StopReadRecord();

      ProceedAfterReadRecord(error);
    }
    /// <summary>
    /// Starts filtering.
    /// </summary>
    /// <exception cref="CoDIAException">
    /// Filtering could not be started.
    /// </exception>
    protected virtual void StartFiltering()
    {
      Log.Notice(this,"MethodEnter: StartFiltering");
      try {
        // start the filter job
        _JobState = PrintJobState.Filter;
        BoDisplayConfig dispConfig = (_BusinessObject as BusinessObject).PrintManager.DisplayConfig as BoDisplayConfig;
        // A positive record number from the display configuration takes precedence; otherwise the
        // filter selects the record whose number equals the data set's sequence record count.
        if (null != dispConfig && dispConfig.CurrentSeqRecord > 0) {
          Log.Notice(this,"displayConfig.CurrentSeqRecord = " + dispConfig.CurrentSeqRecord);
          this.PrintSettings.Filter = CreateRecordFilter(dispConfig.CurrentSeqRecord);
        } else {
          Log.Notice(this,"PersistenceContext.DataSet.SeqRecordCount = " + _PersistenceContext.DataSet.SeqRecordCount);
          this.PrintSettings.Filter = CreateRecordFilter(_PersistenceContext.DataSet.SeqRecordCount);
        }
        _FilterJob = new FilterJob(this.PrintSettings.Filter);
        _FilterJob.Proceeded += HandleFilterProceeded;
        _FilterJob.Finished += HandleFilterFinished;
        _PersistenceControl.RunJob(_FilterJob, _PersistenceContext);

        LogTrace.Method.TerminateNormally(this, "StartFiltering");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "StartFiltering", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Stops filtering.
    /// </summary>
    protected virtual void StopFiltering()
    {
      if (_JobState != PrintJobState.Filter)
        return;
      if(_FilterJob != null){
        _FilterJob.Proceeded -= HandleFilterProceeded;
        _FilterJob.Finished -= HandleFilterFinished;
        _FilterJob = null;
      }
    }


    /// <summary>
    /// Creates a filter to display a sequence record according to the
    /// specified record number.
    /// </summary>
    /// <param name="number">Record number.</param>
    /// <returns>
    /// This method creates a filter to display a sequence record according
    /// to the specified record number.
    /// </returns>
    protected virtual BoExpression CreateRecordFilter(uint number)
    {
      BoExpressionRelational relational = new BoExpressionRelational(
        BoExpressionRelationalKind.Equal,
        new BoExpressionRecordNumber(),
        new BoExpressionVariable(new U32Value(number)));
      BoExpression filter = new BoExpression(relational);
      return filter;
    }


    /// <summary>
    /// Handles filtering proceeded notification.
    /// </summary>
    /// <param name="job">Filter job.</param>
    /// <param name="current">Current progress value.</param>
    /// <param name="total">Total progress value.</param>
    protected virtual void HandleFilterProceeded(FilterJob job, uint current, uint total)
    {
      Log.Notice(this,"MethodEnter: HandleFilterProceeded");
      try {
        if (_JobState != PrintJobState.Filter) {
          Log.Warn(this, "Not filtering");
          LogTrace.Method.TerminateNormally(this, "HandleFilterProceeded");
          return;
        }
        // Notifications from a filter job that has already been replaced or dropped are ignored,
        // so a late event cannot move the job forward twice.
        if (job != _FilterJob) {
          Log.Warn(this, "Stray filter job progress notification");
          LogTrace.Method.TerminateNormally(this, "HandleFilterProceeded");
          return;
        }

        NotifyFilterPhaseProgress(current, total);

        LogTrace.Method.TerminateNormally(this, "HandleFilterProceeded");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleFilterProceeded", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles filtering finished notification.
    /// </summary>
    /// <param name="job">Filter job.</param>
    protected virtual void HandleFilterFinished(PersistenceJob job)
    {
      Log.Notice(this,"MethodEnter: HandleFilterFinished");
      try {
        if (_JobState != PrintJobState.Filter) {
          Log.Warn(this, "Not filtering");
          LogTrace.Method.TerminateNormally(this, "HandleFilterProceeded");
          return;
        }
        if (job != _FilterJob) {
          Log.Warn(this, "Stray filter job finished notification");
          LogTrace.Method.TerminateNormally(this, "HandleFilterFinished");
          return;
        }

        // Handlers are detached before the next phase starts, so that the next phase can set a new
        // job state without this job's events still arriving.
        StopFiltering();
        ProceedAfterFiltering(job.Error);

        LogTrace.Method.TerminateNormally(this, "HandleFilterFinished");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleFilterFinished", exception.Message, null);
      }
    }


    /// <summary>
    /// Starts getting special records.
    /// </summary>
    /// <returns>
    /// This method returns true if there's any special record to print.
    /// </returns>
    /// <exception cref="CoDIAException">
    /// Getting special records could not be started.
    /// </exception>
    protected virtual bool StartGetSpecialRecords()
    {
      Log.Notice(this,"MethodEnter: StartGetSpecialRecords");
      try {
        // start getting special records
        _JobState = PrintJobState.GetSpecialRecords;
        foreach(string specialId in _PersistenceContext.DataSet.SpecialRecordIds) {
          CurveDesc curveDesc = _DescModel.Root.CurveSet.LookupCurve(specialId);
          // Only identifiers that map to a Global or GlobalTransient curve are fetched;
          // identifiers with no matching curve are logged and skipped.
          if(curveDesc == null)
            Log.Warn(this, string.Format("Special record ID does not map to a curve ID (id={0})", specialId));
          else if(curveDesc.StoreMode == CurveStoreModeDesc.Global || curveDesc.StoreMode == CurveStoreModeDesc.GlobalTransient)
            _SpecialRecordIds.Add(specialId);
        }

        // return false if there are no special records
        if (_SpecialRecordIds.Count == 0)
        {
          LogTrace.Method.TerminateNormally(this, "StartGetSpecialRecords");
          return false;
        }
        _GetSpecialRecordsJob = new GetSpecialRecordJob((string[])_SpecialRecordIds.ToArray(typeof(string)));
        _GetSpecialRecordsJob.ContentRetrieved += HandleGetSpecialContentRetrieved;
        _GetSpecialRecordsJob.Finished += HandleGetSpecialFinished;
        _PersistenceControl.RunJob(_GetSpecialRecordsJob, _PersistenceContext);

        LogTrace.Method.TerminateNormally(this, "StartGetSpecialRecords");
        return true;
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "StartGetSpecialRecords", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Stops getting special records.
    /// </summary>
    protected virtual void StopGetSpecialRecords()
    {
      if (_JobState != PrintJobState.GetSpecialRecords)
        return;
      if(_GetSpecialRecordsJob != null){
        _GetSpecialRecordsJob.ContentRetrieved -= HandleGetSpecialContentRetrieved;
        _GetSpecialRecordsJob.Finished -= HandleGetSpecialFinished;
        _GetSpecialRecordsJob = null;
      }
    }


    /// <summary>
    /// Remembers uncompleted special record.
    /// </summary>
    /// <param name="specialId">Guid of special record.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Uncompleted special record associated to the
    /// content.</param>
    protected virtual void RememberSpecialRecord(string specialId, Exception error, BoRecord record)
    {
      // Failed records still count, so progress reaches the total even when some contents cannot
      // be retrieved.
      _SpecialCount++;
      if (error != null) {
        Trace.Error(this, string.Format("Failed to retrieve record content (id={0})", specialId), error);
        NotifyGetSpecialPhaseProgress();
      } else {
        _SpecialRecords.Add(record);
        NotifyGetSpecialPhaseProgress();
      }
    }


    /// <summary>
    /// Handles retrieved special record content notifycation.
    /// </summary>
    /// <param name="job">Get special record job.</param>
    /// <param name="specialId">Guid of special record.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Uncompleted special record associated to the
    /// content.</param>
    protected virtual void HandleGetSpecialContentRetrieved(GetSpecialRecordJob job, string specialId, Exception error, BoRecord record)
    {
      string errorMsg = error==null?"-none-":error.Message;
      Log.Notice(this,String.Format("MethodEnter: HandleGetSpecialContentRetrieved, specialId:{0}, error:{1}",specialId,errorMsg));
      try {
        if (_JobState != PrintJobState.GetSpecialRecords) {
          Log.Warn(this, "Not getting special records");
          LogTrace.Method.TerminateNormally(this, "HandleGetSpecialContentRetrieved");
          return;
        }
        if (job != _GetSpecialRecordsJob) {
          Log.Warn(this, "Stray get special job content retrieved notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetSpecialContentRetrieved");
          return;
        }

        RememberSpecialRecord(specialId, error, record);

        LogTrace.Method.TerminateNormally(this, "HandleGetSpecialContentRetrieved");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetSpecialContentRetrieved", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles get special record finished notification.
    /// </summary>
    /// <param name="job">Get special record job.</param>
    protected virtual void HandleGetSpecialFinished(PersistenceJob job)
    {
      Log.Notice(this,"MethodEnter: HandleGetSpecialFinished");
      try {
        if (_JobState != PrintJobState.GetSpecialRecords) {
          Log.Warn(this, "Not getting special records");
          LogTrace.Method.TerminateNormally(this, "HandleGetSpecialContentRetrieved");
          return;
        }
        if (job != _GetSpecialRecordsJob) {
          Log.Warn(this, "Stray get special job finished notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetSpecialFinished");
          return;
        }

        StopGetSpecialRecords();
        ProceedAfterGetSpecialRecords(job.Error);

        LogTrace.Method.TerminateNormally(this, "HandleGetSpecialFinished");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetSpecialFinished", exception.Message, null);
      }
    }


    /// <summary>
    /// Starts getting all sequence records.
    /// </summary>
    /// <exception cref="CoDIAException">
    /// Getting all sequence records could not be started.
    /// </exception>
    protected virtual void StartGetAllSeqRecords()
    {
      Log.Notice(this,"MethodEnter: StartGetAllSeqRecords");
      try {
        _JobState = PrintJobState.GetAllSeqRecords;
        // Record indexes start at 1, so the range covers every record in the filtered view, from 1
        // to its record count.
        SeqRecordIndexRange[] indexRanges = new SeqRecordIndexRange[] {
          new SeqRecordIndexRange(1, _PersistenceContext.View.RecordCount)
        };
        _GetAllSeqRecordsJob = new GetSeqRecordJob(indexRanges, false);
        _GetAllSeqRecordsJob.ContentRetrieved += HandleGetAllSeqContentRetrieved;
        _GetAllSeqRecordsJob.Finished += HandleGetAllSeqFinished;
        _PersistenceControl.RunJob(_GetAllSeqRecordsJob, _PersistenceContext);

        LogTrace.Method.TerminateNormally(this, "StartGetAllSeqRecords");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "StartGetAllSeqRecords", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Stops getting all sequence records.
    /// </summary>
    protected virtual void StopGetAllSeqRecords()
    {
      if (_JobState != PrintJobState.GetAllSeqRecords)
        return;
      if(_GetAllSeqRecordsJob != null){
        _GetAllSeqRecordsJob.ContentRetrieved -= HandleGetAllSeqContentRetrieved;
        _GetAllSeqRecordsJob.Finished -= HandleGetAllSeqFinished;
        _GetAllSeqRecordsJob = null;
      }
    }


    /// <summary>
    /// Remembers uncompleted overlapped sequence record.
    /// </summary>
    /// <param name="number">Sequence record number.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Uncompleted overlapped record associated to the
    /// content.</param>
    protected virtual void RememberOverlappedSeqRecord(uint number, Exception error, BoRecord record)
    {
      // The counter also advances on failure, so the progress total of the view's record count is
      // still reached.
      _OverlappedCount++;
      if (error != null) {
        Trace.Error(this, string.Format("Failed to retrieve record content (num={0})", number), error);
        NotifyOverlappedGetSeqPhaseProgress();
      } else {
        _OverlappedRecords.Add(record);
        // select the configured current record, or else the one with the lowest index
        if (this.PrintSettings.CurrentSeqRecord != 0) {
          if (record.SeqIndex == this.PrintSettings.CurrentSeqRecord)
            _CurrentRecord = record;
        } else {
          if (_CurrentRecord == null || record.SeqIndex < _CurrentRecord.SeqIndex)
            _CurrentRecord = record;
        }

        NotifyOverlappedGetSeqPhaseProgress();
      }
    }


    /// <summary>
    /// Handles retrieved all seq record content notifycation.
    /// </summary>
    /// <param name="job">Get all seq record job.</param>
    /// <param name="number">Sequence record number.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Uncompleted all seq record associated to the
    /// content.</param>
    protected virtual void HandleGetAllSeqContentRetrieved(GetSeqRecordJob job, uint number, Exception error, BoRecord record)
    {
      string errorMsg = error==null?"-none-":error.Message;
      Log.Notice(this,String.Format("MethodEnter: HandleGetAllSeqContentRetrieved, number:{0}, error:{1}",number,errorMsg));
      try {
        if (_JobState != PrintJobState.GetAllSeqRecords) {
          Log.Warn(this, "Not getting all seq records");
          LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqContentRetrieved");
          return;
        }
        if (job != _GetAllSeqRecordsJob) {
          Log.Warn(this, "Stray get all seq job content retrieved notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqContentRetrieved");
          return;
        }

        RememberOverlappedSeqRecord(number, error, record);

        LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqContentRetrieved");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetAllSeqContentRetrieved", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles get all seq record finished notification.
    /// </summary>
    /// <param name="job">Get all seq record job.</param>
    protected virtual void HandleGetAllSeqFinished(PersistenceJob job)
    {
      Log.Notice(this,"MethodEnter: HandleGetAllSeqFinished");
      try {
        if (_JobState != PrintJobState.GetAllSeqRecords) {
          Log.Warn(this, "Not getting all seq records");
          LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqFinished");
          return;
        }
        if (job != _GetAllSeqRecordsJob) {
          Log.Warn(this, "Stray get all seq job finished notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqFinished");
          return;
        }

        StopGetAllSeqRecords();
        ProceedAfterGetAllSeqRecords(job.Error);

        LogTrace.Method.TerminateNormally(this, "HandleGetAllSeqFinished");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetAllSeqFinished", exception.Message, null);
      }
    }


    /// <summary>
    /// Starts getting single sequence record.
    /// </summary>
    /// <exception cref="CoDIAException">
    /// Getting single sequence record could not be started.
    /// </exception>
    protected virtual void StartGetSingleSeqRecord()
    {
      Log.Notice(this,"MethodEnter: StartGetSingleSeqRecord");
      try {
        _JobState = PrintJobState.GetSingleSeqRecord;
        SeqRecordIndexRange[] indexRanges = new SeqRecordIndexRange[] {
          new SeqRecordIndexRange(_SingleSeqNumber)
        };
        _GetSingleSeqRecordJob = new GetSeqRecordJob(indexRanges, false);
        _GetSingleSeqRecordJob.ContentRetrieved += HandleGetSingleSeqContentRetrieved;
        _GetSingleSeqRecordJob.Finished += HandleGetSingleSeqFinished;
        _PersistenceControl.RunJob(_GetSingleSeqRecordJob, _PersistenceContext);

        LogTrace.Method.TerminateNormally(this, "StartGetSingleSeqRecord");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "StartGetSingleSeqRecord", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Stops getting single sequence record.
    /// </summary>
    protected virtual void StopGetSingleSeqRecord()
    {
      Log.Notice(this,"MethodEnter: StopGetSingleSeqRecord");
      try {
        if (_JobState != PrintJobState.GetSingleSeqRecord) {
          Log.Warn(this, string.Format("Invalid state (state={0})", _JobState));
          LogTrace.Method.TerminateNormally(this, "StopGetSingleSeqRecord");
          return;
        }
        if(_GetSingleSeqRecordJob != null){
          _GetSingleSeqRecordJob.ContentRetrieved -= HandleGetSingleSeqContentRetrieved;
          _GetSingleSeqRecordJob.Finished -= HandleGetSingleSeqFinished;
          _GetSingleSeqRecordJob = null;
        }

        LogTrace.Method.TerminateNormally(this, "StopGetSingleSeqRecord");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "StopGetSingleSeqRecord", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Remembers single sequence record.
    /// </summary>
    /// <param name="number">Sequence record number.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Complete single sequence record associated to
    /// the content.</param>
    protected virtual void RememberSingleSeqRecord(uint number, Exception error, BoRecord record)
    {
      // A number mismatch is only logged; the record is still accepted as current.
      if (number != _SingleSeqNumber)
        Trace.Error(this, string.Format("Seq record number mismatch (indicated={0},expected={1})", number, _SingleSeqNumber));
      if (error != null) {
        Trace.Error(this, string.Format("Failed to retrieve record content (num={0})", number), error);
        // A failed retrieval leaves _CurrentRecord null, which makes
        // ProceedAfterGetSingleSeqRecord go on to the next number.
        record = null;
      }
      _CurrentRecord = record;
    }


    /// <summary>
    /// Handles retrieved single seq record content notifycation.
    /// </summary>
    /// <param name="job">Get single seq record job.</param>
    /// <param name="number">Sequence record number.</param>
    /// <param name="error">Error for retrieved content failure or null.</param>
    /// <param name="record">Complete single seq record associated to the
    /// content.</param>
    protected virtual void HandleGetSingleSeqContentRetrieved(GetSeqRecordJob job, uint number, Exception error, BoRecord record)
    {
      string errorMsg = error==null?"-none-":error.Message;
      Log.Notice(this,String.Format("MethodEnter: HandleGetSingleSeqContentRetrieved, number:{0}, error:{1}",number,errorMsg));
      try {
        if (_JobState != PrintJobState.GetSingleSeqRecord) {
          Log.Warn(this, "Not getting single seq record");
          LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqContentRetrieved");
          return;
        }
        if (job != _GetSingleSeqRecordJob) {
          Log.Warn(this, "Stray get single seq job content retrieved notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqContentRetrieved");
          return;
        }

        RememberSingleSeqRecord(number, error, record);

        LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqContentRetrieved");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetSingleSeqContentRetrieved", exception.Message, null);
      }
    }


    /// <summary>
    /// Handles get single seq record finished notification.
    /// </summary>
    /// <param name="job">Get single seq record job.</param>
    protected virtual void HandleGetSingleSeqFinished(PersistenceJob job)
    {
      Log.Notice(this,"MethodEnter: HandleGetSingleSeqFinished");
      try {
        if (_JobState != PrintJobState.GetSingleSeqRecord) {
          Log.Warn(this, "Not getting single seq record");
          LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqFinished");
          return;
        }
        if (job != _GetSingleSeqRecordJob) {
          Log.Warn(this, "Stray get single seq job finished notification");
          LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqFinished");
          return;
        }

        StopGetSingleSeqRecord();
        ProceedAfterGetSingleSeqRecord(job.Error);
        LogTrace.Method.TerminateNormally(this, "HandleGetSingleSeqFinished");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "HandleGetSingleSeqFinished", exception.Message, null);
      }
    }

    /// <summary>
    /// Process print phase of record.
    /// </summary>
    /// <param name="context">Printing context to be used.</param>
    /// <returns>
    /// This method returns true if printing of this record is complete.
    /// </returns>
    /// <remarks>
    /// This method sets the components displayed on current printing page.
    /// </remarks>
    protected virtual bool PrintRecord(IPrintContextBase context)
    {
      Log.Notice(this,"MethodEnter: PrintRecord");
      try
      {
        // Print title
        if (_RenderState == RenderState.Initialize)
        {
          string titleText = _BusinessObject.ResourceManager.GetString(Localization.Printing.Printout.Title);
          PrintTitle(context, titleText);

          Log.Debug(this, "Title rendered");

          // Each stage advances the render state by one, so the RenderState enum values must stay
          // in the order Initialize, Title, Diagram, Legend, Comment.
          _RenderState++;
        }

        // Print diagram
        if (_RenderState == RenderState.Title)
        {
          PrintDiagram(context);

          Log.Debug(this, "Diagram rendered");

          _RenderState++;
        }

        // Print legend
        if (_RenderState == RenderState.Diagram)
        {
          // A false return means the table needs another page; the render state is kept so the
          // next call continues the same table.
          if (!PrintTable(context, _LegendTable))
          {
            Log.Debug(this, "Legend not completely rendered yet");
            LogTrace.Method.TerminateNormally(this, "PrintRecord", null);
            return false;
          }

          Log.Debug(this, "Legend completely rendered");

          _RenderState++;
          // Returning false after the legend is complete starts the remarks on a new page.
          return false;
        }

        // Print comment
        if (_RenderState == RenderState.Legend)
        {
          if (!PrintTable(context, _CommentTable))
          {
            Log.Debug(this, "Comment not completely rendered yet");
            LogTrace.Method.TerminateNormally(this, "PrintRecord", null);
            return false;
          }

          Log.Debug(this, "Comment completely rendered");

          _RenderState++;
        }

        // Print parameters
        if (_RenderState == RenderState.Comment)
        {
          if (!PrintTable(context, _ParameterTable))
          {
            Log.Debug(this, "Parameters not completely rendered yet");
            LogTrace.Method.TerminateNormally(this, "PrintRecord", null);
            return false;
          }

          Log.Debug(this, "Parameters completely rendered");

          _RenderState++;
        }

        LogTrace.Method.TerminateNormally(this, "PrintRecord", null);
        return true;
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "PrintRecord", exception.Message, null);
        throw;
      }
    }


    /// <summary>
    /// Loads a specified special record into diagram.
    /// </summary>
    /// <param name="record">Special record.</param>
    /// <remarks>
    /// This method converts the record into the corresponding curve data
    /// and loads them as global curves into the diagram.
    /// </remarks>
    protected virtual void LoadSpecialRecordIntoDiagram(BoRecord record)
    {
      CurveData[] curves = BuildDiagramCurves(record);
      foreach(CurveData info in curves)
        ((DiagramPrinter)_Diagram).LoadGlobalCurve(info);
    }


    /// <summary>
    /// Loads a specified sequence record into diagram.
    /// </summary>
    /// <param name="record">Sequence record.</param>
    /// <remarks>
    /// This method first converts the record into the corresponding
    /// curve data and tank trace data, and then loads them into the
    /// diagram; for the current record, its markers are set as well.
    /// </remarks>
    protected virtual void LoadSeqRecordIntoDiagram(BoRecord record)
    {
      CurveData[] curves = BuildDiagramCurves(record);
      // A record without a tank trace set is added with its curves only.
      if(record.TankTraceSet == null)
        ((DiagramPrinter)_Diagram).AddRecord(record.SeqNumber, curves);
      else {
        TankTraceData[] traces = BuildDiagramTankTraces(record);
        ((DiagramPrinter)_Diagram).AddRecord(record.SeqNumber, curves, traces, record.TankTraceSet.FillLevelsValid, record.TankTraceSet.MinFillLevel, record.TankTraceSet.MaxFillLevel);
      }

      // Markers and the current record number are set only for the current record; the old markers
      // are removed first so they do not add up across records.
      if (record == _CurrentRecord){
        ((DiagramPrinter)_Diagram).CurrentRecord = record.SeqNumber;
        MarkerData[] markers = BuildDiagramMarkers(record);
        ((DiagramPrinter)_Diagram).Core.Model.Content.MarkerSet.RemoveAllMarkers();
        ((DiagramPrinter)_Diagram).SetMarkers(markers);
      }
    }


    /// <summary>
    /// Builds all curve data from a seq record to be put into diagram.
    /// </summary>
    /// <param name="record">Sequence record.</param>
    /// <returns>
    /// The method returns all curve data from a seq record to be put into
    /// diagram.
    /// </returns>
    protected CurveData[] BuildDiagramCurves(BoRecord record)
    {
      CurveData[] curves;
      ArrayList list = new ArrayList();
      BoDisplayConfig displayConfig = null;
      if (null != (_BusinessObject as BusinessObject).PrintManager.DisplayConfig)
        displayConfig = (_BusinessObject as BusinessObject).PrintManager.DisplayConfig as BoDisplayConfig;
      foreach (BoCurve boCurve in record.Curves.Values) {
        // With no display configuration, every curve is printed; otherwise only curves whose
        // identifier is listed in the configuration are printed.
        bool AllowedToPrint = null == displayConfig;
        if (false == AllowedToPrint) {
          foreach (string id in displayConfig.Curves) {
            if (AllowedToPrint = id.Equals(boCurve.UniqueId))
              break;
          }
        }

        if (AllowedToPrint) {
          CurveData curveData = new CurveData();
          curveData.UniqueId = boCurve.UniqueId;
          curveData.Points1 = new PointF[boCurve.Points1.Count];
          for (int i = 0; i < boCurve.Points1.Count; i++)
            curveData.Points1[i] = (PointF)boCurve.Points1[i];
          // Points2 stays unset when the record curve has no second point list.
          if (boCurve.Points2.Count != 0) {
            curveData.Points2 = new PointF[boCurve.Points2.Count];
            for (int i = 0; i < boCurve.Points2.Count; i++)
              curveData.Points2[i] = (PointF)boCurve.Points2[i];
          }

          list.Add(curveData);
        }
      }

      curves = new CurveData[list.Count];
      curves.Initialize();
      list.CopyTo(curves, 0);
      return curves;
    }


    /// <summary>
    /// Builds all tank trace data from a sequence record to be put into
    /// diagram.
    /// </summary>
    /// <param name="record">Sequence record.</param>
    /// <returns>
    /// The method returns all tank trace data from a sequence record to be
    /// put into diagram.
    /// </returns>
    protected TankTraceData[] BuildDiagramTankTraces(BoRecord record)
    {
      TankTraceData[] traces = new TankTraceData[record.TankTraceSet.TankTraces.Count];
      int index = 0;
      foreach (BoTankTrace boTrace in record.TankTraceSet.TankTraces.Values) {
        TankTraceData traceData = new TankTraceData();
        traceData.TargetId = boTrace.TargetId;
        traceData.Offset = boTrace.Offset;
        traceData.Slope = boTrace.Slope;
        traceData.Points = new PointF[boTrace.Points.Count];
        for (int i = 0; i < boTrace.Points.Count; i++)
          traceData.Points[i] = (PointF)boTrace.Points[i];

        traces[index++] = traceData;
      }

      return traces;
    }


    /// <summary>
    /// Builds all marker data from a sequence record to be put into
    /// diagram.
    /// </summary>
    /// <param name="record">Sequence record.</param>
    /// <returns>
    /// The method returns all marker data from a sequence record to be
    /// put into diagram.
    /// </returns>
    protected MarkerData[] BuildDiagramMarkers(BoRecord record)
    {
      MarkerData[] markers = new MarkerData[record.Markers.Count];
      int index = 0;
      foreach(BoMarker boMarker in record.Markers.Values) {
        MarkerData markerData = new MarkerData();
        markerData.UniqueId = boMarker.UniqueId;
        markerData.Value = new PointF(boMarker.XValue, boMarker.YValue);

        markers[index++] = markerData;
      }

      return markers;
    }


    /// <summary>
    /// Creates diagram.
    /// </summary>
    /// <exception cref="CoDIAException">Diagram could not be created.</exception>
    protected virtual void CreateDiagram()
    {
      Log.Notice(this,"MethodEnter: CreateDiagram");
      try {
        // create symbol shape list
        ArrayList symbolList = new ArrayList();
        symbolList.Add(SymbolShape.Circle);
        symbolList.Add(SymbolShape.Square);
        symbolList.Add(SymbolShape.Diamond);
        symbolList.Add(SymbolShape.Triangle);
        symbolList.Add(SymbolShape.Star);
        symbolList.Add(SymbolShape.Flag);
        symbolList.Add(SymbolShape.Cross);
        symbolList.Add(SymbolShape.Plus);
        symbolList.Add(SymbolShape.Dot);
        symbolList.Add(SymbolShape.Ring);
        symbolList.Add(SymbolShape.Arc);

        // get curve information list
        CurveSetDesc curveSetDesc = _DescModel.Root.CurveSet;
        _CurveInfos = new CurveInformation[curveSetDesc.Curves.Length];
        for(int i = 0; i < curveSetDesc.Curves.Length; i++){
          CurveDesc curveDesc = curveSetDesc.Curves[i];
          bool isGlobal;
          switch(curveDesc.StoreMode){
          case CurveStoreModeDesc.Global:
          case CurveStoreModeDesc.GlobalTransient:
            isGlobal = true;
            break;
          default:
            isGlobal = false;
            break;
          }
          // Curves that cannot be transmitted get a maximum of 0 points.
          uint maxPoints = curveDesc.Transmitable != null ? curveDesc.Transmitable.MaxCurvePoints : 0;
          CurveInformation info = new CurveInformation();
          info.UniqueId = curveDesc.UniqueId;
          info.Color = curveDesc.Color;
          info.IsGlobal = isGlobal;
          info.IsBand = curveDesc.Band;
          info.IsMovable = curveDesc.Moveable != null;
          info.MaxPoints = maxPoints;
          info.DisplayZOrderKey = curveDesc.DisplayZOrderKey;
          info.DisplayOverlapped = curveDesc.DisplayOverlapped;
          // Symbols repeat after 11 curves, so curve 12 (index 11) gets a circle again.
          info.Symbol = (SymbolShape)symbolList[i % symbolList.Count];
          _CurveInfos[i] = info;
        }
        // get marker information list
        MarkerInformation[] markerInfos = new MarkerInformation[curveSetDesc.Markers.Length];
        for(int i = 0; i < curveSetDesc.Markers.Length; i++){
          MarkerDesc markerDesc = curveSetDesc.Markers[i];
          string label;
          // An empty label is kept empty and is not looked up as localized text.
          if(markerDesc.Label.Length == 0)
            label = "";
          else
            label = _DescModel.GetLocText(markerDesc.Label);
          MarkerInformation info = new MarkerInformation();
          info.UniqueId = markerDesc.UniqueId;
          info.Color = markerDesc.Color;
          info.Label = label;
          info.SymbolShape = markerDesc.Symbol.Shape;
          info.Type = markerDesc.Kind;
          info.DisplayValue =  markerDesc.DisplayValue;
          info.DisplayOppositeEdge = markerDesc.DisplayOppositeEdge;
          info.ToolTipText = markerDesc.Description;
          markerInfos[i] = info;
        }
        // get displayRange
        BoDisplayConfig displayConfig = null;
        if (null != (_BusinessObject as BusinessObject).PrintManager.DisplayConfig)
          displayConfig = (_BusinessObject as BusinessObject).PrintManager.DisplayConfig as BoDisplayConfig;
        DiagramDisplayRange displayRange = new DiagramDisplayRange();
        string xUnit;
        string yUnit;
        if (this.PrintSettings.DeriveDiagramSettings) {
          // get measurement information
          MeasurementDesc measureDesc = _DescModel.Root.CurveSet.Measurement;
          xUnit = measureDesc.XUnit;
          yUnit  = measureDesc.YUnit;
          // if current record then use the record units
          if (_CurrentRecord != null) {
            BoRecordInfo recordInfo = _CurrentRecord.Info;
            // An empty unit in the record leaves the unit from the measurement description in
            // place.
            if (recordInfo.XUnit.Length != 0)
              xUnit = recordInfo.XUnit;
            displayRange.EchoLower = Helper.ConvertDistanceFromMeter(recordInfo.XMin, xUnit);
            displayRange.EchoUpper = Helper.ConvertDistanceFromMeter(recordInfo.XMax, xUnit);
          } else {
            displayRange.EchoLower = (float)measureDesc.DisplayRange.XMin;
            displayRange.EchoUpper = (float)measureDesc.DisplayRange.XMax;
          }
          // When a display configuration exists, its ranges override the record or description
          // ranges set just above.
          if (null != displayConfig) {
            displayRange.EchoLower = displayConfig.DisplayRange.XMin;
            displayRange.EchoUpper = displayConfig.DisplayRange.XMax;
            displayRange.AmplitudeLower = displayConfig.DisplayRange.EcYMin;
            displayRange.AmplitudeUpper = displayConfig.DisplayRange.EcYMax;
            displayRange.LevelLower = displayConfig.DisplayRange.TtYMin;
            displayRange.LevelUpper = displayConfig.DisplayRange.TtYMax;
          } else {
            displayRange.AmplitudeLower = (float)measureDesc.DisplayRange.YMin;
            displayRange.AmplitudeUpper = (float)measureDesc.DisplayRange.YMax;
          }

          // The level axis takes the echo range and the x unit.
          displayRange.LevelRange = displayRange.EchoRange;
        } else {
          xUnit = this.PrintSettings.DiagramXUnit;
          yUnit = this.PrintSettings.DiagramYUnit;
          displayRange.EchoLower = this.PrintSettings.DiagramDisplayRange.XMin;
          displayRange.EchoUpper = this.PrintSettings.DiagramDisplayRange.XMax;
          displayRange.AmplitudeLower = this.PrintSettings.DiagramDisplayRange.EcYMin;
          displayRange.AmplitudeUpper = this.PrintSettings.DiagramDisplayRange.EcYMax;
          displayRange.LevelLower = this.PrintSettings.DiagramDisplayRange.TtYMin;
          displayRange.LevelUpper = this.PrintSettings.DiagramDisplayRange.TtYMax;
        }

        // create diagram content information
        ContentInformation contentInfo = new ContentInformation();
        contentInfo.CurveInfos = _CurveInfos;
        contentInfo.MarkerInfos = markerInfos;
        contentInfo.TargetInfos = new TargetInformation[0]; // targets are not rendered

        // create scale information
        ScaleInformation scaleInfo = new ScaleInformation();
        scaleInfo.EchoUnit = xUnit;
        scaleInfo.AmplitudeUnit = yUnit;
        scaleInfo.LevelUnit = xUnit;
        scaleInfo.DisplayRange = displayRange;

        // create diagram printer and load data
        _Diagram = new DiagramPrinter();
        // The monochrome flag is set before LoadInformation, on the assumption that the
        // information is loaded with colors that already follow this setting.
        _Diagram.Monochrome = !this.PrintSettings.Colored;
        ((DiagramPrinter)_Diagram).LoadInformation(contentInfo, scaleInfo);

        // setup diagram grid settings
        if (this.PrintSettings.DeriveDiagramSettings) {
          ((DiagramPrinter)_Diagram).CustomGridSettingsEnabled = false;
          // With derived settings and no display configuration, the default grid of the diagram is
          // used.
          if (null != displayConfig) {
            DiagramGridSettings gridSettings = new DiagramGridSettings();
            gridSettings.EchoPos = displayConfig.GridSettings.XGridPos;
            gridSettings.EchoDist = displayConfig.GridSettings.XGridDist;
            gridSettings.AmplitudePos = displayConfig.GridSettings.EcYGridPos;
            gridSettings.AmplitudeDist = displayConfig.GridSettings.EcYGridDist;
            gridSettings.LevelPos = displayConfig.GridSettings.TtYGridPos;
            gridSettings.LevelDist = displayConfig.GridSettings.TtYGridDist;
            ((DiagramPrinter)_Diagram).GridSettings = gridSettings;
          }
        } else {
          DiagramGridSettings gridSettings = new DiagramGridSettings();
          gridSettings.EchoPos = this.PrintSettings.DiagramGridSettings.XGridPos;
          gridSettings.EchoDist = this.PrintSettings.DiagramGridSettings.XGridDist;
          gridSettings.AmplitudePos = this.PrintSettings.DiagramGridSettings.EcYGridPos;
          gridSettings.AmplitudeDist = this.PrintSettings.DiagramGridSettings.EcYGridDist;
          gridSettings.LevelPos = this.PrintSettings.DiagramGridSettings.TtYGridPos;
          gridSettings.LevelDist = this.PrintSettings.DiagramGridSettings.TtYGridDist;
          ((DiagramPrinter)_Diagram).GridSettings = gridSettings;
          ((DiagramPrinter)_Diagram).CustomGridSettingsEnabled = true;
        }

        // for each curve in information list, make correspondent layer visible
        foreach (CurveInformation info in _CurveInfos)
          ((DiagramPrinter)_Diagram).ShowEcLayer(info.UniqueId,true);

        LogTrace.Method.TerminateNormally(this, "CreateDiagram");
      } catch(Exception exception) {
        Trace.CatchedException(this, exception);
        LogTrace.Method.TerminateAbnormal(this, "CreateDiagram", exception.Message, null);
        throw;
      }
    }

    #endregion


    #region Private instance fields

    protected PersistenceContext _PersistenceContext;
    protected BoRecord _CurrentRecord;
    protected IPortBase _Owner;
    protected bool _RecordReadingInvolved;
    protected FilterJob _FilterJob;
    protected System.Collections.ArrayList _SpecialRecordIds;
    protected System.Collections.ArrayList _SpecialRecords;
    protected uint _SpecialCount;
    protected GetSpecialRecordJob _GetSpecialRecordsJob;
    protected uint _OverlappedCount;
    protected System.Collections.ArrayList _OverlappedRecords;
    protected GetSeqRecordJob _GetAllSeqRecordsJob;
    protected uint _SingleSeqNumber;
    protected GetSeqRecordJob _GetSingleSeqRecordJob;
    protected CurveInformation[] _CurveInfos;
    protected LegendPrintTable _LegendTable;
    protected CommentPrintTable _CommentTable;
    protected ParameterPrintTable _ParameterTable;
    protected DescriptionModel _DescModel;
    protected PersistenceControl _PersistenceControl;
    protected ICurveReaderClientManager _CurveReader;

    #endregion
  }
}
