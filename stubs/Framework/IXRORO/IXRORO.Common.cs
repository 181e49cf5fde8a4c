// Stand-in for the COM helper library (IXRORO.Common): the component category manager's interface and HRESULT codes.
// The enumerator interface the caller passes (its own COM import) is taken as a type argument.
using System;

namespace IXRORO.Common
{
    public enum COMReturnCode
    {
        S_OK = 0,
        S_FALSE = 1
    }

    /// <summary>The component category manager: lists the classes that implement and require given categories.</summary>
    public interface ICatInformation
    {
        void EnumClassesOfCategories<TEnumGuid>(uint implementedCount, Guid[] implementedCategories, uint requiredCount, Guid[] requiredCategories, out TEnumGuid classIds)
            where TEnumGuid : class;
    }
}
