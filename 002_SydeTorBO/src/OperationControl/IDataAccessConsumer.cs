using LANLAVAN.PCSW.Common.Constants.DataTypes.Scalar;

using EHCoDIA.BaseLib.GBO.BaseDataObject;
using EHCoDIA.BaseLib.GBO.DataObject.Parameters;
using EHCoDIA.DataTypes.Common.BasicDataTypes;
using EHCoDIA.DataTypes.EC.Implementations;

using DT_CODE = LANLAVAN.PCSW.Common.Constants.DataTypes.Scalar.BD_CODE;

using static LANLAVAN.PCSW.Common.Constants.ResultNatures.ResultNatureConstant;

using static LANLAVAN.PCSW.Common.Constants.ReplyMessageByteCode.Globals.ReplyErrorByteCode;
using static LANLAVAN.PCSW.Common.Constants.DataModelConstants.Scalar.ConstantsDeviceModel;
using static LANLAVAN.PCSW.Common.Constants.ResultCodeConstant;

namespace SydeTor.BO.OperationControl {
    /// <summary>
    /// Reads data objects by path; results arrive through the handler callback rather than as a
    /// return value.
    /// </summary>
    public interface IDataAccessConsumer {
        void ReadDataObject(string dataPath, DataAccessConsumer.DataReceivedHandler handler);
        /// <summary>
        /// Batch form of ReadDataObject; all paths share a single handler of the plural delegate
        /// type.
        /// </summary>
        void ReadDataObjects(string[] dataPaths, DataAccessConsumer.DatasReceivedHandler handler);
    }
}
