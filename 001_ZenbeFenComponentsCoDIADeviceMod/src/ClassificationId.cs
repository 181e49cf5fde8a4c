
/// <summary>
/// Lists eighteen classification values, numbered implicitly from 0 (flow) to 17 (analyser) in
/// declaration order, so reordering or inserting members changes their numbers.
/// </summary>
internal enum ClassificationId
{
   flow,
   level,
   pressure,
   temperature,
   valve,
   positioner,
   actuator,
   nc_rc,
   encoder,
   speedDrive,
   hmi,
   analogInput,
   analogOutput,
   digitalInput,
   digitalOutput,
   electrochemicalAnalyser,
   dtmSpecific,
   analyser
}
