/*
 * Imports a curve from a semicolon-separated text file and passes it to persistence. Initialize
 * must run first to supply the description model and the persistence control. LoadCurve then
 * checks that the file exists and that the curve ID is described and loadable. It reads the header
 * through ReadHeader, matches it against the curve's allowed file formats and dispatches to
 * LoadIdealEchoCurve, which validates the next two lines and gathers points through
 * ReadCurvePoints. The curve is wrapped in a record and handed to UpdateSpecialRecord with
 * HandleUpdateSpecialCurveFinished as completion handler. Each loading step traces and rethrows
 * failures, while that handler only traces them.
 */
using System;
using System.IO;
using System.Collections;
using System.Globalization;
using System.Drawing;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Implementations;
using SydeTor.BO.CurveDataServices;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;

using Trace = EHCoDIA.Trace;

namespace SydeTor.BO.OperationControl
{
    public class CurveLoader
	{
		#region Public methods
		public CurveLoader()
		{
		}

		/// <summary>
		/// With disposing false no field is touched, because both fields only reference managed
		/// objects.
		/// </summary>
		~CurveLoader()
		{
			// Calls Dispose(false)
			Dispose(false);
		}

		/// <summary>
		/// Must be called before LoadCurve, which dereferences both stored objects. A null argument
		/// fails the contract check before either field is assigned, so earlier values stay in
		/// place.
		/// </summary>
		public void Initialize(DescriptionModel descModel, PersistenceControl persistenceControl)
		{
			try
			{
				DbC.RequireParameterNotNull(this, descModel);
				DbC.RequireParameterNotNull(this, persistenceControl);

				_DescriptionModel = descModel;
				_PersistenceControl = persistenceControl;
			}
			catch(Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				// A bare throw rethrows the original exception with its stack trace after it has
				// been traced and logged.
				throw;
			}
		}
		#endregion Public methods

		#region IDisposable methods
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// After Dispose(true) both references are null, so a later LoadCurve fails when it reaches
		/// the description model.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing == true)
			{
				// Dispose managed resources if true (dispose() was called)
				_DescriptionModel = null;
				_PersistenceControl = null;
			}
		}
		#endregion IDisposable methods

		#region Special curve load methods
		/// <summary>
		/// The checks run in order: file existence, description lookup, loadability, header format.
		/// Each failure logs the offending value and throws a CoDIAException before any record is
		/// built.
		/// </summary>
		public void LoadCurve(string curveId, string filePath)
		{
			try
			{
				// Check the file exists
				if(File.Exists(filePath) == false)
				{
					Log.Error(this, string.Format("Curve import file does not exist (path={0})", (object)filePath) );
					throw new CoDIAException("Curve import file does not exist.");
				}

				// Looks up curve
				ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve(curveId);
				// A null lookup result means the ID has no entry in the description's curve set.
				if(curveDesc == null)
				{
					Log.Error(this, string.Format("No entry for given curve ID in EC description (id={0})", (object)curveId) );
					throw new CoDIAException( string.Format("The curve to be loaded (ID={0}) is not described in the EC description", (object)curveId) );
				}

				// Checks if the curve is loadable
				if(curveDesc.Loadable == null)
				{
					Log.Error(this, string.Format("Given curve ID does not denote a loadable curve (id={0})", (object)curveId) );
					throw new CoDIAException("The curve to be loaded is not described as loadable in the EC description");
				}

				// Open the given file
				using(StreamReader stream = new StreamReader(filePath))
				{
					// Read file header, check the file format
					string headerName = ReadHeader(stream);
					// The header name from ReadHeader, such as "IdealEchoCsv", must equal the
					// UniqueId of one listed format exactly, including case.
					bool headerSupported = false;
					foreach(FileFormatDesc fileFormat in curveDesc.Loadable.FileFormats)
					{
						if(fileFormat.UniqueId == headerName)
						{
							headerSupported = true;
							break;
						}
					}
					if(headerSupported == false)
					{
						Log.Error(this, string.Format("Encountered format not supported for given curve ID (id={0},fmt={1})", (object)curveId, (object)headerName) );
						throw new CoDIAException("The data format encountered in the file is not appropriate for the curve to be loaded.");
					}

					// Read the file content
					BoCurve curve = null;
					// IdealEchoCsv is the only format with a reader here, so any other header
					// fails even when the description lists it.
					if(headerName == "IdealEchoCsv")
					{
						curve = LoadIdealEchoCurve(stream, curveId);
					}
					else
					{
						Log.Error(this, string.Format("Unrecognized data format (fmt={0})", (object)headerName) );
						throw new CoDIAException("Unrecognized data format in curve import file.");
					}

					// Create BoRecord, add the curve to it
					BoRecord record = new BoRecord(curve.UniqueId);
					// The save outcome is reported only through HandleUpdateSpecialCurveFinished,
					// which traces errors and does not rethrow them to this caller.
					record.AddCurve(curve);

					// Call the DAO function for SaveConfig
					_PersistenceControl.UpdateSpecialRecord(record, 0, new PersistenceJob.FinishedHandler(HandleUpdateSpecialCurveFinished));
				}
			}
			catch(Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
				throw;
			}
		}

