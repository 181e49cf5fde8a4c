// Stand-in for the host framework (CoDIA): data references of the data access services. Called members only.
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess
{
    /// <summary>A data object (by reference value) with the client's own reference number.</summary>
    public class DataReference
    {
        public DataReference(CoDIAValue dataObjectReference, int clientReference)
        {
            DataObjectReference = dataObjectReference as DataObjectReferenceValue ?? new DataObjectReferenceValue(System.Convert.ToString(dataObjectReference));
            Reference = dataObjectReference;
            ClientReference = clientReference;
        }
        /// <summary>The reference value as given (a path or a typed reference value).</summary>
        public CoDIAValue Reference { get; private set; }
        public DataObjectReferenceValue DataObjectReference { get; private set; }
        public int ClientReference { get; private set; }
        public override string ToString() { return Reference + "/" + ClientReference; }
    }
}
