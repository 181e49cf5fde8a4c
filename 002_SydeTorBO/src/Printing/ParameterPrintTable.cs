using CoDIA.Infrastructure.DesignByContract;
using LANLAVAN.CoDIA.OCPBase.Printing;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using LANLAVAN.PCSW.Common;
using SydeTor.BO.DescriptionServices.Model;
using System;
using System.Globalization;
using EHCoDIA.DataTypes.EC;
using EHCoDIA.DataTypes.EC.Enumerations;
using EHCoDIA.DataTypes.EC.Implementations;

namespace SydeTor.BO.Printing
{
    /// <summary>
    /// print data provider for table data of the header parameters.
    /// </summary>
    public class ParameterPrintTable : PrintTable
    {
        #region constructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="record">
        /// The diagram source record.
        /// </param>
        /// <param name="descModel">
        /// The "GBO description xml".
        /// </param>        
        public ParameterPrintTable(BoRecord record, DescriptionModel descModel, IResourceManager resourceManager)
            :
            base(record, descModel, resourceManager)
        {
            // Runs in the constructor, so columns and rows reflect the record as it is at
            // construction time and are not refreshed later.
            BuildDataStructures();
        }

        #endregion
        //------------------------------------------------
        #region init methods
        /// <summary>
        /// Initializes resources which might be needed to
        /// construct the table object.
        /// </summary>
        protected void BuildDataStructures()
        {
            DbC.RequireMemberNotNull( this, resourceManager, "resourceManager is null in ParameterPrintTable" );
            
            _Columns = new System.Collections.ArrayList();
            // Three columns for label, value and unit. The widths 30/50/20 add up to 100, and the
            // value column is right-aligned.
            _Columns.Add( new TableColumn( 30.0f, false, 0.0f, 2.0f, false, TableColumnAlignment.tcaLeft ) );
            _Columns.Add( new TableColumn( 50.0f, false, 0.0f, 2.0f, false, TableColumnAlignment.tcaRight ) );
            _Columns.Add( new TableColumn( 20.0f, false, 2.0f, 0.0f, false, TableColumnAlignment.tcaLeft ) );
		
            _Rows = new System.Collections.ArrayList();
		
            //iterate over all custom parameters.
            if (boRecord != null && boRecord.CustomParameters != null)
            {
                foreach( BoParameter parameter in boRecord.CustomParameters )
                { 
                    // Only diagnostic parameters with quality catDiagnostic3 are printed. All
                    // others are skipped.
                    if ( parameter.Quality == CaParameterQuality.catDiagnostic3 )
                    {                       
                        _Rows.Add( BuildRow( parameter ) );
                    }
                }
            }
        }


        /// <summary>
        /// Method constructs a row entry based on the values of
        /// the given parameter
        /// </summary>		
        /// <param name="parameter">
        /// the parameter from which the data should be extracted
        /// </param>
        /// <returns>
        /// returns the created table row.
        /// </returns>
        protected TableRow BuildRow( BoParameter parameter)
        {
            //initialize the new row entry
            string label = string.Empty;       
            string unit = string.Empty;
            
            //initialize label with the parameter label
            if ( parameter.Label != null && parameter.Label.Value != null && parameter.Label.Value.Id != string.Empty )
            {
                // A label with an empty resource id leaves the label cell empty instead of doing a
                // lookup.
                label = resourceManager.GetString(parameter.Label.Value);
            }
                        
            // A parameter without a value still gets a row, with an empty value cell.
            string value = BuildParameterValueText( parameter );
                        
            //load the unit from parameter.
			if ( parameter.Unit != null ) unit = parameter.Unit;
            
            //add the entry to the rows.
            TableRow row = new TableRow( false );    
            row.AddItem( new TableItem( label ) );
            row.AddItem( new TableItem( value ) );
			row.AddItem( new TableItem( unit ) );
            return row;
        }

        /// <summary>
        /// Method constructs the parameter value as string.
        /// </summary>
        /// <param name="parameter">
        /// the parameter from which the data should be extracted
        /// </param>
        /// <returns>
        /// value as string.
        /// </returns>
        protected string BuildParameterValueText(BoParameter parameter)
        {
            //initialize return text to return with an empty string.
            string returnText = string.Empty;

            // If value is undefined/unspecified, leave print value empty.
            if ( parameter.Value == null )
            {
                return returnText;
            }

            if ( parameter.IsEnumeration )
            {
                if ( parameter.Enumeration != null )
                {
                    // For enumerations the localized enumeration text replaces numeric formatting.
                    // If the text is missing the code logs it and falls through to the normal
                    // formatting.
                    return ( resourceManager.GetString( parameter.Enumeration.Value ) );
                }
                else
                {
                    Log.Error( this, parameter.UniqueId +
                             " is tagged as enumeration, but the enumeration value were not existent. enum value will be printed." ); 
                }
            }

            // Get FormatParameter
            String displayFormat = parameter.DisplayFormat;
            
            //get value
            CoDIAValue value = parameter.Value;

            //if there is no DisplayFormat defined, convert the given value
            // to a string.
            if ( displayFormat == null || displayFormat.Length == 0 )
            {
                // Without a display format the value's own ToString is used, whatever the data
                // type.
                returnText = value.ToString();
            }
            else
            {
                switch ( parameter.DataType )
                {
                    case BoParameterType.coeFloat :
                    case BoParameterType.coeFloat64:
                        // Feet/inch units bypass the display format and are printed by PrintInch
                        // in 1/8 or 1/16 inch steps.
                        string inchStyle = DtmHelper.PrintInchSimplifyUnit(parameter.Unit);
                        if (inchStyle.Equals("ft_in_8") || inchStyle.Equals("ft_in_16"))
                        {
                            if (parameter.DataType == BoParameterType.coeFloat)
                            {
                                // The boxed value of a coeFloat is a float, so it must be unboxed
                                // as float before widening. Unboxing it directly as double would
                                // throw.
                                returnText = DtmHelper.PrintInch(inchStyle, (double) (float) value.BoxedValue);
                            }
                            else
                            {
                                returnText = DtmHelper.PrintInch(inchStyle, (double) value.BoxedValue);
                            }
                        }
                        else
                        {
                            // The display format is stored without the leading '%'. For example
                            // "6.2f" becomes "%6.2f", which prints 3.14159 as "  3.14".
                            returnText = CPlusPlus.Sprintf("%" + displayFormat, value.BoxedValue);
                        }
                        break;
                    case BoParameterType.coeString:
                        StringValue stringValue = value as StringValue;
                        if (stringValue != null)
                        {
                            // The local decimal separator is turned into '.' and the text is then
                            // parsed invariantly. For example "1,5" on a German system becomes
                            // 1.5. Text that is not numeric is printed as it is.
                            double dbValue;
                            if (double.TryParse(stringValue.Value.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), NumberStyles.Float | NumberStyles.AllowThousands, NumberFormatInfo.InvariantInfo, out dbValue))
                            {
                                returnText = CPlusPlus.Sprintf("%" + displayFormat, dbValue);
                            }
                            else
                            {
                                returnText = stringValue.Value;
                            }
                        }
                        // Other data types that have a display format are left with empty text.
                        break;
                }
            }

            return returnText;
        }
        #endregion
    }
}
