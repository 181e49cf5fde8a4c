/*
 * Wraps unit conversion calls on LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper so that any
 * failure is traced and rethrown as a CoDIAException, with the original exception kept as the
 * inner exception. It also turns a PersistenceServerException into a business-object persistence
 * exception. The methods are static and keep no state, so they can be called in any order.
 */
using System;
using EHCoDIA.DataTypes.EC.Implementations;
using EHCoDIA.DataTypes.EC.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.BO.Common
{
    public class Helper
    {
        public static string UnitCodeFromEnumValue(UInt16 enumValue)
        {
            try
            {
                return LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.UnitCodeFromEnumValue(enumValue);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(typeof(Helper), e);
                throw new CoDIAException("Failed to convert unit enum value to unit code.", e);
            }
        }

        public static float ConvertDistanceToMeter(float distance, string unitCode)
        {
            try
            {
                return LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.ConvertDistanceToMeter(distance, unitCode);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(typeof(Helper), e);
                throw new CoDIAException("Failed to convert distance value to meter value.", e);
            }
        }

        public static float ConvertDistanceFromMeter(float distance, string unitCode)
        {
            try
            {
                // The library result is a double, and only values below Single.MaxValue are
                // narrowed to float. Otherwise the input meter value is returned unchanged. NaN
                // takes that path too, because the comparison is then false. For example, a result
                // of 1e40 returns the passed distance as it was.
                double convdist = LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.ConvertDistanceFromMeter(distance, unitCode);
                if (convdist < Single.MaxValue)
                {
                    distance = Convert.ToSingle(convdist);
                }
                return distance;
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(typeof(Helper), e);
                throw new CoDIAException("Failed to convert meter value to distance value.", e);
            }
        }

        public static float GetDistanceToMeterConversion(string unitCode)
        {
            try
            {
                return LANLAVAN.PCSW.Common.Converter.UnitCalculationHelper.GetDistanceToMeterConversion(unitCode);
            }
            catch (Exception e)
            {
                EHCoDIA.Trace.CatchedException(typeof(Helper), e);
                throw new CoDIAException("Failed to determine distance to meter conversion.", e);
            }
        }

        /// <summary>
        /// Builds and returns the exception without throwing it, so the caller must throw it. Only
        /// the server exception's Operation and Message go into the BoPersistenceError, not its
        /// stack trace or inner exception.
        /// </summary>
        public static CoDIAException CodiaExceptionFromPersistenceServerException(string message, PersistenceServerException serverEx)
        {
            BoPersistenceError error = new BoPersistenceError(serverEx.Operation, serverEx.Message);
            return new BoPersistenceException(message, error);
        }
    }
}
