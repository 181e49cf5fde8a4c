// Stand-in for the host framework (CoDIA): the data access service. Called members only.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public enum DataAccessMode { Online, Offline, Cached }

    public interface IDataAccessServer : IAbstractServer
    {
        void SetClient(IDataAccessClient client);
        void SetAccessModeRequest(int requestId, DataAccessMode accessMode);
        void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
        void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas);
        void CommitRequest(int requestId);
        void RollbackRequest(int requestId);
        void FreezeRequest(int requestId);
    }

    public interface IDataAccessClient : IAbstractClient
    {
        void SetAccessModeResponse(int requestId, CoDIAException result);
        void ReadDataObjectsResponse(int requestId, CoDIAException result, ReadResponseData[] data);
        void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds);
        void CommitResponse(int requestId, CoDIAException result);
        void RollbackResponse(int requestId, CoDIAException result);
        void FreezeResponse(int requestId, CoDIAException result);
    }

    /// <summary>One value read, with its flags and the client's reference number.</summary>
    public class ReadResponseData
    {
        public ReadResponseData(ValueFlags flags, int clientReference, CoDIAValue value) { Flags = flags; ClientReference = clientReference; Value = value; }
        public ValueFlags Flags { get; private set; }
        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
        public override string ToString() { return ClientReference + "=" + Value; }
    }

    /// <summary>One value to write to a data object.</summary>
    public class WriteRequestData
    {
        public WriteRequestData(CoDIAValue dataObjectReference, int clientReference, CoDIAValue value)
        {
            DataObjectReference = dataObjectReference as DataObjectReferenceValue ?? new DataObjectReferenceValue(System.Convert.ToString(dataObjectReference));
            Reference = dataObjectReference; ClientReference = clientReference; Value = value;
        }
        public CoDIAValue Reference { get; private set; }
        public DataObjectReferenceValue DataObjectReference { get; private set; }
        public int ClientReference { get; private set; }
        public CoDIAValue Value { get; private set; }
    }

    /// <summary>The responses of the data access service as a sequence receives them (ExecutionResult.Result).</summary>
    public class DataAccessClientData
    {
        public class ReadDataObjectsResponse : AsyncResult
        {
            public ReadDataObjectsResponse(CoDIAException result, ReadResponseData[] data) : base(result) { DataObjects = data; }
            public ReadResponseData[] DataObjects { get; private set; }
            /// <summary>The read response a sequence received (null when it received none).</summary>
            public static ReadDataObjectsResponse FromResult(ExecutionResult result) { return result == null ? null : result.Result as ReadDataObjectsResponse; }
        }

        public class WriteDataObjectsResponse : AsyncResult
        {
            public WriteDataObjectsResponse(CoDIAException result, int[] clientRefIds) : base(result) { ClientRefIds = clientRefIds; }
            public int[] ClientRefIds { get; private set; }
        }
    }
}
