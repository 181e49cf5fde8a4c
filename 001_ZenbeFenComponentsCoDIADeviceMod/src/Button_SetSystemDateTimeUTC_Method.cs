/*
 * Runs a device method that takes three arguments (a float offset, a 64-bit UTC time and a 16-bit
 * enumerated value) and answers with a list of read and write events instead of changing the data
 * objects directly. ExecuteMethod reads the arguments from _arguments. It passes the time through
 * ExpressionFunctions.SetSystemDateTimeUTC and the offset through GetTimeZone, and queues both
 * results to be written back to the same arguments. It then adds one conditional write of a fixed
 * code to the enumerated argument for each supported offset. Each of these writes is guarded by a
 * private predicate that compares the offset argument against one whole number of seconds. The
 * predicates share no state besides _arguments and re-read argument 0 whenever they are called, so
 * they see whatever value it holds at that moment.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A method dependency whose whole effect is the event array returned by ExecuteMethod. It
    /// relies on _arguments already holding at least three entries, in the order offset, UTC time,
    /// enumerated value, before ExecuteMethod or any predicate runs.
    /// </summary>
    public class Button_SetSystemDateTimeUTC_Method : EDDMethodDependency
    {
        /// <summary>
        /// Builds 45 events: three reads, two unconditional writes and 40 conditional writes to the
        /// enumerated argument. Nothing is written here; the returned array carries the new values
        /// and the conditions, and the caller decides how to apply them.
        /// </summary>
        public override EventBase[] ExecuteMethod()
        {
            // Evaluates the DataObject property and discards the result, so only the getter's own
            // effects count; removing the line also removes whatever the getter does.
            _ = this.DataObject;
            // Each as cast yields null for an argument of another type, and the later .Value reads
            // then throw NullReferenceException; indexes 0 to 2 must exist in _arguments.
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;
            
            ulong timeUTC = unixTimeUTC.Value;
            // A new ExpressionFunctions instance is created for this call. Its result goes into
            // the write event for the UTC argument, while timeUTC keeps the value that was read.
            ulong timeConverted = new ExpressionFunctions().SetSystemDateTimeUTC(timeUTC);
            float localTimeDifferenceSeconds = localTimeDiff.Value;
            // The value GetTimeZone returns is what the write event below puts into argument 0,
            // replacing the value the predicates compare against once that write is applied.
            float localTimeDifferenceMinutes = new ExpressionFunctions().GetTimeZone(localTimeDifferenceSeconds);

            // Reads come first, then the two value writes, then the conditional writes. The 40
            // offsets are distinct, so for any one offset value at most one condition returns
            // true. An offset matching none of them, such as 5400 or 10800.5, leaves every
            // condition false. The pairing of code to offset is a fixed table, not computed: 46800
            // pairs with 33346 but 50400 pairs with 33344. Changing one mapping therefore means
            // editing its entry and its predicate together.
            return new EventBase[]
            {
                CreateEventFor.Reading(localTimeDiff),
                CreateEventFor.Reading(unixTimeUTC),
                CreateEventFor.Reading(timeZone),
                CreateEventFor.Writing(unixTimeUTC, new U64Value(timeConverted)),
                CreateEventFor.Writing(localTimeDiff, new FloatValue(localTimeDifferenceMinutes)),
                CreateEventFor.Writing(timeZone, new U16Value(33325), IsLocalTimeDifferenceInSeconds10800),
                CreateEventFor.Writing(timeZone, new U16Value(33326), IsLocalTimeDifferenceInSeconds12600),
                CreateEventFor.Writing(timeZone, new U16Value(33327), IsLocalTimeDifferenceInSeconds14400),
                CreateEventFor.Writing(timeZone, new U16Value(33328), IsLocalTimeDifferenceInSeconds16200),
                CreateEventFor.Writing(timeZone, new U16Value(33329), IsLocalTimeDifferenceInSeconds18000),
                CreateEventFor.Writing(timeZone, new U16Value(33330), IsLocalTimeDifferenceInSeconds19800),
                CreateEventFor.Writing(timeZone, new U16Value(33331), IsLocalTimeDifferenceInSeconds20700),
                CreateEventFor.Writing(timeZone, new U16Value(33332), IsLocalTimeDifferenceInSeconds21600),
                CreateEventFor.Writing(timeZone, new U16Value(33333), IsLocalTimeDifferenceInSeconds23400),
                CreateEventFor.Writing(timeZone, new U16Value(33334), IsLocalTimeDifferenceInSeconds25200),
                CreateEventFor.Writing(timeZone, new U16Value(33335), IsLocalTimeDifferenceInSeconds28800),
                CreateEventFor.Writing(timeZone, new U16Value(33336), IsLocalTimeDifferenceInSeconds31500),
                CreateEventFor.Writing(timeZone, new U16Value(33337), IsLocalTimeDifferenceInSeconds32400),
                CreateEventFor.Writing(timeZone, new U16Value(33338), IsLocalTimeDifferenceInSeconds34200),
                CreateEventFor.Writing(timeZone, new U16Value(33323), IsLocalTimeDifferenceInSeconds3600),
                CreateEventFor.Writing(timeZone, new U16Value(33339), IsLocalTimeDifferenceInSeconds36000),
                CreateEventFor.Writing(timeZone, new U16Value(33340), IsLocalTimeDifferenceInSeconds37800),
                CreateEventFor.Writing(timeZone, new U16Value(33341), IsLocalTimeDifferenceInSeconds39600),
                CreateEventFor.Writing(timeZone, new U16Value(33342), IsLocalTimeDifferenceInSeconds43200),
                CreateEventFor.Writing(timeZone, new U16Value(33343), IsLocalTimeDifferenceInSeconds45900),
                CreateEventFor.Writing(timeZone, new U16Value(33346), IsLocalTimeDifferenceInSeconds46800),
                CreateEventFor.Writing(timeZone, new U16Value(33364), IsLocalTimeDifferenceInSeconds49500),
                CreateEventFor.Writing(timeZone, new U16Value(33344), IsLocalTimeDifferenceInSeconds50400),
                CreateEventFor.Writing(timeZone, new U16Value(33324), IsLocalTimeDifferenceInSeconds7200),
                CreateEventFor.Writing(timeZone, new U16Value(33319), IsLocalTimeDifferenceInSecondsMinus10800),
                CreateEventFor.Writing(timeZone, new U16Value(33318), IsLocalTimeDifferenceInSecondsMinus12600),
                CreateEventFor.Writing(timeZone, new U16Value(33345), IsLocalTimeDifferenceInSecondsMinus14400),
                CreateEventFor.Writing(timeZone, new U16Value(33317), IsLocalTimeDifferenceInSecondsMinus18000),
                CreateEventFor.Writing(timeZone, new U16Value(33316), IsLocalTimeDifferenceInSecondsMinus21600),
                CreateEventFor.Writing(timeZone, new U16Value(33315), IsLocalTimeDifferenceInSecondsMinus25200),
                CreateEventFor.Writing(timeZone, new U16Value(33314), IsLocalTimeDifferenceInSecondsMinus28800),
                CreateEventFor.Writing(timeZone, new U16Value(33313), IsLocalTimeDifferenceInSecondsMinus32400),
                CreateEventFor.Writing(timeZone, new U16Value(33312), IsLocalTimeDifferenceInSecondsMinus34200),
                CreateEventFor.Writing(timeZone, new U16Value(33321), IsLocalTimeDifferenceInSecondsMinus3600),
                CreateEventFor.Writing(timeZone, new U16Value(33311), IsLocalTimeDifferenceInSecondsMinus36000),
                CreateEventFor.Writing(timeZone, new U16Value(33310), IsLocalTimeDifferenceInSecondsMinus39600),
                CreateEventFor.Writing(timeZone, new U16Value(33309), IsLocalTimeDifferenceInSecondsMinus43200),
                CreateEventFor.Writing(timeZone, new U16Value(33320), IsLocalTimeDifferenceInSecondsMinus7200),
                CreateEventFor.Writing(timeZone, new U16Value(33369), IsLocalTimeDifferenceInSecondsMinus9000),
                CreateEventFor.Writing(timeZone, new U16Value(33322), IsLocalTimeDifferenceInSecondsZero)
            };
        }
        /// <summary>
        /// True for +10800 s (3 h) and guards the write of 33325. All the predicate constants are
        /// whole numbers well below 2^24 in magnitude, so a float holds them exactly. The == test
        /// therefore matches only an exactly integral offset: 10800 matches, 10799.9 does not.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds10800()
        {
            // Argument 0 is fetched again on every call instead of being captured from
            // ExecuteMethod, so the predicate reports the offset that is current when the
            // condition is evaluated.
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            // A null from the cast above throws here, before any comparison is made.
            float localTimeDifferenceSeconds = localTimeDiff.Value;
            // A NaN offset compares unequal to every constant, so no predicate returns true for
            // it.
            return localTimeDifferenceSeconds == 10800;
        }

        /// <summary>
        /// True only for +12600 s (3.5 h) and guards 33326; it is evaluated on its own,
        /// independently of the other predicates.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds12600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 12600;
        }
        
        /// <summary>
        /// Matches +14400 s (4 h), the offset paired with 33327.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds14400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 14400;
        }
        
        /// <summary>
        /// Matches +16200 s (4.5 h), paired with 33328.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds16200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 16200;
        }
        
        /// <summary>
        /// Matches +18000 s (5 h), paired with 33329.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds18000()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 18000;
        }
        
        /// <summary>
        /// Matches +19800 s (5.5 h), paired with 33330.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds19800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 19800;
        }
        
        /// <summary>
        /// Matches +20700 s (5.75 h, 345 min), paired with 33331; quarter-hour offsets need their
        /// own exact constant like any other.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds20700()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 20700;
        }
        
        /// <summary>
        /// Matches +21600 s (6 h), paired with 33332.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds21600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 21600;
        }
        
        /// <summary>
        /// Matches +23400 s (6.5 h), paired with 33333.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds23400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 23400;
        }
        
        /// <summary>
        /// Matches +25200 s (7 h), paired with 33334.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds25200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 25200;
        }
        
        /// <summary>
        /// Matches +28800 s (8 h), paired with 33335.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds28800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 28800;
        }
        
        /// <summary>
        /// Matches +31500 s (8.75 h), paired with 33336.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds31500()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 31500;
        }
        
        /// <summary>
        /// Matches +32400 s (9 h), paired with 33337.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds32400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 32400;
        }
        
        /// <summary>
        /// Matches +34200 s (9.5 h), paired with 33338, the last entry of the consecutive run that
        /// starts at 33325.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds34200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 34200;
        }
        
        /// <summary>
        /// Checks +3600 s (+1 h).
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds3600()
        {
            // Pairs with 33323. Its entry sits after the one for 34200 in the event array, which
            // does not change the outcome because only the matching condition is true.
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            // 3600 converts to float exactly, so an offset of 3600.0 returns true.
            return localTimeDifferenceSeconds == 3600;
        }
        
        /// <summary>
        /// Matches +36000 s (10 h), paired with 33339.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds36000()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 36000;
        }
        
        /// <summary>
        /// Matches +37800 s (10.5 h), paired with 33340.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds37800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 37800;
        }
        
        /// <summary>
        /// Matches +39600 s (11 h), paired with 33341.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds39600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 39600;
        }
        
        /// <summary>
        /// Matches +43200 s (12 h), paired with 33342.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds43200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 43200;
        }
        
        /// <summary>
        /// Matches +45900 s (12.75 h), paired with 33343.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds45900()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 45900;
        }
        
        /// <summary>
        /// Matches +46800 s (13 h), paired with 33346 and not the next number after 33343.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds46800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 46800;
        }
        
        /// <summary>
        /// Matches +49500 s (13.75 h), paired with 33364.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds49500()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 49500;
        }
        
        /// <summary>
        /// Matches +50400 s (14 h), paired with 33344. This is the largest positive offset with a
        /// code; any larger offset leaves all conditions false.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds50400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 50400;
        }
        
        /// <summary>
        /// Matches +7200 s (2 h), paired with 33324. Its entry comes last among the positive
        /// offsets in the array.
        /// </summary>
        private bool IsLocalTimeDifferenceInSeconds7200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 7200;
        }
        
        /// <summary>
        /// Matches -10800 s (-3 h), paired with 33319. The sign must match too, so an offset of
        /// +10800 returns false here and true only in the positive predicate.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus10800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -10800;
        }
        
        /// <summary>
        /// Matches -12600 s (-3.5 h), paired with 33318.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus12600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -12600;
        }
        
        /// <summary>
        /// Matches -14400 s (-4 h), paired with 33345, which falls outside the 33309 to 33321 run
        /// used by most negative offsets.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus14400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -14400;
        }
        
        /// <summary>
        /// Matches -18000 s (-5 h), paired with 33317. There is no predicate for -16200, so an
        /// offset of -4.5 h sets no code.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus18000()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -18000;
        }
        
        /// <summary>
        /// Matches -21600 s (-6 h), paired with 33316.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus21600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -21600;
        }
        
        /// <summary>
        /// Matches -25200 s (-7 h), paired with 33315.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus25200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -25200;
        }
        
        /// <summary>
        /// Matches -28800 s (-8 h), paired with 33314.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus28800()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -28800;
        }
        
        /// <summary>
        /// Matches -32400 s (-9 h), paired with 33313.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus32400()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -32400;
        }
        
        /// <summary>
        /// Matches -34200 s (-9.5 h), paired with 33312.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus34200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -34200;
        }
        
        /// <summary>
        /// Matches -3600 s (-1 h), paired with 33321.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus3600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -3600;
        }
        
        /// <summary>
        /// Matches -36000 s (-10 h), paired with 33311.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus36000()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -36000;
        }
        
        /// <summary>
        /// Matches -39600 s (-11 h), paired with 33310.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus39600()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -39600;
        }
        
        /// <summary>
        /// Matches -43200 s (-12 h), paired with 33309. This is the most negative offset with a
        /// code; anything lower leaves all conditions false.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus43200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -43200;
        }
        
        /// <summary>
        /// Matches -7200 s (-2 h), paired with 33320.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus7200()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -7200;
        }
        
        /// <summary>
        /// Matches -9000 s (-2.5 h), paired with 33369, the only half-hour negative offset below
        /// three hours.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsMinus9000()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == -9000;
        }
        
        /// <summary>
        /// Matches an offset of zero, paired with 33322. Under float ==, -0.0f equals 0, so a
        /// negative-zero offset also returns true.
        /// </summary>
        private bool IsLocalTimeDifferenceInSecondsZero()
        {
            EDDFloatDataObject localTimeDiff = _arguments[0] as EDDFloatDataObject;
            EDDU64DataObject unixTimeUTC = _arguments[1] as EDDU64DataObject;
            EDDEnumerated16DataObject timeZone = _arguments[2] as EDDEnumerated16DataObject;

            float localTimeDifferenceSeconds = localTimeDiff.Value;
            return localTimeDifferenceSeconds == 0;
        }
    }
}
