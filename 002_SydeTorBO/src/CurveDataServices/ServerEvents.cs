using System;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.CurveDataServices
{
	/// <summary>
	/// Event for server population finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the Populare method).</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerPopulateFinishedHandler(
		Guid invokeId,
		Exception error);

	/// <summary>
	/// Event for server population filtered.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the Populare method).</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	/// <param name="recordCount">The number of gotten records after filtering.</param>
	public delegate void ServerPopulateFilteredHandler(
		Guid invokeId,
		Exception error,
		uint recordCount);

	/// <summary>
	/// Event for server export finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the Populare method).</param>
	/// <param name="canceled">Export canceled by user action.</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerExportFinishedHandler(
		Guid invokeId,
		bool canceled,
		Exception error);

	/// <summary>
	/// Event for server get sequence records finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the GetSeqRecords method).</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerGetSeqFinishedHandler(
		Guid invokeId,
		Exception error);

	/// <summary>
	/// Event for server sequence record content is provided.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the GetSeqRecords method).</param>
	/// <param name="number">The number of the just read record.</param>
	/// <param name="error">An error that has been 
	/// encountered during the reading of the record (else NULL).</param>
	/// <param name="record">The just read record.</param>
	public delegate void ServerSeqProvidedHandler(
		Guid invokeId,
		uint number,
		Exception error,
		BoRecord record);

	/// <summary>
	/// Event for server get special curve record finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the GetSpecialRecord method).</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerGetSpecialFinishedHandler(
		Guid invokeId,
		Exception error);

	/// <summary>
	/// Event for special record content is provided.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the GetSpecialRecord method).</param>
	/// <param name="specialId">The identifier of the special curve.</param>
	/// <param name="error">An error that has been 
	/// encountered during the reading of the record (else NULL).</param>
	/// <param name="record">The just read record.</param>
	public delegate void ServerSpecialProvidedHandler(
		Guid invokeId,
		string specialId,
		Exception error,
		BoRecord record);

	/// <summary>
	/// Event for server process finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the UploadData method).</param>
	/// <param name="number">The number of the just written record.</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerUpdateSeqFinishedHandler(
		Guid invokeId,
		uint number,
		Exception error);

	/// <summary>
	/// Event for special curve record written.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the WriteSpecialRecord method).</param>
	/// <param name="specialId">The identifier of the special curve.</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerUpdateSpecialFinishedHandler(
		Guid invokeId,
		string specialId,
		Exception error);

	/// <summary>
	/// Event for server population proceeded.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the GetEtalon method).</param>
	/// <param name="current">The currant value of the 
	/// task progress in a current units.</param>
	/// <param name="total">The maximum value of the 
	/// task progress in a current units.</param>
	public delegate void ServerPopulateProceededHandler(
		Guid invokeId,
		uint current,
		uint total);

	/// <summary>
	/// Event for server extract finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the Extract method).</param>
	///  <param name="canceled">Extraction canceled by user action.</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerExtractFinishedHandler(
		Guid invokeId,
		bool canceled,
		Exception error);

	/// <summary>
	/// Event for server extraction proceeded.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// InvokeId of the Extract method).</param>
	/// <param name="current">The currant value of the 
	/// task progress in a current units.</param>
	/// <param name="total">The maximum value of the 
	/// task progress in a current units.</param>
	public delegate void ServerExtractProceededHandler(
		Guid invokeId,
		uint current,
		uint total);

	/// <summary>
	/// Event for server export proceeded.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the Export method).</param>
	/// <param name="current">The currant value of the 
	/// task progress in a current units.</param>
	/// <param name="total">The maximum value of the 
	/// task progress in a current units.</param>
	public delegate void ServerExportProceededHandler(
		Guid invokeId,
		uint current,
		uint total);

	/// <summary>
	/// Event for server append sequence finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the AppendSeqRecord method).</param>
	/// <param name="number">The number of the just written record.</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerAppendSeqFinishedHandler(
		Guid invokeId,
		uint number,
		Exception error);

	/// <summary>
	/// Event for server prefetch finished.
	/// </summary>
	/// <param name="invokeId">The server's task identifier (See 
	/// description of the PreFetch method).</param>
	/// <param name="error">An error that has been 
	/// encountered during the task has been finished (else NULL).</param>
	public delegate void ServerPopulatePrefetchedHandler(
		Guid invokeId,
		Exception error);
}