        /// <summary>
        /// Consumes exactly the first line, leaving the reader at the timestamp line that
        /// LoadIdealEchoCurve expects next.
        /// </summary>
        protected string ReadHeader(StreamReader stream)
        {
            try
            {
                string curveFormat = null;

                // Read the first line that is the header
                string firstLine = stream.ReadLine();
                // Null means the stream held no line at all. An empty first line is not null: it
                // splits into one empty item, matches nothing and fails as an invalid header.
                if(firstLine == null)
                {
                    string msg = "Invalid filesize: 0 Bytes. Please use another file.";

                    Log.Error(this, msg);
                    throw new CoDIAException(msg);
                }
                // Each item is compared exactly. For example, "Curve;IdealEcho;v2" splits into
                // three items and the second matches, but " IdealEcho" with a leading space would
                // not.
                string[] headerItems = firstLine.Split(';');
                // Find the first occurance of 'IdealEcho' token in the header line items
                foreach(string headerItem in headerItems)
                {
                    if(headerItem == "IdealEcho")
                    {
                        curveFormat = "IdealEchoCsv";
                        break;
                    }
                }
                if(curveFormat == null)
                {
                    Log.Error(this, string.Format("Invalid header (line={0})", (object)firstLine) );
                    throw new CoDIAException("Unrecognized data format in curve import file.");
                }

                return curveFormat;
            }
            catch(Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Expects the timestamp line followed by a column header that begins "X;IdealEcho", then
        /// the data lines that ReadCurvePoints consumes.
        /// </summary>
        protected BoCurve LoadIdealEchoCurve(StreamReader reader, string curveId)
        {
            try
            {
                // Read the timestamp
                string timestampLine = string.Empty;
                try
                {
                    // The line is only consumed to advance the reader. Its content is not checked,
                    // so just a read error fails this step.
                    timestampLine = reader.ReadLine();
                }
                catch(Exception ex)
                {
                    Trace.CatchedException(this, ex);
                    Log.Error(this, string.Format("Failed to parse time stamp (line={0})", (object)timestampLine), ex );
                    throw new CoDIAException("Bad ideal echo curve import file: invalid time stamp.");
                }

                // Read and check the curve name = column header
                string columnsLine = string.Empty;
                string[] columnHeader = null;
                try
                {
                    // At end of stream ReadLine returns null and Split throws, which the handler
                    // below reports as an invalid column header.
                    columnsLine = reader.ReadLine();
                    columnHeader = columnsLine.Split(';');
                }
                catch(Exception ex)
                {
                    Trace.CatchedException(this, ex);
                    Log.Error(this, string.Format("Failed to parse column header (line={0})", (object)columnsLine), ex );
                    throw new CoDIAException("Bad ideal echo curve import file: invalid column header.");
                }
                // Split always yields at least one element, so this catches lines without a
                // semicolon. For example, "X" gives length 1.
                if((columnHeader == null) || (columnHeader.Length < 2))
                {
                    Log.Error(this, string.Format("Not enough column header parts (count={0})", (object)columnHeader.Length) );
                    throw new CoDIAException("Bad ideal echo curve import file: invalid column header.");
                }
                // Columns beyond the second are accepted, so "X;IdealEcho;Z" passes both checks.
                if(columnHeader[0] != "X")
                {
                    Log.Error(this, string.Format("Invalid column header first part content (text={0})", (object)columnHeader[0]) );
                    throw new CoDIAException("Bad ideal echo curve import file format: invalid column header.");
                }
                if(columnHeader[1] != "IdealEcho" )
                {
                    Log.Error(this, string.Format("Invalid column header second part content (text={0})", (object)columnHeader[1]) );
                    throw new CoDIAException("Bad ideal echo curve import file format: invalid column header.");
                }

                // Read the rest of the lines
                ArrayList points = ReadCurvePoints(reader, curveId);

                // Points1 receives the list of PointF values, which is empty when no data lines
                // follow the header.
                return new BoCurve(curveId)
                { Points1 = points };
            }
            catch(Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Reads until the end of the stream or the first empty line, so any lines after a blank
        /// line are ignored.
        /// </summary>
        protected ArrayList ReadCurvePoints(StreamReader reader, string curveId)
        {
            try
            {
                ArrayList points = new ArrayList(); // object PointF

                for(;;) // loop while there are non-empty lines to read
                {
                    string curveLine = reader.ReadLine();
                    if((curveLine == null) || (curveLine == string.Empty))
                    {
                        break; // we reached the end of line reading
                    }
                    // Fields beyond the second are ignored.
                    string[] pointParts = curveLine.Split(';');

                    float xValue;
                    try
                    {
                        // The invariant culture fixes '.' as the decimal separator. For example,
                        // "1.5;-0.25" gives the point (1.5, -0.25).
                        xValue = float.Parse(pointParts[0], CultureInfo.InvariantCulture);
                    }
                    catch(Exception ex)
                    {
                        Trace.CatchedException(this, ex);
                        Log.Error(this, string.Format("Failed to parse X value (text={0})", (object)pointParts[0]) );
                        throw new CoDIAException("Bad ideal echo curve import file: invalid X value text.");
                    }
                    float yValue;
                    try
                    {
                        // A line without a semicolon has no second part, so indexing throws and is
                        // reported as an invalid Y value.
                        yValue = float.Parse(pointParts[1], CultureInfo.InvariantCulture);
                    }
                    catch(Exception ex)
                    {
                        Trace.CatchedException(this, ex);
                        // The length guard keeps the log message from throwing on that same
                        // missing second part.
                        Log.Error(this, string.Format("Failed to parse Y value (text={0})", (object)(pointParts.Length > 1 ? pointParts[1] : string.Empty)) );
                        throw new CoDIAException("Bad ideal echo curve import file: invalid Y value text.");
                    }

                    points.Add(new PointF(xValue, yValue));
                }

                return points;
            }
            catch(Exception ex)
            {
                Trace.CatchedException(this, ex);
                LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                throw;
            }
        }

		/// <summary>
		/// Virtual so a subclass can react to the finished job. A job error is only traced, and any
		/// exception raised here is traced but not rethrown.
		/// </summary>
		protected virtual void HandleUpdateSpecialCurveFinished(PersistenceJob job)
		{
			try
			{
				if(job.Error != null)
                {
					Trace.Error(this, "Failed to update special curve at persistence", job.Error);
                }
			}
			catch(Exception ex)
			{
				Trace.CatchedException(this, ex);
				LogTrace.Method.TerminateAbnormal(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
			}
		}
		#endregion Special curve load methods

		#region Data
		/// <summary>
		/// Both fields are set by Initialize and cleared by Dispose(true).
		/// </summary>
		protected PersistenceControl _PersistenceControl;
		protected DescriptionModel _DescriptionModel;
		#endregion Data
    }
}
