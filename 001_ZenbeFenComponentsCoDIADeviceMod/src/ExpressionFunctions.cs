/*
 * Computes derived parameter values from other parameters. Block distance, level recognition area
 * and two velocity-based values are clamped to fixed ranges, and the three time functions read the
 * system clock instead of their arguments.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ExpressionFunctions
    {
        /// <summary>
        /// Returns LE_Empty1 minus the sum of LE_Full1 and the gap, never below 0.05. Gap 0.5,
        /// empty 10 and full 2 give 7.5, while gap 0, empty 2 and full 1.98 give 0.02, which is
        /// raised to 0.05.
        /// </summary>
        public float HighBlockDistanceExpr(float SMR_BlockDistanceGap1, float LE_Empty1, float LE_Full1)
        {
            ConvertUnits convertUnits = new ConvertUnits();
            float DisplayValue = 0;

            DisplayValue = LE_Empty1 - ( LE_Full1 + SMR_BlockDistanceGap1 ) ;

            if (DisplayValue < 0.05f)

            {
                DisplayValue = 0.05f;
            }

            return DisplayValue;
        }

        public float GetTimeZone(float Local_TimeZoneDifferenceInSeconds1)
        {
            TimeZone DeviceTimeZone = TimeZone.CurrentTimeZone;
            DateTime date1 = DateTime.UtcNow;

            // Subtracting UTC now from its local conversion gives the current UTC offset in
            // seconds, for example 3600 for one hour ahead. The argument is not read, and the
            // value passes through string formatting before it is parsed to float.
            return Single.Parse((date1.ToLocalTime().Subtract(date1)).TotalSeconds.ToString());
            
        }

        public float FillingVelocityExpr(float SMR_EchoDelayOffsetUp1, float SMR_EchoHoldDelayFloat1, float SMR_FillingVelocity1, ushort SU_Length1, ushort SMR_MediumType1, float SMR_PosGate1, ushort SU_Velocity1)
        {
            ConvertUnits convertUnits = new ConvertUnits();
            float DisplayValue = 0;

            // FillingVelocityExpr = (@SMR_FillingVelocity1*@SMR_EchoHoldDelayFloat1*2.0+@SMR_PosGate1*500.0)/1000.0

            DisplayValue = SMR_FillingVelocity1 * SMR_EchoHoldDelayFloat1 * 2.0f + SMR_PosGate1 * 500.0f;

            // Clamping happens before the division by 1000, so the result lies between 0.05 and 4.
            // For example, velocity 0.1, hold 100 and gate 0.5 give 270, then 0.27.
            if (DisplayValue < 50.0f)
            {
                DisplayValue = 50.0f;
            }
            else if (DisplayValue > 4000.0f)
            {
                DisplayValue = 4000.0f;
            }

            DisplayValue = (float)DisplayValue / 1000.0f ;

            return DisplayValue;
        }

        public float DrainingVelocityExpr(float SMR_DrainingVelocity1, float SMR_EchoDelayOffsetDown1, float SMR_EchoHoldDelayFloat1, ushort SU_Length1, ushort SMR_MediumType1, float SMR_PosGate1, ushort SU_Velocity1)
        {
            ConvertUnits convertUnits = new ConvertUnits();
            float DisplayValue = 0;

            // Same formula and clamp as FillingVelocityExpr, with the draining velocity in place
            // of the filling one.
            DisplayValue = SMR_DrainingVelocity1 * SMR_EchoHoldDelayFloat1 * 2.0f + SMR_PosGate1 * 500.0f;

            if (DisplayValue < 50.0)
            {
                DisplayValue = 50.0f;
            }
            else if (DisplayValue > 4000.0)
            {
                DisplayValue = 4000.0f;
            }
            DisplayValue = (float)DisplayValue / 1000.0f;


            return DisplayValue;
        }
        public ulong HBTRUTCDateTime(ulong HBTR_UTCTimeInt1) 
        {
            // Seconds since the Unix epoch from the current UTC time, rounded to a whole number by
            // Convert.ToUInt64; the argument is not read.
            return Convert.ToUInt64( (DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0))).TotalSeconds );
        }

        public float FirstLevRecAreaExpr(float LE_Full1, ushort SU_Length1) 
        {

            ConvertUnits convertUnits = new ConvertUnits();
            float DisplayValue = 0;

            // Takes 20% of LE_Full1 and clamps it to the range 0.25 to 3: 10 gives 2, 1 gives
            // 0.25, and 20 gives 3.
            DisplayValue = LE_Full1 * 0.2f;

            if (DisplayValue < 0.25f)

            {
                DisplayValue = 0.25f;
            }
            else if (DisplayValue > 3.0f)

            {
                DisplayValue = 3.0f;
            }

            return DisplayValue;
        }

        public ulong SetSystemDateTimeUTC(ulong Dev_UTCTime1)
        {
            // Same as HBTRUTCDateTime: current Unix seconds, and the argument is not read.
            return Convert.ToUInt64((DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1, 0, 0, 0))).TotalSeconds);
        }

    }
}
