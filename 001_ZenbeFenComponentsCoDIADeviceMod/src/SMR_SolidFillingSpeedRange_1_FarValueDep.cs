
/*
 * Derives default settings for a group of related device parameters from two enumerated codes: the
 * value of the data object this dependency is attached to, and the enumerated value in the fourth
 * argument. DoCalculate reads ten arguments at fixed positions. It first sets the velocity value
 * from the attached code alone. It then fills the buf, fil, end, maxTemperature, percentage and
 * solidFillingBG values from cascading if/else tables over both codes. Every write has the same
 * gate, and the later blocks read only the two codes, never one another's results, so their order
 * does not change what is written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Derives from the framework's FarValueDependency, which supplies DataObject, the _arguments
    /// list and the IsUpOrDownloadActive and IsRestoreActive checks used below.
    /// </summary>
    public class SMR_SolidFillingSpeedRange_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        #region Dependency Members

        /// <summary>
        /// Called with a CalcInfo that reports why the calculation runs and whether a parameter is
        /// online. It returns nothing and works only by assigning Value on argument objects. Every
        /// branch compares raw ushort codes, so a code not listed in a table falls to that table's
        /// final else; for the velocity switch, an unlisted code leaves the value untouched.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The attached data object holds the first of the two selector codes, and every table
            // below branches on its Value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject curveDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Arguments are read by position, so indexes 0 to 9 must match the order in which this
            // dependency's arguments are set up. An as-cast gives null when the argument at a
            // position has another type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject curValueDataObject = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject curUnitDataObject = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject bufValueDataObject = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Index 3 is the second selector. Its Value is compared against the same codes as the
            // attached object, and together with it decides every value written after the velocity
            // switch.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject bufUnitDataObject = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject filValueDataObject = this._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject filUnitDataObject = this._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject endValueDataObject = this._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject maxTemperaturetDataObject = this._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject percentageDataObject = this._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject solidFillingBGDataObject = this._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

            // Each of the ten arguments is handed to calcInfo.CheckArgument before any Value on it
            // is read or written.
            calcInfo.CheckArgument(curValueDataObject);
            calcInfo.CheckArgument(curUnitDataObject);

            calcInfo.CheckArgument(bufValueDataObject);
            calcInfo.CheckArgument(bufUnitDataObject);

            calcInfo.CheckArgument(filValueDataObject);
            calcInfo.CheckArgument(filUnitDataObject);

            calcInfo.CheckArgument(endValueDataObject);

            calcInfo.CheckArgument(maxTemperaturetDataObject);
            calcInfo.CheckArgument(percentageDataObject);
            calcInfo.CheckArgument(solidFillingBGDataObject);

            // One ConvertUnits instance serves every conversion in this call. The Actual
            // conversions take a base-unit constant and a unit code, and return the number to
            // store.
            ConvertUnits convUnits = new ConvertUnits();
            float curValue = 0; //m/s - see convUnits.ConvertUnitsToActual_Velocity
            // Only carries each converted length into filValueDataObject.
            float borderLevelEnd = 0;


            convUnits.ConvertUnitsToBase_Velocity(curValueDataObject.Value, curUnitDataObject.Value);
            convUnits.ConvertUnitsToBase_Length(filValueDataObject.Value, filUnitDataObject.Value); 

            // First stage: only the attached code picks the velocity default. An unlisted code
            // matches no case, and curValueDataObject keeps whatever value it has.
            switch (curveDataObject.Value)
            {
                case (ushort)726:
                    {
                        // This four-part gate repeats before every write. The target must not be
                        // online per calcInfo, no upload/download or restore may be running, and
                        // the trigger must be a value change. Any other reason leaves the stored
                        // value as it is.
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            // The constant is in the base unit and is converted to the unit in
                            // curUnitDataObject before storing. The stored number therefore
                            // depends on that unit, even though the constant does not.
                            curValue = convUnits.ConvertUnitsToActual_Velocity(2.22f, curUnitDataObject.Value); //2.22 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)725:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            curValue = convUnits.ConvertUnitsToActual_Velocity(1.11f, curUnitDataObject.Value); //1.11 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)724:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            curValue = convUnits.ConvertUnitsToActual_Velocity(0.28f, curUnitDataObject.Value); //0.28 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)729:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            curValue = convUnits.ConvertUnitsToActual_Velocity(0.56f, curUnitDataObject.Value); //0.56 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)727:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            // Codes 727 and 33442 both store 99999 converted into the selected
                            // unit, the largest velocity in this switch.
                            curValue = convUnits.ConvertUnitsToActual_Velocity(99999, curUnitDataObject.Value); //99999 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)723:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            curValue = convUnits.ConvertUnitsToActual_Velocity(0.14f, curUnitDataObject.Value); //0.14 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
                case (ushort)33442:
                    {
                        if (calcInfo.IsParameterOnline(curValueDataObject) == false &&
                        this.IsUpOrDownloadActive() == false &&
                        this.IsRestoreActive() == false &&
                        calcInfo.Reason.ValueChanged == true)
                        {
                            curValue= convUnits.ConvertUnitsToActual_Velocity(99999, curUnitDataObject.Value); //99999 m/s
                            curValueDataObject.Value = curValue;
                        } break;
                    }
            }

            // Second stage: bufValue is chosen from the pair of codes. Several conditions overlap,
            // so the earliest matching branch wins.
            if (calcInfo.IsParameterOnline(bufValueDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                // Because && binds tighter than ||, each line reads as (bufUnit set && curve code)
                // or (curve set && bufUnit code). Pairs are matched in both directions, so the
                // result is symmetric. Example: bufUnit 724 with curve 729, or bufUnit 729 with
                // curve 724, gives 120.
                if ((bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 729 ||
                    (curveDataObject.Value == 724 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 729)
                {
                    bufValueDataObject.Value = 120f;
                }
                else if (bufUnitDataObject.Value == 729 && curveDataObject.Value == 729 ||
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {
                    // Reached for 729/729, or for 725 paired with 724, 729 or 723 on either side.
                    // 729/729 cannot reach the first branch, which needs a 724 or 723 on one side.
                    bufValueDataObject.Value = 60f;
                }
                else if (bufUnitDataObject.Value == 725 && curveDataObject.Value == 725 ||
                         (bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726) 
                {
                    // 725/725, or 726 paired with 725, 724, 729 or 723 on either side, gives 40.
                    // Only 726 on both sides reaches the 20 branch after it.
                    bufValueDataObject.Value = 40f;
                }
                else if (bufUnitDataObject.Value == 726 && curveDataObject.Value == 726) 
                {
                    bufValueDataObject.Value = 20f;
                }
                else if ((curveDataObject.Value == 724 || curveDataObject.Value == 723) &&
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723)) 
                {
                    // Reached only when both codes are in {724, 723}, because a 729 partner would
                    // have matched the 120 branch first. Example: 723 with 723, or 724 with 723,
                    // gives 180.
                    bufValueDataObject.Value = 180f;
                }
                else 
                {
                    // Any pair involving 727 or 33442, or a code no branch lists, sets bufValue to
                    // 0.
                    bufValueDataObject.Value = 0;
                }
            }           

            // Third stage: the fil value is a length in the base unit, converted into the unit in
            // filUnitDataObject. Each branch therefore stores a converted number, not the raw
            // constant.
            if (calcInfo.IsParameterOnline(filValueDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                // Both codes in {724, 729, 723} give 0.35 before conversion. This is tested first,
                // so such pairs never reach the later branches.
                if ((curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) &&
                    (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723)) 
                {
                    borderLevelEnd = convUnits.ConvertUnitsToActual_Length(0.35f, filUnitDataObject.Value);
                    filValueDataObject.Value = borderLevelEnd;
                }
                else if ((bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {                       
                    // 725 paired with itself or with 724, 729 or 723 on either side gives 0.25.
                    borderLevelEnd = convUnits.ConvertUnitsToActual_Length(0.25f, filUnitDataObject.Value);
                    filValueDataObject.Value = borderLevelEnd;
                }
                else if ((bufUnitDataObject.Value == 726 || bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 727 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 727 ||
                         (curveDataObject.Value == 726 || curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 727)
                {
                    // 727 on either side, paired with 726, 725, 724, 729, 723 or 727, gives 0.05.
                    // This is tested before the 726 branch, so a 726/727 pair gets 0.05, not 0.15.
                    borderLevelEnd = convUnits.ConvertUnitsToActual_Length(0.05f, filUnitDataObject.Value);
                    filValueDataObject.Value = borderLevelEnd;
                }
                else if ((bufUnitDataObject.Value == 726 || bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726)
                {
                    // 726 paired with itself or with 725, 724, 729 or 723 gives 0.15. Example:
                    // bufUnit 725 with curve 726 misses the 0.25 branch, which needs 725 paired
                    // with 724, 729, 723 or 725, and lands here.
                    borderLevelEnd = convUnits.ConvertUnitsToActual_Length(0.15f, filUnitDataObject.Value);
                    filValueDataObject.Value = borderLevelEnd;
                }
                else 
                {
                    // Pairs with 33442 or unlisted codes still go through the length conversion,
                    // storing whatever 0 converts to in the selected unit.
                    borderLevelEnd = convUnits.ConvertUnitsToActual_Length(0f, filUnitDataObject.Value);
                    filValueDataObject.Value = borderLevelEnd;
                }
            }

            // Fourth stage: endValue takes plain numbers with no unit conversion. Its table
            // differs from bufValue's in both branch order and values.
            if (calcInfo.IsParameterOnline(endValueDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                // 729/729, or 725 paired with 724, 729 or 723 on either side, gives 300.
                if (bufUnitDataObject.Value == 729 && curveDataObject.Value == 729 ||
                    (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                    (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {
                    endValueDataObject.Value = 300f;
                }
                else if (bufUnitDataObject.Value == 725 && curveDataObject.Value == 725 ||
                         (bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726)
                {
                    endValueDataObject.Value = 120f;
                }
                else if (bufUnitDataObject.Value == 726 && curveDataObject.Value == 726)
                {
                    endValueDataObject.Value = 60f;
                }
                else if (bufUnitDataObject.Value == 723 && curveDataObject.Value == 723)
                {
                    // 723 on both sides gives 900. This is tested before the 600 branch, which
                    // also excludes this pair in its own condition.
                    endValueDataObject.Value = 900f;
                }
                else if ((curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) &&
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) &&
                         (bufUnitDataObject.Value != 723 || curveDataObject.Value != 723) &&
                         (bufUnitDataObject.Value != 729 || curveDataObject.Value != 729))
                {
                    // Both codes in {724, 729, 723}, except 723/723 and 729/729, give 600.
                    // Example: 724 with 729 gives 600, while 729/729 already took 300 and 723/723
                    // took 900 above.
                    endValueDataObject.Value = 600f;
                }
                else if (bufUnitDataObject.Value != 33442 && curveDataObject.Value == 727 || curveDataObject.Value != 33442 && bufUnitDataObject.Value == 727)
                {
                    // 727 on one side gives 15 unless the other side is 33442, because the test
                    // groups as (bufUnit != 33442 && curve == 727) || (curve != 33442 && bufUnit
                    // == 727). Example: curve 727 with bufUnit 726 gives 15, while curve 727 with
                    // bufUnit 33442 falls to 0.
                    endValueDataObject.Value = 15f;
                }
                else
                {
                    // Pairs with 33442 on both sides, 33442 with a listed code other than 727, or
                    // unlisted codes end here.
                    endValueDataObject.Value = 0;
                }
            }

            // Fifth stage: maxTemperature uses the same conditions in the same order as endValue.
            // The values are 100, 50, 20, 250, 200, 1.5 and 0, in place of 300, 120, 60, 900, 600,
            // 15 and 0.
            if (calcInfo.IsParameterOnline(maxTemperaturetDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                if (bufUnitDataObject.Value == 729 && curveDataObject.Value == 729 ||
                    (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                    (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {
                    maxTemperaturetDataObject.Value = 100f;
                }
                else if (bufUnitDataObject.Value == 725 && curveDataObject.Value == 725 ||
                         (bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726)
                {
                    maxTemperaturetDataObject.Value = 50f;
                }
                else if (bufUnitDataObject.Value == 726 && curveDataObject.Value == 726)
                {
                    maxTemperaturetDataObject.Value = 20f;
                }
                else if (bufUnitDataObject.Value == 723 && curveDataObject.Value == 723)
                {
                    maxTemperaturetDataObject.Value = 250f;
                }
                else if ((curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) &&
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) &&
                         (bufUnitDataObject.Value != 723 || curveDataObject.Value != 723) &&
                         (bufUnitDataObject.Value != 729 || curveDataObject.Value != 729))
                {
                    maxTemperaturetDataObject.Value = 200f;
                }
                else if (bufUnitDataObject.Value != 33442 && curveDataObject.Value == 727 || curveDataObject.Value != 33442 && bufUnitDataObject.Value == 727)
                {
                    // Only pairs with 727 on one side and not 33442 on the other reach 1.5, the
                    // smallest nonzero value in this table.
                    maxTemperaturetDataObject.Value = 1.5f;
                }
                else
                {
                    maxTemperaturetDataObject.Value = 0;
                }
            }
            
            // Sixth stage: percentage is an unsigned 16-bit value. Its table tests the codes in a
            // different order from the float tables: 723, 724, 729, 725, 727, then 726.
            if (calcInfo.IsParameterOnline(percentageDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                // 723 on both sides gives the highest value, 12.
                if (bufUnitDataObject.Value == 723 && curveDataObject.Value == 723)
                {
                    percentageDataObject.Value = (ushort)12;
                }
                else if (bufUnitDataObject.Value == 724 && curveDataObject.Value == 723 || 
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 724)
                {
                    // The conditions are not written in mirrored pairs but still cover both
                    // orders. bufUnit 724 with curve 723, and bufUnit 724 or 723 with curve 724,
                    // all give 10, so 723/724, 724/723 and 724/724 match.
                    percentageDataObject.Value = (ushort)10;
                }
                else if ((bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 729 || 
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 729)
                {
                    // 729 paired with 724, 729 or 723 on either side gives 8.
                    percentageDataObject.Value = (ushort)8;
                }
                else if ((bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {
                    // 725 paired with 725, 724, 729 or 723 gives 6. Example: bufUnit 729 with
                    // curve 725 skips the 8 branch, whose 729 partner must be 724, 729 or 723, and
                    // lands here.
                    percentageDataObject.Value = (ushort)6;
                }
                else if ((bufUnitDataObject.Value == 726 || bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 727 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 727 ||
                         (curveDataObject.Value == 726 || curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 727)
                {
                    // 727 is tested before 726, so a 726/727 pair gives 2 rather than 4.
                    percentageDataObject.Value = (ushort)2;
                }
                else if ((bufUnitDataObject.Value == 726 || bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726)
                {
                    // 726 paired with itself or with 725, 724, 729 or 723 gives 4.
                    percentageDataObject.Value = (ushort)4;
                }
                else
                {
                    // Pairs with 33442 or unlisted codes get 1 here, not the 0 used in the float
                    // tables.
                    percentageDataObject.Value = (ushort)1;
                }
            }

            // Last stage: solidFillingBG follows the percentage table's order for 723, 724, 729,
            // 725 and 726, with values 7, 6, 5, 4 and 3. It has no 727 branch.
            if (calcInfo.IsParameterOnline(solidFillingBGDataObject) == false &&
            this.IsUpOrDownloadActive() == false &&
            this.IsRestoreActive() == false &&
            calcInfo.Reason.ValueChanged == true)
            {
                if (bufUnitDataObject.Value == 723 && curveDataObject.Value == 723)
                {
                    solidFillingBGDataObject.Value = (ushort)7;
                    // Every branch returns, but this is the last block, so the return ends the
                    // method where it would end anyway.
                    return;
                }
                else if (bufUnitDataObject.Value == 724 && curveDataObject.Value == 723 ||
                         (bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 724)
                {
                    solidFillingBGDataObject.Value = (ushort)6;
                    return;
                }
                else if ((bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 729 ||
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 729)
                {
                    solidFillingBGDataObject.Value = (ushort)5;
                    return;
                }
                else if ((bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 725 ||
                         (curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 725)
                {
                    solidFillingBGDataObject.Value = (ushort)4;
                    return;
                }
                else if ((bufUnitDataObject.Value == 726 || bufUnitDataObject.Value == 725 || bufUnitDataObject.Value == 724 || bufUnitDataObject.Value == 729 || bufUnitDataObject.Value == 723) && curveDataObject.Value == 726 ||
                         (curveDataObject.Value == 725 || curveDataObject.Value == 724 || curveDataObject.Value == 729 || curveDataObject.Value == 723) && bufUnitDataObject.Value == 726)
                {
                    solidFillingBGDataObject.Value = (ushort)3;
                    return;
                }
                else
                {
                    // With no 727 branch, any pair containing 727 lands here with 1, as do pairs
                    // with 33442 or unlisted codes. Example: curve 727 with bufUnit 726 gives 1
                    // here, while its percentage is 2.
                    solidFillingBGDataObject.Value = (ushort)1;
                    return;
                }
            }
        }

        #endregion
    }
}
