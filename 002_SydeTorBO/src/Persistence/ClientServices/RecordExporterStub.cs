/*
 * Exposes a RecordExporter through the IRecordExporter interface by forwarding the
 * ExportingProceeded event and every property straight to the wrapped exporter, which is also
 * handed to the DataOperationStub base. Every member catches any failure and surfaces it as a
 * PersistenceException, so callers only need to handle that one type. Event subscriptions also
 * register a handler sponsor with the base, and DoClose drops the exporter reference once the base
 * close has finished.
 */
using System;
using SydeTor.BO.Persistence.DataSetManagement;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces;
using LANLAVAN.CoDIA.EnvelopeCurve.DataExchange.Interfaces.Expr;


namespace SydeTor.BO.Persistence.ClientServices
{
	public class RecordExporterStub : DataOperationStub, IRecordExporter
	{
		/// <summary>
		/// The same object passed to the base constructor, kept here with its concrete type so
		/// members can reach exporter-specific properties; it is null after DoClose.
		/// </summary>
		protected RecordExporter _exporter;

		public RecordExporterStub(RecordExporter exporter)
			: base(exporter)
		{
			_exporter = exporter;
		}

		~RecordExporterStub()
		{
		}

		public RecordExporter Target
		{
			get
			{
				return _exporter;
			}
		}

		public event ExportingProceededHandler ExportingProceeded
		{
			add
			{
				try
				{
					// The handler is attached before its sponsor is registered, so if attaching
					// throws, no sponsor is left registered for it.
					_exporter.ExportingProceeded += value;
					RegisterHandlerSponsor(value);
				}
				catch (Exception ex)
				{
					// A PersistenceException is rethrown unchanged, and anything else becomes a
					// new PersistenceException holding only the message, which drops the original
					// type and stack trace; every member below repeats this rule.
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			remove
			{
				try
				{
					// Removal runs in the reverse order of add: the sponsor is unregistered first,
					// then the handler is detached.
					UnregisterHandlerSponsor(value);
					_exporter.ExportingProceeded -= value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public string Path
		{
			get
			{
				try
				{
					return _exporter.Path;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.Path = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public Expression Condition
		{
			get
			{
				try
				{
					return _exporter.Condition;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.Condition = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public UInt32[] RequestedIndexes
		{
			get
			{
				try
				{
					// RequestedIndexes is the interface's name for the exporter's
					// ExplicitSeqIndexes.
					return _exporter.ExplicitSeqIndexes;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.ExplicitSeqIndexes = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public Boolean IncludeParameters
		{
			get
			{
				try
				{
					return _exporter.IncludeParameters;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.IncludeParameters = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public Boolean IncludeRecords
		{
			get
			{
				try
				{
					return _exporter.IncludeRecords;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.IncludeRecords = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		public ILocTextResolver LocTextResolver
		{
			get
			{
				try
				{
					return _exporter.LocTextResolver;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
			set
			{
				try
				{
					_exporter.LocTextResolver = value;
				}
				catch (Exception ex)
				{
					if (ex is PersistenceException)
						throw;
					else
						throw new PersistenceException(ex.Message);
				}
			}
		}

		protected override void DoClose()
		{
			try
			{
				base.DoClose();
				// After this, any member dereferences a null exporter, and the resulting
				// NullReferenceException reaches callers wrapped as a PersistenceException.
				_exporter = null;
			}
			catch (Exception)
			{
				throw;
			}
		}
	}
}
