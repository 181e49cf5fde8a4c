/*
 * Prints one printout of recorded curve data as a chain of asynchronous phases. The chain can
 * first wait for and run a curve read on the device, then filters the stored records and fetches
 * the global "special" records. It then fetches every filtered sequence record (overlapped mode)
 * or one record at a time, and finally builds a diagram plus legend, remark and parameter tables
 * and renders them across pages. Each phase sets _JobState and either starts a persistence job or
 * subscribes to reader events; its handlers ignore calls that arrive in another state or from
 * another job object. When a phase finishes, it detaches its handlers and calls the matching
 * ProceedAfter method, which starts the next phase or ends the job with Complete(false) on an
 * error. Progress is reported per phase with fixed weights that depend on whether a device read
 * took part.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.Application.UserInteraction;
using EHCoDIA;

namespace SydeTor.BO.Printing
{
	/// <summary>
	/// Curve-record print job; _Settings, _Diagram, _JobState, _RenderState, _ReadSequenceStarted,
	/// Complete, NotifyProgress, StartProvideNewPage, PrintTitle, PrintDiagram and PrintTable are
	/// not declared here and come from the base class.
	/// </summary>
	public class PrintJob: LANLAVAN.CoDIA.OCPBase.Printing.PrintJobBase
	{
        #region Members

        /// <summary>
        /// Business object the job prints for; ResourceManager is read from it directly, while
        /// PrintManager, SettingsManager and the read sequence need it cast to BusinessObject.
        /// </summary>
        protected EHCoDIA.BaseLib.GBO.Interfaces.IBusinessObjectBase businessLogic; 

        /// <summary>
        /// Supplies the curve, marker and target descriptions, the store mode used to classify
        /// special record ids, and the localized texts for the title and marker labels.
        /// </summary>
        protected SydeTor.BO.DescriptionServices.Model.DescriptionModel descriptionModel;
        /// <summary>
        /// Owns the record store: it creates the per-run view, runs the filter and fetch jobs
        /// against it, and supplies MainPort, RecordTotal and OldCondition.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.PersistenceControl persistenceControl;
	    /// <summary>
	    /// The reader's sequence state, communication flag and reading flag decide whether a device
	    /// read happens before filtering; its events then drive that read phase.
	    /// </summary>
	    protected SydeTor.BO.OperationControl.ICurveReaderClientManager curveReaderClientManager;

        /// <summary>
        /// CreateDiagram fills this with one entry per described curve and the legend tables
        /// receive it, so CreateDiagram must run before the tables are built.
        /// </summary>
        protected EHCoDIA.BaseLib.GBO.Diagram.Common.CurveInformation[] curveInformationArray;
        
        // print output subcomponents
        protected LegendPrintTable legendPrintTable;
        /// <summary>
        /// The print tables are created once the current record is known, are printed in the order
        /// PrintRecord enforces, and are disposed in Dispose.
        /// </summary>
        protected LegendPrintTableTankTrace legendPrintTableTankTrace;
        protected CommentPrintTable commentPrintTable;
        protected ParameterPrintTable parameterPrintTable;

        /// <summary>
        /// A new view is created in every OnRun; filtering narrows it, and its View.RecordCount
        /// bounds the sequence record fetches and the retry loop.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.PersistenceContext persistenceContext;
        /// <summary>
        /// Record the printout centres on: its remarks and parameters are printed, its markers are
        /// drawn, and its unit and X range can shape the diagram. It is null until a fetch phase
        /// sets it, and a null value after fetching ends the job unprinted.
        /// </summary>
        protected EHCoDIA.DataTypes.EC.Implementations.BoRecord currentRecord;
        /// <summary>
        /// Taken from persistenceControl.MainPort; the one-shot read sequence adds its request name
        /// to this port's queue and later removes it.
        /// </summary>
        protected EHCoDIA.BaseLib.GBO.Interfaces.Ports.IPortBase ownerPort;

        /// <summary>
        /// Set only when StartReadRecord attaches to a read; it switches the read phase's progress
        /// weight between 10000 and 0.
        /// </summary>
        protected bool recordReadingInvolved;

        /// <summary>
        /// Current filter job; handlers compare each incoming job with this reference to drop
        /// notifications from any other job.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.FilterJob filterJob;

        /// <summary>
        /// Ids whose curves are stored globally, collected anew each run; the count is the
        /// denominator of the special-phase progress.
        /// </summary>
        protected ArrayList specialRecordIds;
        /// <summary>
        /// Special records fetched without error; they are loaded as global curves and join the
        /// legend of a single-record printout.
        /// </summary>
        protected ArrayList specialRecords; // <Record>
        /// <summary>
        /// Counts every special callback, failed ones included, so the numerator can reach
        /// specialRecordIds.Count.
        /// </summary>
        protected uint specialCount;
        /// <summary>
        /// Running special-record job, used by its handlers to reject stray notifications.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.GetSpecialRecordJob getSpecialRecordsJob;

        /// <summary>
        /// Counts every overlapped fetch callback, failed ones included; it is the progress
        /// numerator against View.RecordCount.
        /// </summary>
        protected uint overlappedCount;
        /// <summary>
        /// Sequence records fetched without error in overlapped mode; all of them go into the
        /// diagram and the legend.
        /// </summary>
        protected ArrayList overlappedRecords; // <Record>
        /// <summary>
        /// Running job that fetches all sequence records in overlapped mode.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.GetSeqRecordJob getSeqRecordsJob;

        /// <summary>
        /// One-based index into the filtered view of the record fetched in single mode; OnRun
        /// resets it to 1 and each unreadable record advances it.
        /// </summary>
        protected uint singleSeqNumber;
        /// <summary>
        /// Running job for the single record at singleSeqNumber; a new one is created for each
        /// attempt.
        /// </summary>
        protected SydeTor.BO.CurveDataServices.GetSeqRecordJob getSingleSeqRecordJob;

        // enable the tank trace printing    
        protected bool isTankTracesEnabled;

        #endregion //Members

        #region Construcntion and Destruction

        /// <summary>
        /// The constructor stores the collaborators and creates the three lists once; OnRun clears
        /// them and resets all other per-run members before each run.
        /// </summary>
        public PrintJob(EHCoDIA.BaseLib.GBO.Interfaces.IBusinessObjectBase businessObjectBase,
			LANLAVAN.CoDIA.OCPBase.Interface.Printing.IPrintSettingsBase settings,
			SydeTor.BO.DescriptionServices.Model.DescriptionModel descModel,
            SydeTor.BO.CurveDataServices.PersistenceControl persistenceControl,
			SydeTor.BO.OperationControl.ICurveReaderClientManager curveReader,
            bool tankTracesEnabled
            ) : base(settings)
        {
            descriptionModel = descModel;
            this.persistenceControl = persistenceControl;
            this.curveReaderClientManager = curveReader;

            this.specialRecordIds = new ArrayList();
            this.specialRecords = new ArrayList();
            this.overlappedRecords = new ArrayList();

            this.businessLogic = businessObjectBase;
            this.isTankTracesEnabled = tankTracesEnabled;

            // MainPort is read immediately, so the persistenceControl argument must not be null.
            ownerPort = persistenceControl.MainPort;
        }

        /// <summary>
        /// When disposing, a wait or read in progress is stopped first, because those Stop methods
        /// use curveReaderClientManager to detach handlers. After that the manager and the other
        /// references are released, the tables are disposed, the lists are cleared and every job's
        /// handlers are detached.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // The Stop calls run only while the manager is still set; each acts only when
                // _JobState matches its own phase.
                if(this.curveReaderClientManager != null)
                {
                    this.StopWaitForReadingAvailable();
                    this.StopReadRecord();
                }

                this.businessLogic = null;
                this.descriptionModel = null;
                this.persistenceControl = null;
                this.curveReaderClientManager = null;

                this.curveInformationArray = null;

                if(this.legendPrintTable != null)
                {
                    this.legendPrintTable.Dispose();
                    this.legendPrintTable = null;
                }

                if (this.legendPrintTableTankTrace != null)
                {
                    this.legendPrintTableTankTrace.Dispose();
                    this.legendPrintTableTankTrace = null;
                }

                if(this.commentPrintTable != null)
                {
                    this.commentPrintTable.Dispose();
                    this.commentPrintTable = null;
                }

                if(this.parameterPrintTable != null)
                {
                    this.parameterPrintTable.Dispose();
                    this.parameterPrintTable = null;
                }

                this.persistenceContext = null;
                this.currentRecord = null;
                this.ownerPort = null;

                // The Dispose*Job helpers only detach this job's handlers and drop the reference;
                // nothing here cancels a job inside the persistence control.
                this.DisposeFilterJob();

                if(this.specialRecordIds != null)
                {
                    this.specialRecordIds.Clear();
                    this.specialRecordIds = null;
                }

                if(this.specialRecords != null)
                {
                    this.specialRecords.Clear();
                    this.specialRecords = null;
                }

                this.DisposeSpecialRecordJob();

                if(this.overlappedRecords != null)
                {
                    this.overlappedRecords.Clear();
                    this.overlappedRecords = null;
                }
                
                this.DisposeGetAllSeqRecordsJob();

                this.DisposeGetSingleSeqRecordJob();
            }
        }

        /// <summary>
        /// Removing a newly created delegate detaches the handler added in StartFiltering, because
        /// delegate removal matches on target and method.
        /// </summary>
        private void DisposeFilterJob()
        {
            if(this.filterJob != null)
            {
                this.filterJob.Proceeded -=new SydeTor.BO.CurveDataServices.FilterJob.ProceededHandler(this.HandleFilterProceeded);
                this.filterJob.Finished -=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleFilterFinished);
                this.filterJob = null;
            }
        }

        /// <summary>
        /// Detaches the ContentRetrieved and Finished handlers added in StartGetSpecialRecords and
        /// drops the job.
        /// </summary>
        private void DisposeSpecialRecordJob()
        {
            if(this.getSpecialRecordsJob != null)
            {
                this.getSpecialRecordsJob.ContentRetrieved -=new SydeTor.BO.CurveDataServices.GetSpecialRecordJob.ContentRetrievedHandler(this.HandleGetSpecialContentRetrieved);
                this.getSpecialRecordsJob.Finished -=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetSpecialFinished);
                this.getSpecialRecordsJob = null;
            }
        }

        /// <summary>
        /// Detaches the handlers added in StartGetAllSeqRecords and drops the job.
        /// </summary>
        private void DisposeGetAllSeqRecordsJob()
        {
            if(this.getSeqRecordsJob != null)
            {
                this.getSeqRecordsJob.ContentRetrieved -=new SydeTor.BO.CurveDataServices.GetSeqRecordJob.ContentRetrievedHandler(this.HandleGetAllSeqContentRetrieved);
                this.getSeqRecordsJob.Finished -=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetAllSeqFinished);
                this.getSeqRecordsJob = null;
            }
        }

        /// <summary>
        /// Detaches the handlers added in StartGetSingleSeqRecord; StopGetSingleSeqRecord calls
        /// this for each finished or failed attempt.
        /// </summary>
        private void DisposeGetSingleSeqRecordJob()
        {
            if(this.getSingleSeqRecordJob != null)
            {
                this.getSingleSeqRecordJob.ContentRetrieved -=new SydeTor.BO.CurveDataServices.GetSeqRecordJob.ContentRetrievedHandler(this.HandleGetSingleSeqContentRetrieved);
                this.getSingleSeqRecordJob.Finished -=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetSingleSeqFinished);
                this.getSingleSeqRecordJob = null;
            }
        }
        #endregion //Construcntion and Destruction

        #region Interface

        /// <summary>
        /// Typed view of the base settings. The explicit cast throws InvalidCastException for
        /// settings of another type, and only OnLoadDataIntoDiagram tests the type first.
        /// </summary>
        protected PrintSettings PrintSettings
		{
			get
			{
				return (PrintSettings)this._Settings;
			}
		}

		#endregion

		#region Implementation: Start, Cancel and Error

		/// <summary>
		/// Resets every per-run member and creates a new view. When the print manager's display
		/// configuration is a BoDisplayConfigWrapper, its values are copied into the settings. Then
		/// the first phase is chosen.
		/// </summary>
		protected override void OnRun()
		{
            

            this.persistenceContext = null;
			this.recordReadingInvolved = false;

			this.specialRecordIds.Clear();
			this.specialRecords.Clear();
			this.specialCount = 0;

			this.overlappedCount = 0;
			this.overlappedRecords.Clear();

			// Single mode starts with the first record of the filtered view.
			this.singleSeqNumber = 1;
            this.currentRecord = null;
			// Clearing the diagram makes ProceedAfterGetSingleSeqRecord create a new one in this
			// run.
			this._Diagram = null;

			this.persistenceContext = this.persistenceControl.CreateView(false);
            
            Helper.BoDisplayConfigWrapper displayconfigWrapper = null;
            BusinessObject bo = this.businessLogic as BusinessObject;
            if (bo != null)
            {
                if (bo.PrintManager.DisplayConfig != null)
                {
                    displayconfigWrapper = bo.PrintManager.DisplayConfig as Helper.BoDisplayConfigWrapper;
                }
            }
            // The wrapper's CurrentSeqRecord, Curves and Overlapped replace the settings' values;
            // StartFiltering, RememberOverlappedSeqRecord, ProceedAfterGetSpecialRecords and
            // OnLoadDataIntoDiagram read these later.
            if (displayconfigWrapper != null)
            {
                this.PrintSettings.CurrentSeqRecord = displayconfigWrapper.CurrentSeqRecord;
                this.PrintSettings.Curves = displayconfigWrapper.Curves;
                this.PrintSettings.Overlapped = displayconfigWrapper.Overlapped;
            }

            // An empty store (RecordTotal 0) takes the device-read path; otherwise filtering
            // starts at once. If StartWaitForReadingAvailable returns true, the reader events
            // continue the run; if it returns false, the current ReadingAvailable value decides
            // between reading and Complete(false).
            if (this.persistenceControl.RecordTotal == 0)
			{
				if(!this.StartWaitForReadingAvailable())
				{
					this.ProceedAfterWaitForReadingAvailable(this.curveReaderClientManager.ReadingAvailable);
					return;
				}
			}
			else
			{
				this.StartFiltering();
			}
		}

		/// <summary>
		/// Each Stop method checks _JobState, so only the active phase detaches.
		/// StopGetSingleSeqRecord logs a warning in any other state. Complete(true) is then called.
		/// </summary>
		protected override void OnCancel()
		{
			this.StopWaitForReadingAvailable();
			this.StopReadRecord();
			this.StopFiltering();
			this.StopGetSpecialRecords();
			this.StopGetAllSeqRecords();
			this.StopGetSingleSeqRecord();
            this.Complete(true);
		}

		/// <summary>
		/// Detaches the active phase like OnCancel and drops the view, but does not call Complete.
		/// </summary>
		protected override void OnRunError()
		{
			this.StopWaitForReadingAvailable();
			this.StopReadRecord();
			this.StopFiltering();
			this.StopGetSpecialRecords();
			this.StopGetAllSeqRecords();
			this.StopGetSingleSeqRecord();

			this.persistenceContext = null;
		}

		/// <summary>
		/// Special records go in first as global curves. The sequence records follow: the current
		/// record alone, or every overlapped record, in arrival order. LoadSeqRecordIntoDiagram
		/// gives markers only to the current one.
		/// </summary>
		protected override void OnLoadDataIntoDiagram()
		{
			foreach(EHCoDIA.DataTypes.EC.Implementations.BoRecord record in this.specialRecords)
			{
				LoadSpecialRecordIntoDiagram(record);
			}

			if (this._Settings is PrintSettings)
			{
				if (!this.PrintSettings.Overlapped)
				{
					LoadSeqRecordIntoDiagram(this.currentRecord);
				}
				else
				{
					foreach(EHCoDIA.DataTypes.EC.Implementations.BoRecord record in this.overlappedRecords)
					{
						LoadSeqRecordIntoDiagram(record);
					}
				}
			}
		}

		/// <summary>
		/// Forwards the read progress reported by HandleCurveCycleStateChanged to the weighted
		/// notification.
		/// </summary>
		protected override void OnNotifyReadPhaseProgress(uint current, uint final)
		{
			this.NotifyReadRecordPhaseProgress(current, final);
		}

        /// <summary>
        /// Returns PrintRecord's result, which becomes true only in the call that completes the
        /// parameter table.
        /// </summary>
        protected override bool OnPrint(LANLAVAN.CoDIA.OCPBase.Interface.Printing.IPrintContextBase context)
        {
            return this.PrintRecord(context);
        }
         

	    #endregion

		#region Implementation: Proceess

		/// <summary>
		/// With reading unavailable the job ends. If StartReadRecord declines (communication off,
		/// reading unavailable or a special one-shot sequence running), the read is skipped and the
		/// stored records are filtered; otherwise the reader events continue the chain.
		/// </summary>
		protected void ProceedAfterWaitForReadingAvailable(bool available)
		{
			if(!available)
			{
				Trace.Error(this, "Record reading is not available");
				this.Complete(false);
				return;
			}

			if(!this.StartReadRecord())
			{
				this.ProceedAfterReadRecord(null);
			}
		}

		/// <summary>
		/// A read error ends the job. A null error, which a canceled cycle without error also
		/// produces, moves on to filtering.
		/// </summary>
		protected void ProceedAfterReadRecord(Exception error)
		{
			if(error != null)
			{
				Trace.Error(this, "Curve cycle failed", error);
				this.Complete(false);
				return;
			}

			this.StartFiltering();
		}

		/// <summary>
		/// StartGetSpecialRecords returns false when no id maps to a global curve; the next step is
		/// then entered at once with no error.
		/// </summary>
		protected void ProceedAfterFiltering(Exception error)
		{
			if(error != null)
			{
				Trace.Error(this, "Filtering failed", error);
				this.Complete(false);
				return;
			}

			if(!this.StartGetSpecialRecords())
			{
				this.ProceedAfterGetSpecialRecords(null);
			}
		}

		/// <summary>
		/// Overlapped mode fetches every filtered record in one job; otherwise records are fetched
		/// one at a time from singleSeqNumber. Each start is preceded by a progress report for that
		/// phase.
		/// </summary>
		protected void ProceedAfterGetSpecialRecords(Exception error)
		{
			if(error != null)
			{
				Trace.Error(this, "Getting special records failed", error);
				this.Complete(false);
				return;
			}

			if(this.PrintSettings.Overlapped)
			{
				this.NotifyOverlappedGetSeqPhaseProgress();
				this.StartGetAllSeqRecords();
			}
			else
			{
				NotifySingleGetSeqPrintPhaseProgress();
				this.StartGetSingleSeqRecord();
			}
		}

		protected void ProceedAfterGetAllSeqRecords(Exception error)
		{
			if(error != null)
			{
				Trace.Error(this, "Getting all seq records failed", error);
				this.Complete(false);
				return;
			}

			// These members have to be set here, because the tables and the diagram depend on
			// them. Without a current record (no record fetched, or none matched the requested
			// current record) nothing is printed.
			if(this.currentRecord == null)
			{
				this.Complete(false);
				return;
			}
			DbC.RequireMemberNotNull(this, this.businessLogic, "businessLogic not set in PrintJob.");
			BusinessObject bo = (BusinessObject)this.businessLogic;
			DbC.RequireMemberNotNull(this, this.descriptionModel, "descriptionModel not set in PrintJob.");
			IResourceManager resourceManager = this.businessLogic.ResourceManager;

			// Resetting the render state makes PrintRecord begin again with the title.
			this._RenderState = RenderState.BeforeLogo;

			// CreateDiagram runs after currentRecord is set because it can take the X unit and
			// range from that record. It runs before the tables because it fills
			// curveInformationArray, which LegendPrintTable receives.
			this.CreateDiagram();

			// The count comes from the data set, not from the filtered view.
			uint seqRecordCount = this.persistenceContext.DataSet.SeqRecordCount;

			// Here the legend lists the overlapped records only; the single-record path below adds
			// the special records to its list.
			this.legendPrintTable = new LegendPrintTable(this.overlappedRecords, bo.PrintManager.DisplayConfig, this.currentRecord, seqRecordCount, this.curveInformationArray, this.descriptionModel, resourceManager, this._Settings.Colored);
			this.legendPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.LegendCaption);

			this.legendPrintTableTankTrace = new LegendPrintTableTankTrace(this.overlappedRecords, bo.PrintManager.DisplayConfig, this.currentRecord, seqRecordCount, this.descriptionModel, resourceManager, this._Settings.Colored);
			this.legendPrintTableTankTrace.Caption = resourceManager.GetString(Localization.Printing.Printout.LegendTankTraceCaption);

            this.commentPrintTable = new CommentPrintTable(this.currentRecord, this.descriptionModel, resourceManager);
			this.commentPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.RemarkCaption);

			this.parameterPrintTable = new ParameterPrintTable(this.currentRecord, this.descriptionModel, resourceManager);
			this.parameterPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.ParametersCaption);

            // Reports the print phase at 0 of 1 before the first page is requested.
            this.NotifyOverlappedPrintPhaseProgress(false);
			this.StartProvideNewPage();
		}

		/// <summary>
		/// Ends the single-record phase. A fetch error, including a job that failed to start, ends
		/// the job. A missing record moves on to the next index. A record that was read is printed
		/// together with the special records.
		/// </summary>
		protected void ProceedAfterGetSingleSeqRecord(Exception error)
		{
			if(error != null)
			{
				Trace.Error(this, "Getting single seq record failed", error);
				this.Complete(false);
				return;
			}

            // Example: a view of 3 records whose records 1 and 2 cannot be read. singleSeqNumber
            // goes 1, 2, 3 and record 3 is printed. If record 3 also fails, singleSeqNumber
            // becomes 4, which exceeds 3, and the job ends with Complete(false).
            if (this.currentRecord == null) // record NOT READ
            {
                // Progress is reported with the number just tried, before it is incremented.
                this.NotifySingleGetSeqPrintPhaseProgress();
                this.singleSeqNumber++;
                if (this.singleSeqNumber > this.persistenceContext.View.RecordCount)
                {
                    this.Complete(false);
                    return;
                }

                this.StartGetSingleSeqRecord();
            }
            else
            {
                DbC.RequireMemberNotNull(this, this.businessLogic, "businessLogic not set in PrintJob.");
                DbC.RequireMemberNotNull(this, this.currentRecord, "currentRecord not set in PrintJob.");
                BusinessObject bo = (BusinessObject)this.businessLogic;
                DbC.RequireMemberNotNull(this, this.descriptionModel, "descriptionModel not set in PrintJob.");
                IResourceManager resourceManager = this.businessLogic.ResourceManager;

                this._RenderState = RenderState.BeforeLogo;

                // An existing diagram is cleared instead of rebuilt, so curveInformationArray
                // keeps the values from its creation.
                if (this._Diagram == null)
                {
                    this.CreateDiagram();
                }
                else
                {
                    ((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).ClearContent();
                }

                // The single-record legend lists the current record first, then every special
                // record.
                ArrayList records = new ArrayList();
                records.Add(this.currentRecord);
                if (this.specialRecords.Count > 0)
                {
                    records.AddRange(this.specialRecords);
                }

                uint seqRecordCount = this.persistenceContext.DataSet.SeqRecordCount;

                this.legendPrintTable = new LegendPrintTable(records, bo.PrintManager.DisplayConfig, this.currentRecord, seqRecordCount, this.curveInformationArray, this.descriptionModel, resourceManager, this._Settings.Colored);
                this.legendPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.LegendCaption);


				this.legendPrintTableTankTrace = new LegendPrintTableTankTrace(records, bo.PrintManager.DisplayConfig, this.currentRecord, seqRecordCount, this.descriptionModel, resourceManager, this._Settings.Colored);
				this.legendPrintTableTankTrace.Caption = resourceManager.GetString(Localization.Printing.Printout.LegendTankTraceCaption);

                this.commentPrintTable = new CommentPrintTable(this.currentRecord, this.descriptionModel, resourceManager);
                this.commentPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.RemarkCaption);

                this.parameterPrintTable = new ParameterPrintTable(this.currentRecord, this.descriptionModel, resourceManager);
                this.parameterPrintTable.Caption = resourceManager.GetString(Localization.Printing.Printout.ParametersCaption);

                this.StartProvideNewPage();
            }
		}

		#endregion //Implementation: Proceess

		#region Implementation: Notifications

		/// <summary>
		/// The read phase comes first, so no weight precedes it. Its own share goes in the fourth
		/// argument, 0 in the fifth, and the sum of all later shares in the last. Example,
		/// overlapped with a read: 10000 own, 0 before, 1000 + 1000 + 1000 + 100 = 3100 after. In
		/// this method phaseCount holds that later sum.
		/// </summary>
		protected void NotifyReadRecordPhaseProgress(uint current, uint final)
		{
			uint phasePosition = 0;

			uint phaseCount = 0;

			if(this.PrintSettings.Overlapped)
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPhaseShare;
				uint printPhaseShare;

				this.GetOverlappedProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPhaseShare,
					out printPhaseShare
				);

				phasePosition = readRecordPhaseShare;
				phaseCount = 0;

				uint endPart = filterPhaseShare + getSpecialPhaseShare + getSeqPhaseShare + printPhaseShare;
				phaseCount += endPart;
			}
			else
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPrintPhaseShare;

				this.GetSingleProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPrintPhaseShare
				);
				phasePosition = readRecordPhaseShare;
				phaseCount = 0;

				uint endPart = filterPhaseShare + getSpecialPhaseShare + getSeqPrintPhaseShare;
				phaseCount += endPart;
			}

			this.NotifyProgress(
				current,
				final,
				Localization.Printing.Messages.ReadingCurves,
				phasePosition,
				0,
				phaseCount
			);
		}

		/// <summary>
		/// Filter progress. Its own share is passed with the read share before it and the remaining
		/// shares after it. Example, single mode without a read: 1000 own, 0 before, 1000 + 1000 =
		/// 2000 after.
		/// </summary>
		protected virtual void NotifyFilterPhaseProgress(uint current, uint final)
		{
			uint phasePosition = 0;

			uint phaseCount = 0;

			uint endPart = 0;

			if(this.PrintSettings.Overlapped)
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPhaseShare;
				uint printPhaseShare;

				this.GetOverlappedProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPhaseShare,
					out printPhaseShare
				);

				phasePosition = filterPhaseShare;
				phaseCount = readRecordPhaseShare;

				endPart = getSpecialPhaseShare + getSeqPhaseShare + printPhaseShare;
			}
			else
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPrintPhaseShare;

				this.GetSingleProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPrintPhaseShare
				);

				phasePosition = filterPhaseShare;
				phaseCount = readRecordPhaseShare;

				endPart = getSpecialPhaseShare + getSeqPrintPhaseShare;
			}

			this.NotifyProgress(
				current, 
				final, 
				Localization.Printing.Messages.FilteringDataSet, 
				phasePosition, 
				phaseCount, 
				endPart
			);
		}

		/// <summary>
		/// Progress runs over specialRecordIds: after 2 of 3 callbacks it reports 2 of 3.
		/// Overlapped with a read, the weights are 1000 own, 11000 before and 1100 after.
		/// </summary>
		protected virtual void NotifyGetSpecialPhaseProgress()
		{
			uint phasePosition = 0;

			uint phaseCount = 0;

			uint endPart = 0;

			if(this.PrintSettings.Overlapped)
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPhaseShare;
				uint printPhaseShare;

				this.GetOverlappedProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPhaseShare,
					out printPhaseShare
				);

				phasePosition = getSpecialPhaseShare;
				phaseCount = readRecordPhaseShare + filterPhaseShare;

				endPart = getSeqPhaseShare + printPhaseShare;
			}
			else
			{
				uint readRecordPhaseShare;
				uint filterPhaseShare;
				uint getSpecialPhaseShare;
				uint getSeqPrintPhaseShare;

				this.GetSingleProgressShares(
					out readRecordPhaseShare,
					out filterPhaseShare,
					out getSpecialPhaseShare,
					out getSeqPrintPhaseShare
				);

				phasePosition = getSpecialPhaseShare;
				phaseCount = readRecordPhaseShare + filterPhaseShare;
				endPart = getSeqPrintPhaseShare;
			}

			this.NotifyProgress(
				this.specialCount, 
				(uint)this.specialRecordIds.Count, 
				Localization.Printing.Messages.ReadingRecordContent, 
				phasePosition, 
				phaseCount, 
				endPart
			);
		}

		/// <summary>
		/// Numerator is overlappedCount and denominator the view's record count. With a read, the
		/// weights are 1000 own, 12000 before and 100 after.
		/// </summary>
		protected virtual void NotifyOverlappedGetSeqPhaseProgress()
		{
			uint readRecordPhaseShare;
			uint filterPhaseShare;
			uint getSpecialPhaseShare;
			uint getSeqPhaseShare;
			uint printPhaseShare;

			this.GetOverlappedProgressShares(
				out readRecordPhaseShare,
				out filterPhaseShare,
				out getSpecialPhaseShare,
				out getSeqPhaseShare,
				out printPhaseShare
			);

			uint phasePosition = getSeqPhaseShare;
			uint phaseCount = readRecordPhaseShare + filterPhaseShare + getSpecialPhaseShare;
			uint endPart = printPhaseShare;

			this.NotifyProgress(
				this.overlappedCount, 
				this.persistenceContext.View.RecordCount, 
				Localization.Printing.Messages.ReadingRecordContent, 
				phasePosition, 
				phaseCount, 
				endPart
			);
		}

		/// <summary>
		/// The print phase reports 0 or 1 of 1 as its last phase. With a read, 13000 lies before
		/// its 100 and nothing after.
		/// </summary>
		protected virtual void NotifyOverlappedPrintPhaseProgress(bool complete)
		{
			uint readRecordPhaseShare;
			uint filterPhaseShare;
			uint getSpecialPhaseShare;
			uint getSeqPhaseShare;
			uint printPhaseShare;

			this.GetOverlappedProgressShares(
				out readRecordPhaseShare,
				out filterPhaseShare,
				out getSpecialPhaseShare,
				out getSeqPhaseShare,
				out printPhaseShare
			);

			uint phasePosition = printPhaseShare;
			uint phaseCount = readRecordPhaseShare + filterPhaseShare + getSpecialPhaseShare + getSeqPhaseShare;
			uint endPart = 0;

			this.NotifyProgress(
				complete ? (uint)1 : (uint)0, 
				1, 
				Localization.Printing.Messages.PrintingRecordContent, 
				phasePosition, 
				phaseCount, 
				endPart
			);
		}

		/// <summary>
		/// The single-record fetch and print phase comes last. Its numerator is the record index
		/// being tried and its denominator the view's record count.
		/// </summary>
		protected virtual void NotifySingleGetSeqPrintPhaseProgress()
		{
			uint readRecordPhaseShare;
			uint filterPhaseShare;
			uint getSpecialPhaseShare;
			uint getSeqPrintPhaseShare;

			this.GetSingleProgressShares(
				out readRecordPhaseShare,
				out filterPhaseShare,
				out getSpecialPhaseShare,
				out getSeqPrintPhaseShare
			);

			uint phasePosition = getSeqPrintPhaseShare;
			uint phaseCount = readRecordPhaseShare + filterPhaseShare + getSpecialPhaseShare;
			uint endPart = 0;

			this.NotifyProgress(
				this.singleSeqNumber, 
				this.persistenceContext.View.RecordCount, 
				Localization.Printing.Messages.PrintingRecordContent, 
				phasePosition, 
				phaseCount, 
				endPart
			);
		}

		/// <summary>
		/// The read weighs 10000 only when recordReadingInvolved is set, else 0. Overlapped weights
		/// therefore total 13100 with a read and 3100 without.
		/// </summary>
		protected virtual void GetOverlappedProgressShares(
			out uint readRecordPhase,
			out uint filterPhase,
			out uint getSpecialPhase,
			out uint getSeqPhase,
			out uint printPhase
		)
		{
			if(this.recordReadingInvolved)
			{
				readRecordPhase = 10000;
			}
			else
			{
				readRecordPhase = 0;
			}

			filterPhase = 1000;
			getSpecialPhase = 1000;
			getSeqPhase = 1000;
			printPhase = 100;
		}

		/// <summary>
		/// Single-mode weights total 13000 with a read and 3000 without.
		/// </summary>
		protected virtual void GetSingleProgressShares(
			out uint readRecordPhase,
			out uint filterPhase,
			out uint getSpecialPhase,
			out uint getSeqPrintPhase
		)
		{
			if(this.recordReadingInvolved)
			{
				readRecordPhase = 10000;
			}
			else
			{
				readRecordPhase = 0;
			}

			filterPhase = 1000;
			getSpecialPhase = 1000;
			getSeqPrintPhase = 1000;
		}

		#endregion //Implementation: Notifications

		#region Implementation: Reading Available

		/// <summary>
		/// Returns true only when the job now waits for reader events; false means the caller
		/// proceeds at once with the current ReadingAvailable value.
		/// </summary>
		protected bool StartWaitForReadingAvailable()
		{
			bool waiting = false;

			// A running cyclic sequence (CyclicOneShot or CyclicSeqRead) needs no wait. With no
			// sequence running, a reading that is already available needs none either. Other
			// running modes fall through to the wait.
			if (this.curveReaderClientManager.SequenceState == SydeTor.BO.OperationControl.CurveSequenceState.Running)
			{
				if ((this.curveReaderClientManager.SequenceMode == SydeTor.BO.OperationControl.CurveSequenceMode.CyclicOneShot) ||
                    (this.curveReaderClientManager.SequenceMode == SydeTor.BO.OperationControl.CurveSequenceMode.CyclicSeqRead))
				{
					return false;
				}
			}
			else
			{
			    if (this.curveReaderClientManager.ReadingAvailable)
			    {
			        return false;
			    }
			}

			// The wait needs communication enabled. With it disabled, false is returned and the
			// caller proceeds with the current ReadingAvailable value, ending the job when that
			// value is false.
			if(this.curveReaderClientManager.CommEnabled)
			{
				this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.WaitReadingAvailable;
				this.curveReaderClientManager.CommEnabledChanged +=new SydeTor.BO.OperationControl.CommEnabledChangedHandler(this.HandleCommEnabledChanged);
				this.curveReaderClientManager.ReadingAvailableChanged +=new SydeTor.BO.OperationControl.ReadingAvailableChangedHandler(this.HandleCurveReadingAvailableChanged);
				waiting = true;
			}

			return waiting;
		}

		/// <summary>
		/// Detaches only in the wait state and leaves _JobState as it is; the next phase sets its
		/// own state.
		/// </summary>
		protected void StopWaitForReadingAvailable()
		{
			if(this._JobState == LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.WaitReadingAvailable)
			{
				this.curveReaderClientManager.CommEnabledChanged -=new SydeTor.BO.OperationControl.CommEnabledChangedHandler(this.HandleCommEnabledChanged);
				this.curveReaderClientManager.ReadingAvailableChanged -=new SydeTor.BO.OperationControl.ReadingAvailableChangedHandler(this.HandleCurveReadingAvailableChanged);
			}
		}

		/// <summary>
		/// Acts only while waiting. Losing communication ends the wait as unavailable; gaining it
		/// changes nothing.
		/// </summary>
		protected virtual void HandleCommEnabledChanged(bool enabled)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.WaitReadingAvailable)
		    {
		        Log.Warn(this, "Not waiting for reading available");
		        return;
		    }
		    

			if(!enabled)
			{
				this.StopWaitForReadingAvailable();
				this.ProceedAfterWaitForReadingAvailable(false);
			}
		}

		/// <summary>
		/// Only a change to available ends the wait. The handlers are detached before proceeding,
		/// so later change events no longer reach this job.
		/// </summary>
		protected virtual void HandleCurveReadingAvailableChanged(bool available)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.WaitReadingAvailable)
		    {
		        Log.Warn(this, "Not waiting for reading available");
		        return;
		    }
		    
		    
			if (available)
			    {
			    this.StopWaitForReadingAvailable();
			    this.ProceedAfterWaitForReadingAvailable(true);
			    }
		}

		#region CyclicReadSequence
		/// <summary>
		/// Resumable body of the one-shot read sequence, driven by CoRoutine through
		/// ExecutionPosition. At position 0 it queues a request name on ownerPort, invokes the
		/// EC_ReadCurve function request and yields. If WaitForResponse(1) holds, it saves the
		/// request id and businessObject in the context and returns, to resume at position 1. On
		/// resume, or when no wait is needed, it removes the request name, logs success or failure
		/// from ExecutionResult and sets ExecutionState to Successful in both cases.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_StartOneShotReadSequence_Impl_a3867c21(SequenceContext context, BusinessObject businessObject)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			int requestIdentifier; 
			// At any position other than 0, the id pushed before yielding is popped from the
			// context.
			if (context.ExecutionPosition != 0) requestIdentifier = (int)context.PopObject();
			if (context.ExecutionPosition != 1) 
			{
				// Positions above 1 mean the sequence already ran to its end.
				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
				requestIdentifier = context.RequestIdentifier;
				this.ownerPort.AddRequestToQueue("StartOneShotReadSequence" + requestIdentifier);
				this.curveReaderClientManager.FuncExeManager.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("EC_ReadCurve", 0, null, null), new EHCoDIA.BaseLib.GBO.UserInteraction.Parameters.RequestParameters("Envelopecurve", context.RequestIdentifier));
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(requestIdentifier);
					((object[])context.SequenceParameters)[0] = businessObject;
					return;
				}
				// Without a response to wait for, BreakAfterYield is set and execution falls
				// through to the completion steps in the same call.
				context.BreakAfterYield = true;
			}
			requestIdentifier = context.RequestIdentifier;
			this.ownerPort.RemoveRequestFromQueue("StartOneShotReadSequence" + requestIdentifier);
			if (context.ExecutionResult.IsSuccessful()) 
			{
				this.curveReaderClientManager.FuncExeManager.LogOutput(EHCoDIA.BaseLib.GBO.UserInteraction.LogType.Success, null, "Sequence_StartOneShotReadSequence passed");
			}
			else 
			{
				this.curveReaderClientManager.FuncExeManager.LogOutput(EHCoDIA.BaseLib.GBO.UserInteraction.LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_StartOneShotReadSequence failed");
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Successful;
		}
		/// <summary>
		/// Unpacks businessObject from slot 0 of the parameter array built in
		/// Sequence_StartOneShotReadSequence.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.ASYNCHRONOUS)]
		[SynchronousExecutionAllowed]
		private void Sequence_StartOneShotReadSequence_Proxy_a3867c21(SequenceContext context) 
		{
			var parameters = context.SequenceParameters;
			Sequence_StartOneShotReadSequence_Impl_a3867c21(context, (BusinessObject)parameters[0]);

		}

		/// <summary>
		/// Creates a SequenceContext when none is given and rejects a disposed one. It then binds
		/// the proxy as the sequence function and hands the context and businessObject to
		/// CoRoutine.ExecuteSequence. StartReadRecord passes null, so each read uses a new context.
		/// </summary>
		protected void Sequence_StartOneShotReadSequence(SequenceContext context, BusinessObject businessObject)
		{
			SequenceFunction sequenceFunction = (context1) => Sequence_StartOneShotReadSequence_Proxy_a3867c21(context1);
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, new object[]{businessObject});
		}
		#endregion CyclicReadSequence

		/// <summary>
		/// Reports progress only while reading, and only from the Executing state. A FinalProgress
		/// of 0 is skipped, which keeps a zero total out of the report.
		/// </summary>
		protected void HandleCurveCycleStateChanged(EHCoDIA.DataTypes.EC.Implementations.BoCurveCycleStateChangeInfo stateChangeInfo)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.ReadRecord)
		    {
		        Log.Warn(this, "Not reading record");
		        return;
		    }
		    

			if(stateChangeInfo.NewState.State == EHCoDIA.DataTypes.EC.Enumerations.BoCurveCycleState.Executing)
			{
				EHCoDIA.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo state = (EHCoDIA.DataTypes.EC.Implementations.BoCurveCycleExecutingInfo)stateChangeInfo.NewState;
				if(state.FinalProgress != 0)
				{
					this.OnNotifyReadPhaseProgress(state.CurrentProgress, state.FinalProgress);
				}
			}
		}

		/// <summary>
		/// A Success error object or a created record counts as no error. Only cancellation or a
		/// remaining error ends the read here; a successful cycle still waits for
		/// AppendSeqRecordFinished. A canceled cycle without error continues to filtering.
		/// </summary>
		protected void HandleCurveCycleCompleted(EHCoDIA.DataTypes.EC.Implementations.BoCurveCycleCompletionInfo completionInfo)
		{
			DbC.RequireMemberNotNull(this, completionInfo);

			Exception error = completionInfo.Error;

			if(this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.ReadRecord)
			{
				Log.Warn(this, "Not reading record");
				return;
			}

			if(Object.Equals(error, CoDIAException.Success) || RecordIsCreated(completionInfo))
			{
				error = null;
			}

			if(completionInfo.Canceled || (error != null))
			{
				this.StopReadRecord();
				this.ProceedAfterReadRecord(error);
			}
		}

		/// <summary>
		/// Only read-curves completion info can report a created record; any other completion type
		/// yields false.
		/// </summary>
		private static bool RecordIsCreated(EHCoDIA.DataTypes.EC.Implementations.BoCurveCycleCompletionInfo completionInfo)
		{
			EHCoDIA.DataTypes.EC.Implementations.BoReadCurvesCompletionInfo readCompletionInfo = completionInfo as EHCoDIA.DataTypes.EC.Implementations.BoReadCurvesCompletionInfo;
			return ((readCompletionInfo != null) && readCompletionInfo.RecordCreated);
		}

		/// <summary>
		/// Ends the read phase and passes the error, or null, to ProceedAfterReadRecord.
		/// StartReadRecord attaches this handler and StopReadRecord detaches it.
		/// </summary>
		private void HandleAppendSeqRecordFinished(bool isComplete, Exception error)
		{
			this.StopReadRecord();
			this.ProceedAfterReadRecord(error);
		}
		#endregion //Implementation: Reading Available

		#region Implementation: Record Reading

		/// <summary>
		/// Returns false, leaving the read out, when communication is off, reading is unavailable,
		/// or a special one-shot sequence (read or write) is running. Otherwise it enters
		/// ReadRecord, attaches the three reader events and returns true.
		/// </summary>
		protected virtual bool StartReadRecord()
		{
			bool started = false;

			if (!this.curveReaderClientManager.CommEnabled)
			{
			    return false;
			}
			

			if (!this.curveReaderClientManager.ReadingAvailable)
			{
			    return false;
			}

            // With no sequence running, this job starts its own one-shot read. In any running mode
            // other than the special one-shot modes, it only listens to that sequence's events.
            if (this.curveReaderClientManager.SequenceState != SydeTor.BO.OperationControl.CurveSequenceState.Running)
            {
                started = true;
            }
            else
            {
                if (this.curveReaderClientManager.SequenceMode == SydeTor.BO.OperationControl.CurveSequenceMode.OneShotSpecialRead ||
                    this.curveReaderClientManager.SequenceMode == SydeTor.BO.OperationControl.CurveSequenceMode.OneShotSpecialWrite)
                {
                    return false;
                }
            }

			this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.ReadRecord;
			this.recordReadingInvolved = true;
			this.curveReaderClientManager.CycleStateChanged +=new SydeTor.BO.OperationControl.CycleStateChangedHandler(this.HandleCurveCycleStateChanged);
			this.curveReaderClientManager.CycleCompleted +=new SydeTor.BO.OperationControl.CycleCompletedHandler(this.HandleCurveCycleCompleted);
			this.curveReaderClientManager.AppendSeqRecordFinished +=new SydeTor.BO.OperationControl.AppendSeqRecordFinishedHandler(this.HandleAppendSeqRecordFinished);

            if (started)
            {
                // The flag makes StopReadRecord cancel the sequence through CancelSequence.
                this._ReadSequenceStarted = true;
                this.Sequence_StartOneShotReadSequence(null, this.businessLogic as BusinessObject);
            }

			return true;
		}

		/// <summary>
		/// Detaches the reader events only in the ReadRecord state, and cancels a sequence only if
		/// this job started one.
		/// </summary>
		protected virtual void StopReadRecord()
		{
			if(this._JobState == LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.ReadRecord)
			{
				this.curveReaderClientManager.CycleStateChanged -=new SydeTor.BO.OperationControl.CycleStateChangedHandler(this.HandleCurveCycleStateChanged);
				this.curveReaderClientManager.CycleCompleted -=new SydeTor.BO.OperationControl.CycleCompletedHandler(this.HandleCurveCycleCompleted);
				this.curveReaderClientManager.AppendSeqRecordFinished -=new SydeTor.BO.OperationControl.AppendSeqRecordFinishedHandler(this.HandleAppendSeqRecordFinished);

                if (this._ReadSequenceStarted)
                {
                    this.curveReaderClientManager.CancelSequence(this.ToString());
                }
			}
		}

		#endregion //Implementation: Record Reading

        /// <summary>
        /// Parses record numbers and ranges separated by commas or semicolons into a record-number
        /// filter. A number becomes an Equal test, a range a-b becomes a pair of at-least and
        /// at-most tests joined with And, and several parts are joined with Or. Example: "3;5-7"
        /// gives Or(record = 3, And(record &gt;= 5, record &lt;= 7)). Returns null for blank input,
        /// for a descending range such as "7-5", and for a part that is neither digits nor
        /// digit-hyphen-digit.
        /// </summary>
        public EHCoDIA.DataTypes.EC.Implementations.BoExpression BuildRangeStrategy(String numberOfCurve)
        {
            string str = (String)numberOfCurve;
            str = str.Trim();
            if (str.Length == 0)
                return null;

             
            int count = 0;
            EHCoDIA.DataTypes.EC.Implementations.BoExpressionRecordNumber recordNumber = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRecordNumber();
            char[] splitChars = { ',', ';' };
            string[] strArray = str.Split(splitChars);
            EHCoDIA.DataTypes.EC.Implementations.BoExpressionNode[] nodeArray = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionNode[strArray.Length];
            foreach (string s in strArray)
            {
                // A part with no non-digit character is taken as a single number.
                if (!Regex.IsMatch(s, @"\D"))
                {

                    EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable recordNumberValue = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable(new I32Value((int)Convert.ToInt32(s)));
                    EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational relational = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionRelationalKind.Equal, recordNumber, recordNumberValue);
                    nodeArray[count++] = relational;
                }
                else
                {

                    // Otherwise the part must contain digit, hyphen, digit. The split pattern
                    // captures the hyphen, so "5-7" splits into "5", "-", "7", and the bounds are
                    // the first and last elements.
                    if (Regex.IsMatch(s, @"\d\-\d"))
                    {
                        Regex re = new Regex("(-)");
                        String[] rangeArray = re.Split(s);
                        int start = (int)Convert.ToInt32(rangeArray[0]);
                        int end = (int)Convert.ToInt32(rangeArray[rangeArray.Length - 1]);
                        if(end < start)
                        {
                            return null;

                        }

                        CoDIAValue value = new I32Value(start);
                        CoDIAValue value1 = new I32Value(end);
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable recordNumberValue = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable(value);
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable recordNumberValue1 = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable(value1);
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational relational = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionRelationalKind.GreaterThanOrEqual, recordNumber, recordNumberValue);
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational relational1 = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionRelationalKind.LessThanOrEqual, recordNumber, recordNumberValue1);
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionNode[] nodeArray1 = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionNode[2] { relational, relational1 };
                        EHCoDIA.DataTypes.EC.Implementations.BoExpressionLogical logicalAnd = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionLogical(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionLogicalKind.And, nodeArray1);
                        nodeArray[count++] = logicalAnd;

                    }
                    else
                    {
                        return null;
                    }
                }
            }
            // Each part either filled one slot or returned null, so the array has no empty
            // entries; a single part is used without an Or around it.
            if (nodeArray.Length == 1)
                return new EHCoDIA.DataTypes.EC.Implementations.BoExpression(nodeArray[0]);
            return new EHCoDIA.DataTypes.EC.Implementations.BoExpression(new EHCoDIA.DataTypes.EC.Implementations.BoExpressionLogical(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionLogicalKind.Or, nodeArray));
        }

		#region Implementation: Filtering

		/// <summary>
		/// Sets the filter and runs it on the view. Overlapped mode prefers OldCondition, then a
		/// range from record 1 to the current record. Single mode selects exactly one record
		/// number.
		/// </summary>
		protected void StartFiltering()
		{
			DbC.RequireMemberNotNull(this, this.persistenceContext, "persistenceContext in PrintJob.StartFiltering is null.");

			this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.FilterDataSet;

            Helper.BoDisplayConfigWrapper boDisplayConfig = ((BusinessObject)this.businessLogic).PrintManager.DisplayConfig as Helper.BoDisplayConfigWrapper;
            
            if(this.PrintSettings.Overlapped)
            {
                if(this.persistenceControl.OldCondition != null)
                {
                    this.PrintSettings.Filter = this.persistenceControl.OldCondition;
                }
                else
                {
                    if ((boDisplayConfig != null) && (boDisplayConfig.CurrentSeqRecord > 0))
                    {
                        // Example: CurrentSeqRecord 12 builds "1-12", that is records 1 through
                        // 12. If neither OldCondition nor a positive current record exists, the
                        // filter already in the settings is used.
                        this.PrintSettings.Filter = BuildRangeStrategy(String.Format("{0}-{1}", (int)1, boDisplayConfig.CurrentSeqRecord));
                    }
                }
            }
            else
            {
                if ((boDisplayConfig != null) && (boDisplayConfig.CurrentSeqRecord > 0))
                {
                    // Single mode prints the configured current record; without one it selects the
                    // record numbered DataSet.SeqRecordCount.
                    this.PrintSettings.Filter = this.CreateRecordFilter(boDisplayConfig.CurrentSeqRecord);
                }
                else
                {
                    this.PrintSettings.Filter = this.CreateRecordFilter(this.persistenceContext.DataSet.SeqRecordCount);
                }
            }
            
			// The handlers are attached before RunJob so that notifications raised during the run
			// reach this job.
			this.filterJob = new SydeTor.BO.CurveDataServices.FilterJob(this.PrintSettings.Filter);
			this.filterJob.Proceeded +=new SydeTor.BO.CurveDataServices.FilterJob.ProceededHandler(this.HandleFilterProceeded);
			this.filterJob.Finished +=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleFilterFinished);
			this.persistenceControl.RunJob(this.filterJob, this.persistenceContext);
		}

		/// <summary>
		/// Acts only in the filter state; the handlers are detached but the job is not canceled.
		/// </summary>
		protected void StopFiltering()
		{
			if(this._JobState == LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.FilterDataSet)
			{
				this.DisposeFilterJob();
			}
		}

		/// <summary>
		/// Builds a single record-number Equal test with an unsigned value; for example, 42 selects
		/// the record numbered 42.
		/// </summary>
		protected EHCoDIA.DataTypes.EC.Implementations.BoExpression CreateRecordFilter(uint number)
		{
			EHCoDIA.DataTypes.EC.Implementations.BoExpressionRecordNumber recordNumber = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRecordNumber();
			EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable recordNumberValue = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionVariable(new U32Value((uint)number));
			EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational relational = new EHCoDIA.DataTypes.EC.Implementations.BoExpressionRelational(EHCoDIA.DataTypes.EC.Enumerations.BoExpressionRelationalKind.Equal, recordNumber, recordNumberValue);
			return new EHCoDIA.DataTypes.EC.Implementations.BoExpression(relational);
		}

		/// <summary>
		/// Forwards filter progress only while filtering and only for the current filter job.
		/// </summary>
		protected void HandleFilterProceeded(
			SydeTor.BO.CurveDataServices.FilterJob job, 
			uint current, 
			uint total
		)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.FilterDataSet)
		    {
		        Log.Warn(this, "Not filtering");
		        return;
		    }
		    

			if(job != this.filterJob)
			{
				Log.Warn(this, "Stray filter job progress notification");
				return;
			}

			this.NotifyFilterPhaseProgress(current, total);
		}

		protected void HandleFilterFinished(
			SydeTor.BO.CurveDataServices.PersistenceJob job
		)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.FilterDataSet)
		    {
		        Log.Warn(this, "Not filtering");
		        return;
		    }
		    

			// The object casts make this a reference comparison between the base-typed argument
			// and the field.
			if((object)job != (object)this.filterJob)
			{
				Log.Warn(this, "Stray filter job finished notification");
				return;
			}

			// StopFiltering acts only in FilterDataSet, and the next phase sets a new state, so
			// this order is needed to detach the filter handlers.
			this.StopFiltering();
			this.ProceedAfterFiltering(job.Error);
		}

		#endregion //Implementation: Filtering

		#region Implementation: Get Special Records

		/// <summary>
		/// Sets the state first, then keeps only ids that map to globally stored curves. Ids with
		/// no matching curve are logged and skipped. Returns true only when a fetch job was
		/// started.
		/// </summary>
		protected bool StartGetSpecialRecords()
		{
			DbC.RequireMemberNotNull(this, this.descriptionModel, "descriptionModel in PrintJob.StartGetSpecialRecords is null.");
			DbC.RequireMemberNotNull(this, this.persistenceContext, "persistenceContext in PrintJob.StartGetSpecialRecords is null.");

			bool started = false;

			this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSpecialRecords;

			foreach(string id in this.persistenceContext.DataSet.SpecialRecordIds)
			{
				SydeTor.BO.DescriptionServices.ICurveDesc curve = this.descriptionModel.Root.CurveSet.LookupCurve(id);

				if(curve == null)
				{
                    Log.Warn(this, string.Format("Special record ID does not map to a curve ID (id={0})", id));
					continue;
				}

				// Only GlobalPersistent and GlobalTransient curves qualify; the special records of
				// every other store mode are left out.
				switch(curve.StoreMode)
				{
					case SydeTor.BO.DescriptionServices.CurveStoreModeDesc.GlobalPersistent:
					case SydeTor.BO.DescriptionServices.CurveStoreModeDesc.GlobalTransient:
					{
						this.specialRecordIds.Add(id);
						break;
					}

					default:
					{
						// ignore!
						continue;
					}
				}
			}

			if(this.specialRecordIds.Count > 0)
			{
				// ToArray with typeof(String) produces a string[], so the cast succeeds.
				this.getSpecialRecordsJob = new SydeTor.BO.CurveDataServices.GetSpecialRecordJob((string[])this.specialRecordIds.ToArray(typeof(String)));
				this.getSpecialRecordsJob.ContentRetrieved +=new SydeTor.BO.CurveDataServices.GetSpecialRecordJob.ContentRetrievedHandler(this.HandleGetSpecialContentRetrieved);
				this.getSpecialRecordsJob.Finished +=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetSpecialFinished);
				this.persistenceControl.RunJob(this.getSpecialRecordsJob, this.persistenceContext);
				started = true;
			}

			return started;
		}

		protected void StopGetSpecialRecords()
		{
			if(this._JobState == LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSpecialRecords)
			{
				this.DisposeSpecialRecordJob();
			}
		}

		/// <summary>
		/// Every callback advances the count and the progress. A failed one is logged and left out
		/// of specialRecords, and the remaining ids still continue.
		/// </summary>
		protected void RememberSpecialRecord(string specialId, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			this.specialCount++;

			if(error != null)
			{
                Trace.Error(this, String.Format("Failed to retrieve record content (id={0})", specialId), error);
				this.NotifyGetSpecialPhaseProgress();
				return;
			}

                this.specialRecords.Add(record);
			this.NotifyGetSpecialPhaseProgress();
		}

		/// <summary>
		/// Passes each retrieved special record on only while in the special state and only from
		/// the current job.
		/// </summary>
		protected void HandleGetSpecialContentRetrieved(
			SydeTor.BO.CurveDataServices.GetSpecialRecordJob job,
			string specialId, 
			Exception error, 
			EHCoDIA.DataTypes.EC.Implementations.BoRecord record
		)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSpecialRecords)
		    {
		        Log.Warn(this, "Not getting special records");
		        return;
		    }
		    

			if(job != this.getSpecialRecordsJob)
			{
				Log.Warn(this, "Stray get special job content retrieved notification");
				return;
			}

			this.RememberSpecialRecord(specialId, error, record);
		}

		/// <summary>
		/// Detaches the job's handlers while still in the special state, then moves on with the
		/// job's error.
		/// </summary>
		protected void HandleGetSpecialFinished(SydeTor.BO.CurveDataServices.PersistenceJob job)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSpecialRecords)
		    {
		        Log.Warn(this, "Not getting special records");
		        return;
		    }
		    

			if((object)job != (object)this.getSpecialRecordsJob)
			{
				Log.Warn(this, "Stray get special job finished notification");
				return;
			}

			this.StopGetSpecialRecords();
			this.ProceedAfterGetSpecialRecords(job.Error);
		}

		#endregion //Implementation: GetSpecialRecords

		#region Implementation: GetAllSeqRecords

		/// <summary>
		/// Fetches one range from record 1 to the view's record count; a view of 12 filtered
		/// records gives range 1..12.
		/// </summary>
		protected void StartGetAllSeqRecords()
		{
			DbC.RequireMemberNotNull(this, this.persistenceContext, "persistenceContext in PrintJob.StartGetAllSeqRecords is null.");

			this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqRecords;
			LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange[] ranges = 
				new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange[1]{
					new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange(
					1,
					this.persistenceContext.View.RecordCount
				)};

			this.getSeqRecordsJob = new SydeTor.BO.CurveDataServices.GetSeqRecordJob(ranges, false);
			this.getSeqRecordsJob.ContentRetrieved +=new SydeTor.BO.CurveDataServices.GetSeqRecordJob.ContentRetrievedHandler(this.HandleGetAllSeqContentRetrieved);
			this.getSeqRecordsJob.Finished +=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetAllSeqFinished);
			this.persistenceControl.RunJob(this.getSeqRecordsJob, this.persistenceContext);
		}

		/// <summary>
		/// Acts only in GetSeqRecords; other states leave the all-records job untouched.
		/// </summary>
		protected void StopGetAllSeqRecords()
		{
			if(this._JobState == LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqRecords)
			{
				this.DisposeGetAllSeqRecordsJob();
			}
		}

		/// <summary>
		/// Counts each callback, stores each record fetched without error, and updates the
		/// current-record choice.
		/// </summary>
		protected void RememberOverlappedSeqRecord(uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			this.overlappedCount++;

			if(error != null)
			{
                Trace.Error(this, String.Format("Failed to retrieve record content (num={0})", number), error);
				this.NotifyOverlappedGetSeqPhaseProgress();
				return;
			}

			this.overlappedRecords.Add(record);

			// With a current record set in the settings, the record with that SeqIndex becomes
			// current. Otherwise the one with the lowest SeqIndex wins. If no record matches,
			// currentRecord stays null, and nothing is printed.
			if(this.PrintSettings.CurrentSeqRecord != 0)
			{
				// When several records match by SeqIndex, the last one to arrive stays current.
				if(record.SeqIndex == this.PrintSettings.CurrentSeqRecord)
				{
					this.currentRecord = record;
				}
			}
			else
			{
				// Example with no current record set: records arriving with SeqIndex 7, 3 and 5
				// make the current record 7, then 3, and 3 remains.
				if((this.currentRecord == null) || (record.SeqIndex < this.currentRecord.SeqIndex))
				{
					this.currentRecord = record;
				}
			}

			this.NotifyOverlappedGetSeqPhaseProgress();
		}

		/// <summary>
		/// Forwards overlapped record content only while fetching all records and only from the
		/// current job.
		/// </summary>
		protected void HandleGetAllSeqContentRetrieved(
			SydeTor.BO.CurveDataServices.GetSeqRecordJob job,
			uint number, 
			Exception error, 
			EHCoDIA.DataTypes.EC.Implementations.BoRecord record
		)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqRecords)
		    {
		        Log.Warn(this, "Not getting all seq records");
		        return;
		    }
		    

			if(job != this.getSeqRecordsJob)
			{
				Log.Warn(this, "Stray get all seq job content retrieved notification");
				return;
			}

			this.RememberOverlappedSeqRecord(number, error, record);
		}

		/// <summary>
		/// Detaches the job's handlers in its own state, then checks the current record and builds
		/// the printout.
		/// </summary>
		protected void HandleGetAllSeqFinished(SydeTor.BO.CurveDataServices.PersistenceJob job)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqRecords)
		    {
		        Log.Warn(this, "Not getting all seq records");
		        return;
		    }
		    

			if((object)job != (object)this.getSeqRecordsJob)
			{
				Log.Warn(this, "Stray get all seq job finished notification");
				return;
			}

			this.StopGetAllSeqRecords();
			this.ProceedAfterGetAllSeqRecords(job.Error);
		}

		#endregion //Implementation: GetAllSeqRecords

		#region Implementation: GetSingleSeqRecord

		/// <summary>
		/// Fetches one range holding only singleSeqNumber; a new job is created for each attempt.
		/// </summary>
		protected void StartGetSingleSeqRecord()
		{
			DbC.RequireMemberNotNull(this, this.persistenceContext, "persistenceContext in PrintJob.StartGetSingleSeqRecord is null.");

			this._JobState = LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqPrintRecord;
			LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange[] ranges = new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange[1]{new LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.SeqRecordIndexRange(this.singleSeqNumber)};
			this.getSingleSeqRecordJob = new SydeTor.BO.CurveDataServices.GetSeqRecordJob(ranges, false);
			this.getSingleSeqRecordJob.ContentRetrieved +=new SydeTor.BO.CurveDataServices.GetSeqRecordJob.ContentRetrievedHandler(this.HandleGetSingleSeqContentRetrieved);
			this.getSingleSeqRecordJob.Finished +=new SydeTor.BO.CurveDataServices.PersistenceJob.FinishedHandler(this.HandleGetSingleSeqFinished);
			try
			{
				this.persistenceControl.RunJob(this.getSingleSeqRecordJob, this.persistenceContext);
			}
			catch(Exception e)
			{
				// A job that fails to start (no such record in the view) ends this phase with its error.
				this.StopGetSingleSeqRecord();
				this.ProceedAfterGetSingleSeqRecord(e);
			}
		}

		/// <summary>
		/// In any other state this only logs a warning; OnCancel and OnRunError reach this path
		/// whenever another phase is active.
		/// </summary>
		protected virtual void StopGetSingleSeqRecord()
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqPrintRecord)
		    {
		        Log.Warn(this, String.Format("Invalid state (state={0})", this._JobState));
		        return;
		    }
		    

				this.DisposeGetSingleSeqRecordJob();
		}

		/// <summary>
		/// A number mismatch is only logged and the record is still used. An error clears
		/// currentRecord, which makes ProceedAfterGetSingleSeqRecord try the next index.
		/// </summary>
		protected void RememberSingleSeqRecord(uint number, Exception error, EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
		    if (number != this.singleSeqNumber)
		    {
		        Trace.Error(this, String.Format("Seq record number mismatch (indicated={0},expected={1})", number, this.singleSeqNumber));
		    }
		    

			if(error != null)
			{
                Trace.Error(this, String.Format("Failed to retrieve record content (num={0})", number), error);
				record = null;
			}
            this.currentRecord = record;
		}

		protected void HandleGetSingleSeqContentRetrieved(
			SydeTor.BO.CurveDataServices.GetSeqRecordJob job,
			uint number, 
			Exception error, 
			EHCoDIA.DataTypes.EC.Implementations.BoRecord record
		)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqPrintRecord)
		    {
		        Log.Warn(this, "Not getting single seq record");
		        return;
		    }
		    

			if(job != this.getSingleSeqRecordJob)
			{
				Log.Warn(this, "Stray get single seq job content retrieved notification");
				return;
			}

            // The record passes through CalculateCurveSequentialRecord before it is stored as
            // current.
            this.persistenceControl.CalculateCurveSequentialRecord(record);
			this.RememberSingleSeqRecord(number, error, record);
		}

		/// <summary>
		/// Detaches the attempt's handlers in its own state, then either retries or prints.
		/// </summary>
		protected void HandleGetSingleSeqFinished(SydeTor.BO.CurveDataServices.PersistenceJob job)
		{
		    if (this._JobState != LANLAVAN.CoDIA.OCPBase.Printing.PrintJobState.GetSeqPrintRecord)
		    {
		        Log.Warn(this, "Not getting single seq record");
		        return;
		    }
		    

			if((object)job != (object)this.getSingleSeqRecordJob)
			{
				Log.Warn(this, "Stray get single seq job finished notification");
				return;
			}

			this.StopGetSingleSeqRecord();
			this.ProceedAfterGetSingleSeqRecord(job.Error);
		}

		#endregion //Implementation: GetSingleSeqRecord

		#region Implementation: PrintRecord

        /// <summary>
        /// Resumable render step: _RenderState records how far the page sequence got. A table stage
        /// advances only when PrintTable returns true; otherwise the next call resumes the same
        /// table. The result is true only when the parameter table finishes.
        /// </summary>
        protected bool PrintRecord(LANLAVAN.CoDIA.OCPBase.Interface.Printing.IPrintContextBase context)
        {
            bool finished = false;

            if (this._RenderState == RenderState.BeforeLogo)
            {
                // The title is the localized PrintingRootLabel text in the language named by the
                // resource manager's CurrentLanguage string.
                string langId = this.businessLogic.ResourceManager.GetString(Localization.Printing.General.CurrentLanguage);
                string title = this.descriptionModel.GetLocText("PrintingRootLabel", langId);
                this.PrintTitle(context, title);
                this._RenderState = RenderState.BeforeDiagram;
            }
            
            if (this._RenderState == RenderState.BeforeDiagram)
            {
                PrintDiagram(context);
                this._RenderState = RenderState.BeforeLegendTable;
            }
            
            if (this._RenderState == RenderState.BeforeLegendTable)
            {
                if (PrintTable(context, this.legendPrintTable))
                {
                    this._RenderState = RenderState.BeforeLegendTankTrace;
                }
            }

            // With tank traces disabled, the tank-trace legend is skipped and the state moves
            // straight on.
            if (this._RenderState == RenderState.BeforeLegendTankTrace)
            {
                if (this.isTankTracesEnabled)
                {
                    if (PrintTable(context, this.legendPrintTableTankTrace))
                    {
                        this._RenderState = RenderState.BeforeCommentTable;
                    }
                }
                else
                {
                    this._RenderState = RenderState.BeforeCommentTable;
                }
            }
            // The remarks and parameters start on a new page once the legends are complete.
            else
            {
                // The comment and parameter steps sit in the else branch, so a call that finishes
                // the legend stage returns false; the following call starts with the comment
                // table.
                if (this._RenderState == RenderState.BeforeCommentTable)
                {
                    if (PrintTable(context, this.commentPrintTable))
                    {
                        this._RenderState = RenderState.BeforeParametersTable;
                    }
                }

                // Parameters follow the comment table in the same call once it is complete.
                if (this._RenderState == RenderState.BeforeParametersTable)
                {
                    if (PrintTable(context, this.parameterPrintTable))
                    {
                        this._RenderState = RenderState.AfterParametersTable;
                        finished = true;
                    }
                }
            }
            return finished;
        }

		#endregion //Implementation: PrintRecord

		#region Implemenation: Load Data Into Diagram

		/// <summary>
		/// A special record contributes only global curves, with no record number, tank traces or
		/// markers.
		/// </summary>
		protected void LoadSpecialRecordIntoDiagram(EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			DbC.RequireParameterNotNull(this, record);

			foreach(EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData curve in this.BuildDiagramCurves(record))
			{
				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).LoadGlobalCurve(curve);
			}
		}

		/// <summary>
		/// Adds a sequence record under its SeqNumber with its selected curves. The current record
		/// also gets its markers.
		/// </summary>
		protected void LoadSeqRecordIntoDiagram(EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			DbC.RequireParameterNotNull(this, record);

			EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData[] curves = this.BuildDiagramCurves(record);
			
			// Tank traces are passed only when tracing is enabled and the record has a trace set;
			// otherwise the overload without traces is used.
			if ((record.TankTraceSet != null)
				&& (isTankTracesEnabled))
			{
				EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData[] tankTraces = this.BuildDiagramTankTraces(record);

				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).AddRecord(
					record.SeqNumber,
					curves,
					tankTraces,
					record.TankTraceInformation,
					record.TankTraceSet.FillLevelsValid
				);
			}
			else
			{
				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).AddRecord(
					record.SeqNumber,
					curves,
					record.TankTraceInformation
				);
			}

			// The current record becomes the diagram's current record, and any markers already
			// present are removed before its own markers are set.
			if(Object.Equals(record, this.currentRecord))
			{
				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).CurrentRecord = record.SeqNumber;

				EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData[] markers = this.BuildDiagramMarkers(record);

				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).Core.Model.Content.MarkerSet.RemoveAllMarkers();
				((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).SetMarkers(markers);
			}
		}

		/// <summary>
		/// Converts a record's curves into diagram curve data and keeps only the curves the display
		/// configuration selects.
		/// </summary>
		protected EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData[] BuildDiagramCurves(EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			DbC.RequireParameterNotNull(this, record);

			ArrayList curveList = new ArrayList();

            Helper.BoDisplayConfigWrapper boDisplayConfig = null;
            BusinessObject bo = this.businessLogic as BusinessObject;
            if (bo != null)
            {
                if (bo.PrintManager.DisplayConfig != null)
                {
                    boDisplayConfig = bo.PrintManager.DisplayConfig as Helper.BoDisplayConfigWrapper;
                }
            }

			foreach(EHCoDIA.DataTypes.EC.Implementations.BoCurve curve in record.Curves.Values)
			{
                // Without a BoDisplayConfigWrapper every curve is taken. With one, only curves
                // whose UniqueId is in its Curves list are taken, and a null list selects none.
                // Example: Curves {"a", "c"} and a record with curves a, b and c yields a and c.
                bool filtered = boDisplayConfig == null;
                if (!filtered)
                {
                    foreach (String c in boDisplayConfig.Curves ?? new String[0])
                    {
                        filtered = c.Equals(curve.UniqueId);
                        if (filtered)
                        {
                            break;
                        }
                    }

                    
                }
                if (filtered)
                {
                    
                    EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData curveData = new EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData();

                    curveData.UniqueId = curve.UniqueId;
                    curveData.Points1 = new PointF[curve.Points1.Count];
                    for (int ii = 0; ii < curve.Points1.Count; ii++)
                    {
                        curveData.Points1[ii] = (PointF)curve.Points1[ii];
                    }

                    // Points2 is left unset when the record curve has no second point list.
                    if (curve.Points2.Count != 0)
                    {
                        curveData.Points2 = new PointF[curve.Points2.Count];
                        for (int ii = 0; ii < curve.Points2.Count; ii++)
                        {
                            curveData.Points2[ii] = (PointF)curve.Points2[ii];
                        }
                    }


                    curveList.Add(curveData);
                }
			}

			// The array has exactly as many entries as curves were selected, and is empty when
			// none were.
			EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData[] curveArray = new EHCoDIA.BaseLib.GBO.Diagram.Curve.CurveData[curveList.Count];
		    curveArray.Initialize();
		    
			curveList.CopyTo(curveArray, 0);
			
			return curveArray;
		}

		/// <summary>
		/// Requires record.TankTraceSet to be set; LoadSeqRecordIntoDiagram checks this before
		/// calling. Each trace's parameters and points are copied into a new TankTraceData.
		/// </summary>
		protected EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData[] BuildDiagramTankTraces(EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			DbC.RequireParameterNotNull(this, record);

			EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData[] tankTraceList = new EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData[record.TankTraceSet.TankTraces.Count];

			int index = 0;
			foreach (EHCoDIA.DataTypes.EC.Implementations.BoTankTrace tankTrace in record.TankTraceSet.TankTraces.Values )
			{
				EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData traceData = new EHCoDIA.BaseLib.GBO.Diagram.Data.TankTraceData();

				traceData.TargetId = tankTrace.TargetId;
				traceData.Offset = tankTrace.Offset;
				traceData.Slope = tankTrace.Slope;
				traceData.MaxPosMm = tankTrace.MaxPosMm;
				traceData.MinPosMm = tankTrace.MinPosMm;
				traceData.EntryCount = tankTrace.EntryCount;
				traceData.StOffset = tankTrace.StOffset;
				traceData.StSlope = tankTrace.StSlope;
				traceData.StEntryCount = tankTrace.StEntryCount;

				traceData.Points = new PointF[tankTrace.Points.Count];
				for(int ii = 0; ii < tankTrace.Points.Count; ii++)
				{
					traceData.Points[ii] = (PointF)tankTrace.Points[ii];
				}

				tankTraceList[index++] = traceData;
			}

			return tankTraceList;
		}

		/// <summary>
		/// Copies each record marker into a MarkerData, in the order of record.Markers.Values.
		/// </summary>
		protected EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData[] BuildDiagramMarkers(EHCoDIA.DataTypes.EC.Implementations.BoRecord record)
		{
			DbC.RequireParameterNotNull(this, record);

			EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData[] markerList = new EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData[record.Markers.Count];

			int index = 0;
			foreach(EHCoDIA.DataTypes.EC.Implementations.BoMarker marker in record.Markers.Values)
			{
				EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData markerData = new EHCoDIA.BaseLib.GBO.Diagram.Data.MarkerData();

				markerData.UniqueId = marker.UniqueId;
				markerData.Value = new PointF(marker.XValue, marker.YValue);
				markerData.GateHeight = marker.GateHeight;
				markerData.GateWidth = marker.GateWidth;
				markerData.DisplayFormatX = marker.DisplayFormatX;
				markerData.DisplayFormatY = marker.DisplayFormatY;

                // For the "mrkLevel" marker, the gate size comes from the tank trace set when both
                // UI window sizes exist. Each value is replaced only if it converts to a number;
                // otherwise the marker's own value stays.
                if (marker.UniqueId == "mrkLevel")
                {
                    if ((record.TankTraceSet != null) && (record.TankTraceSet.UIAmplitudeGateWindowSize != null) && (record.TankTraceSet.UIPositionGateWindowSize != null))
                    {
                        double widthd;
                        if (EHCoDIA.ResultTypes.DataTypeConverter.ConvertFloating(record.TankTraceSet.UIAmplitudeGateWindowSize.UIValue, out widthd))
                        {
                            markerData.GateHeight = (float)widthd;
                        }

                        if (EHCoDIA.ResultTypes.DataTypeConverter.ConvertFloating(record.TankTraceSet.UIPositionGateWindowSize.UIValue, out widthd))
                        {
                            // The position window is converted with GetMeterValue from its own
                            // unit before it becomes the gate width; the amplitude window is used
                            // as given.
                            widthd = EHCoDIA.ResultTypes.DataTypeConverter.GetMeterValue(record.TankTraceSet.UIPositionGateWindowSize.Unit, widthd);
                            markerData.GateWidth = (float)widthd;
                        }
                    }
                }
				markerList[index++] = markerData;
			}

			return markerList;
		}
		#endregion //Implemenation: Load Data Into Diagram

		#region Implemenation: Create a diagram

		/// <summary>
		/// Builds a new printer diagram from the curve, marker and target descriptions. It chooses
		/// units and display ranges either from the description, the current record and the display
		/// configuration, or from explicit print settings. It then loads everything and switches on
		/// each curve layer. It also fills curveInformationArray for the legend tables.
		/// </summary>
		protected virtual void CreateDiagram()
		{
			String xUnit;
			String yUnit;
			String tankXUnit = string.Empty;
            

            this._Diagram = new EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter();

			EHCoDIA.BaseLib.GBO.Diagram.Common.ContentInformation contentInfo = new EHCoDIA.BaseLib.GBO.Diagram.Common.ContentInformation();

			// Initiate symbol color primary valiable
            ArrayList symbols = new ArrayList();
			// The list holds 11 shapes.
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Dot);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Circle);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Cross);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Plus);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Star);

			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.SquareX);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.CircleX);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.XPosition);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.XNegative);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.CrossBar);
			symbols.Add (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape.Lambda);

			SydeTor.BO.DescriptionServices.ICurveSetDesc curveSet =  this.descriptionModel.Root.CurveSet;

			this.curveInformationArray = new EHCoDIA.BaseLib.GBO.Diagram.Common.CurveInformation[curveSet.Curves.Length];
			for(int curveIndex = 0; curveIndex < curveSet.Curves.Length; curveIndex++)
			{
				SydeTor.BO.DescriptionServices.ICurveDesc curveDesc = curveSet.Curves[curveIndex];

				bool isGlobal;
				switch(curveDesc.StoreMode)
				{
					case SydeTor.BO.DescriptionServices.CurveStoreModeDesc.GlobalPersistent:
					case SydeTor.BO.DescriptionServices.CurveStoreModeDesc.GlobalTransient:
					{
						isGlobal = true;
						break;
					}

					default:
					{
						isGlobal = false;
						break;
					}
				}

                // A curve that cannot be transmitted gets MaxPoints 0.
                uint maxSendableCurvePoints = ((curveDesc.Transmitable != null) ? curveDesc.Transmitable.MaxCurvePoints : 0);

				EHCoDIA.BaseLib.GBO.Diagram.Common.CurveInformation curveInformation = new EHCoDIA.BaseLib.GBO.Diagram.Common.CurveInformation();
				curveInformation.UniqueId = curveDesc.UniqueId;
				curveInformation.Color = curveDesc.Color;
				curveInformation.IsGlobal = isGlobal;
				curveInformation.IsBand = curveDesc.Band;
				curveInformation.IsMovable = curveDesc.Moveable != null;
				curveInformation.MaxPoints = maxSendableCurvePoints;
                curveInformation.DisplayZOrderKey = curveDesc.DisplayZOrderKey;
                curveInformation.DisplayOverlapped = curveDesc.DisplayOverlapped;
                // Shapes cycle by curve index modulo 11: curve 0 gets Dot, curve 10 gets Lambda,
                // and curve 11 gets Dot again.
                curveInformation.Symbol = (EHCoDIA.BaseLib.GBO.DiagramBase.Common.SymbolShape)symbols[curveIndex % symbols.Count];

                this.curveInformationArray[curveIndex] = curveInformation;
			}

			EHCoDIA.BaseLib.GBO.Diagram.Common.MarkerInformation[] markerInformationArray = new EHCoDIA.BaseLib.GBO.Diagram.Common.MarkerInformation[curveSet.Markers.Length];
			for(int markerIndex = 0; markerIndex < curveSet.Markers.Length; markerIndex++)
			{
				String markerLabel;
				SydeTor.BO.DescriptionServices.MarkerDesc markerDesc = curveSet.Markers[markerIndex];
				// An empty label stays empty instead of being localized.
				if(markerDesc.Label.Length == 0)
				{
					markerLabel = String.Empty;
				}
				else
				{
                    markerLabel = this.descriptionModel.GetLocText(markerDesc.Label);
				}

				EHCoDIA.BaseLib.GBO.Diagram.Common.MarkerInformation markerInformation = new EHCoDIA.BaseLib.GBO.Diagram.Common.MarkerInformation();
				markerInformation.UniqueId = markerDesc.UniqueId;
				markerInformation.Color = markerDesc.Color;
				markerInformation.Label = markerLabel;
				markerInformation.SymbolShape = markerDesc.Symbol.Shape;
				markerInformation.Type = markerDesc.Kind;
				markerInformation.DisplayValue = markerDesc.DisplayValue;
                markerInformation.DisplayOppositeEdge = markerDesc.DisplayOppositeEdge;
                markerInformation.ToolTipText = markerDesc.Description;
				
				markerInformationArray[markerIndex] = markerInformation;
			}

			EHCoDIA.BaseLib.GBO.Diagram.Common.TargetInformation[] targetInformationArray = null;

            // Targets and the tank-trace display configuration are set only with tracing enabled;
            // otherwise TargetInfos stays null.
            if (isTankTracesEnabled)
            {
                ((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).DisplayConfiguration = EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DisplayConfiguration.ConfigurationWhenTankTraces;
                targetInformationArray = new EHCoDIA.BaseLib.GBO.Diagram.Common.TargetInformation[curveSet.DynamicAlgorithms.Targets.Length];
                targetInformationArray.Initialize();
                for (int targetIndex = 0; targetIndex < curveSet.DynamicAlgorithms.Targets.Length; targetIndex++)
                {
                    SydeTor.BO.DescriptionServices.TargetDesc targetDesc = curveSet.DynamicAlgorithms.Targets[targetIndex];

                    targetInformationArray[targetIndex].UniqueId = targetDesc.UniqueId;
                    targetInformationArray[targetIndex].Color = targetDesc.Color;
                    targetInformationArray[targetIndex].Label = targetDesc.Label;
                    targetInformationArray[targetIndex].SymbolShape = targetDesc.Symbol.Shape;
                    targetInformationArray[targetIndex].Kind = targetDesc.Kind;
                    targetInformationArray[targetIndex].DisplayValue = false;
                    targetInformationArray[targetIndex].ToolTipText = targetDesc.Description;
                }
            }

			Helper.BoDisplayConfigWrapper displayconfig = null;
			OperationControl.SettingsManager settingManager = null;


            BusinessObject bo = this.businessLogic as BusinessObject;
            if (bo != null)
            {
                if (bo.PrintManager.DisplayConfig != null)
                {
                    displayconfig = bo.PrintManager.DisplayConfig as Helper.BoDisplayConfigWrapper;
                    settingManager = bo.SettingsManager;
                }
            }

            // Overlapped is read again from the display configuration here and also sets the
            // diagram's overlapping mode.
            if (displayconfig != null)
            {
                this.PrintSettings.Overlapped = displayconfig.Overlapped;
                ((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).IsOverlapping = this.PrintSettings.Overlapped;
                    
            }
			if(settingManager != null && settingManager.ReadSettings != null)
			{
				tankXUnit = settingManager.ReadSettings.XUnit;
            }
            
		    EHCoDIA.BaseLib.GBO.Diagram.Common.DiagramDisplayRange displayRange = new EHCoDIA.BaseLib.GBO.Diagram.Common.DiagramDisplayRange();

			// Derived settings take their units from the measurement description and can refine
			// them with the current record and the display configuration.
			if(this.PrintSettings.DeriveDiagramSettings)
			{
				SydeTor.BO.DescriptionServices.IMeasurementDesc measurement = this.descriptionModel.Root.CurveSet.Measurement;
			    xUnit = measurement.XUnit;
				yUnit = measurement.YUnit;
				if(this.currentRecord != null)
				{
					EHCoDIA.DataTypes.EC.Implementations.BoRecordInfo recordInformation = this.currentRecord.Info; 
					// The record's X unit replaces the described one unless the described unit is
					// "°".
					if(recordInformation.XUnit.Length != 0 && xUnit != "°")
					{
						xUnit = recordInformation.XUnit;
					}    

					// In a non-"°" unit, the record's XMin and XMax are converted from meters into
					// that unit to form the echo range; otherwise the described display range is
					// used.
					if (xUnit != "°")
					{
						float xMin = SydeTor.BO.Common.Helper.ConvertDistanceFromMeter(recordInformation.XMin, xUnit);
					    float xMax = SydeTor.BO.Common.Helper.ConvertDistanceFromMeter(recordInformation.XMax, xUnit);
					    
                        EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = new EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange(xMin, xMax);
						displayRange.EchoRange = echoRange;
					}
					else
					{
						float q = measurement.DisplayRange.XMin;
						float w = measurement.DisplayRange.XMax;
						EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = new EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange(q, w);
						displayRange.EchoRange = echoRange;
					}
				}
				else
				{
					float q = measurement.DisplayRange.XMin;
					float w = measurement.DisplayRange.XMax;
					EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = new EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange(q, w);
					displayRange.EchoRange = echoRange;
				}

                // A display configuration overrides the echo range and sets the amplitude and
                // level ranges. Without one, amplitude comes from the description and the level
                // range copies the echo limits.
                if (displayconfig != null)
                {
                    float q = displayconfig.DisplayRange.XMin;
                    float w = displayconfig.DisplayRange.XMax;
                    EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = new EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange(q, w);
                    displayRange.EchoRange = echoRange;
                    displayRange.AmplitudeLower = displayconfig.DisplayRange.EcYMin;
                    displayRange.AmplitudeUpper = displayconfig.DisplayRange.EcYMax;

                    // Y range of the tank traces is taken from the display configuration
                    displayRange.LevelLower = displayconfig.DisplayRange.TtYMin;
                    displayRange.LevelUpper = displayconfig.DisplayRange.TtYMax;

                }
                else
                {
                    displayRange.AmplitudeLower = measurement.DisplayRange.YMin;
                    displayRange.AmplitudeUpper = measurement.DisplayRange.YMax;
                    displayRange.LevelLower = displayRange.EchoLower;
                    displayRange.LevelUpper = displayRange.EchoUpper;
                }
            }
			else
			{
				// Non-derived settings take units and every range directly from the print
				// settings.
				xUnit = this.PrintSettings.DiagramXUnit;
				yUnit = this.PrintSettings.DiagramYUnit;

				float xMin = this.PrintSettings.DiagramDisplayRange.XMin;
				float xMax = this.PrintSettings.DiagramDisplayRange.XMax;
				EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange echoRange = new EHCoDIA.BaseLib.GBO.DiagramBase.Scales.ScaleRange(xMin, xMax);
				displayRange.EchoRange = echoRange;
				displayRange.AmplitudeLower = this.PrintSettings.DiagramDisplayRange.EcYMin;
				displayRange.AmplitudeUpper = this.PrintSettings.DiagramDisplayRange.EcYMax;
				displayRange.LevelLower = this.PrintSettings.DiagramDisplayRange.TtYMin;
				displayRange.LevelUpper = this.PrintSettings.DiagramDisplayRange.TtYMax;
			}

			// A nonempty read-settings X unit that differs from xUnit replaces it; the result
			// serves both the echo and the level scale.
			if(tankXUnit != string.Empty && String.Compare(tankXUnit, xUnit) != 0)
			{
				xUnit = tankXUnit;
			}

			contentInfo.CurveInfos = this.curveInformationArray;
			contentInfo.MarkerInfos = markerInformationArray;
			contentInfo.TargetInfos = targetInformationArray;

			EHCoDIA.BaseLib.GBO.Diagram.Scales.ScaleInformation scaleInfo = new EHCoDIA.BaseLib.GBO.Diagram.Scales.ScaleInformation();

			scaleInfo.EchoUnit = xUnit;
			scaleInfo.AmplitudeUnit = yUnit;
			scaleInfo.LevelUnit = xUnit;
			scaleInfo.DisplayRange = displayRange;

            // Colored settings give a colored diagram; otherwise it is monochrome.
            this._Diagram.Monochrome = !this.PrintSettings.Colored;
                
			((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).LoadInformation(contentInfo, scaleInfo);

			// Every described curve's layer is shown, whether or not a record supplies data for
			// it.
			foreach(EHCoDIA.BaseLib.GBO.Diagram.Common.CurveInformation curveInfo in this.curveInformationArray)
            {
                    ((EHCoDIA.BaseLib.GBO.Diagram.PresentationLayer.DiagramPrinter)this._Diagram).ShowEcLayer(curveInfo.UniqueId, true);
			}
		}

		#endregion //Implemenation: Create a diagram
	}
}
