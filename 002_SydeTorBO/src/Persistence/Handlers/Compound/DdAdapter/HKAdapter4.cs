/*
 * Adds a parameter codec that leaves parameter ids unchanged and validates them through an IDD5
 * lookup. It also adds a block reader that copies the sensor block's tag parameter id and label
 * into HKDDData. HKAdapter4 plugs both in through its Get overrides, so every reader HKAdapter3
 * builds with GetParameterCodec uses HKAdapterParamCodec2. Block counts and block lookups go
 * straight to the IDD5 interface each time they are requested.
 */
using System;
using System.Xml.Serialization;

using ee = System.Diagnostics;


namespace SydeTor.BO.Persistence.Handlers.Compound.DdAdapter
{
    public class HKAdapter4 : HKAdapter3
    {
        public HKAdapter4(MelveVio.IDDCurveInfo3 ddCurveInfo3)
            : base(ddCurveInfo3)
        {
        }

        protected override HKAdapterParamCodecBase GetParameterCodec()
        {
            return new HKAdapterParamCodec2(_ddData);
        }

        protected override HKAdapterBlockInfoBase GetBlockInfo()
        {
            HKAdapterParamCodecBase parameterCodec = GetParameterCodec();
            return new HKAdapterBlockInfo1(_ddData, parameterCodec);
        }
    }

    public class HKAdapterParamCodec2 : HKAdapterParamCodecBase
    {
        public HKAdapterParamCodec2(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// Validation succeeds when GetParameterEx does not throw, and its outputs are discarded. A
        /// DD info that is not IDD5, null included, throws ApplicationException.
        /// </summary>
        protected override void DoValidateId(string id)
        {
            MelveVio.IDD ddInfo = _ddData.GetDDInfo();

            try
            {
                // Is it a FDD global/device/sensor parameter?
                if (ddInfo is MelveVio.IDD5)
                {
                    MelveVio.IDDParam paramInfo;
                    Int32 sensorBlockNumber;
                    ((MelveVio.IDD5)ddInfo).GetParameterEx(id, out paramInfo, out sensorBlockNumber);
                }
                else
                {
                    throw new ApplicationException("No interface.");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The full id equals the raw id, so translation through this codec never rewrites or
        /// rejects a parameter id.
        /// </summary>
        protected override void DoGetSensorBlockFullId(string id, out string fullId)
        {
            fullId = id;
        }
    }

    /// <summary>
    /// Public methods forward to protected hooks. The defaults report zero blocks and a null block
    /// info, and DoReadFromDD has no default, so subclasses must supply it.
    /// </summary>
    public abstract class HKAdapterBlockInfoBase
    {
        protected HKDDData _ddData;

        protected abstract void DoReadFromDD();

        public HKAdapterBlockInfoBase(HKDDData ddData)
        {
            _ddData = ddData;
        }

        public void ReadFromDD()
        {
            DoReadFromDD();
        }

        public void GetBlockCount(out int blockCount)
        {
            DoGetBlockCount(out blockCount);
        }

        public void GetBlockInfo(int block, out MelveVio.IDDBlockInfo ddBlockInfo)
        {
            DoGetBlockInfo(block, out ddBlockInfo);
        }

        protected virtual void DoGetBlockCount(out int blockCount)
        {
            blockCount = 0;
        }

        protected virtual void DoGetBlockInfo(int block, out MelveVio.IDDBlockInfo ddBlockInfo)
        {
            ddBlockInfo = null;
        }
    }

    public class HKAdapterBlockInfo1 : HKAdapterBlockInfoBase
    {
        protected HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterBlockInfo1(HKDDData ddData, HKAdapterParamCodecBase parameterCodec)
            : base(ddData)
        {
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD()
        {
            try
            {
                MelveVio.IDDBlockInfo blockInfo = _ddData.GetSensorBlockInfo();
                // With no sensor block info, ddData's tag id and label stay as they were.
                if (blockInfo == null)
                    return;

                string tagParameter;
                blockInfo.GetBlockTagParameter(out tagParameter);
                string tagParameterFullId;
                _parameterCodec.GetSensorBlockFullId(tagParameter, out tagParameterFullId);
                _ddData._sensorBlockTagId = tagParameterFullId;

                string label;
                blockInfo.GetBlockLabel(out label);
                _ddData._sensorBlockLabel = label;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Both the count and the lookup require ddData's DD info to implement IDD5. A null info
        /// and a non-IDD5 info fail with different ApplicationException messages.
        /// </summary>
        protected override void DoGetBlockCount(out int blockCount)
        {
            try
            {
                MelveVio.IDD ddInfo = _ddData.GetDDInfo();
                if (ddInfo == null)
                    throw new ApplicationException("No dd info defined.");

                MelveVio.IDD5 ddInfo5 = ddInfo as MelveVio.IDD5;
                if (ddInfo5 == null)
                    throw new ApplicationException("DD5 interface not defined.");

                ddInfo5.GetBlockInfoCount(out blockCount);
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void DoGetBlockInfo(int block, out MelveVio.IDDBlockInfo ddBlockInfo)
        {
            try
            {
                MelveVio.IDD ddInfo = _ddData.GetDDInfo();
                if (ddInfo == null)
                    throw new ApplicationException("No dd info defined.");

                MelveVio.IDD5 ddInfo5 = ddInfo as MelveVio.IDD5;
                if (ddInfo5 == null)
                    throw new ApplicationException("DD5 interface not defined.");

                ddBlockInfo = null;
                ddInfo5.GetBlockInfo(block, out ddBlockInfo);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
