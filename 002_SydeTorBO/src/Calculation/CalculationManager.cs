/*
 * Builds calculation objects from the description model and caches each one after it is first
 * built. Each Get method reads a calculation description and branches on its type. A standard
 * description pairs its algorithm name with the library for that kind of calculation. A custom
 * description is compiled as C# or wrapped as JavaScript. Both paths turn their argument
 * descriptions into a name-keyed table through BuildCalculationArguments. File sources for custom
 * calculations can be replaced by a table passed to SetAdditionalCustomCalculationSources, but
 * only calculations built after that call see it.
 */
using System;
using System.Collections;
using System.Linq;
using EHCoDIA;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using SydeTor.BO.DescriptionServices;
using SydeTor.BO.DescriptionServices.Model;
using SydeTor.BO.DescriptionServices.Calculation.JavaScript;
using System.Text;

namespace SydeTor.BO.Calculation
{
	/// <summary>
	/// There is one library instance per calculation kind. Curves and markers each have a cache
	/// keyed by ID, while tank trace points, read range and features each have a single cached
	/// slot.
	/// </summary>
	public class CalculationManager : ICalculationManager
	{
		/// <summary>
		/// The description model is read by every Get method to find calculation descriptions; the
		/// constructor requires it to be non-null.
		/// </summary>
		protected IDescriptionModel _DescriptionModel;

		protected Hashtable _Assemblies;

		/// <summary>
		/// The curve library is typed concretely; every curve standard calculation shares this one
		/// instance.
		/// </summary>
		protected CurveCalculationLibrary _CurveCalculationLibrary;
		/// <summary>
		/// Maps a curve ID string to its built CalculationBase; entries are added only after a
		/// successful build.
		/// </summary>
		protected Hashtable _CurveCalculations;

		protected ICalculationLibrary _MarkerCalculationLibrary;
		/// <summary>
		/// Maps a marker ID string to its built CalculationBase, filled the same way as the curve
		/// cache.
		/// </summary>
		protected Hashtable _MarkerCalculations;

		protected ICalculationLibrary _TankTracePointsCalculationLibrary;
		/// <summary>
		/// Holds the tank trace points calculation; it stays null until a description is found and
		/// built.
		/// </summary>
		protected CalculationBase _TankTracePointsCalculation;

		protected ICalculationLibrary _ReadRangeCalculationLibrary;
		/// <summary>
		/// Used instead of the read-range library only when the read-range algorithm name is
		/// exactly "none".
		/// </summary>
		protected ICalculationLibrary _NoneCalculationLibrary;
		protected CalculationBase _ReadRangeCalculation;

		protected ICalculationLibrary _DynAlgFeaturesCalculationLibrary;
		protected CalculationBase _DynAlgFeaturesCalculation;

		/// <summary>
		/// Holds the counter for generated fragment class names. It is read and then incremented
		/// once per fragment build, so names are not reused within one manager.
		/// </summary>
		protected uint _FragmentClassCount;

		/// <summary>
		/// Maps a file name to source text that replaces loading that file; it stays null unless
		/// SetAdditionalCustomCalculationSources is called.
		/// </summary>
		protected Hashtable _CustormCalulationSources;

		/// <summary>
		/// Requires a non-null model. Creates one library per calculation kind, and all standard
		/// calculations of that kind share it.
		/// </summary>
		public CalculationManager( IDescriptionModel descModel )
		{
			_FragmentClassCount = 0;
			_DynAlgFeaturesCalculation = null;
			_ReadRangeCalculation = null;
			_TankTracePointsCalculation = null;
			_MarkerCalculations = new System.Collections.Hashtable();
			_CurveCalculations = new System.Collections.Hashtable();
			_Assemblies = new System.Collections.Hashtable();
			_DescriptionModel = null;

			DbC.RequireParameterNotNull( this, descModel );

			_DescriptionModel = descModel;

			_ReadRangeCalculationLibrary = new ReadRangeCalculationLibrary();
			_NoneCalculationLibrary = new NoneCalculationLibrary();
			_CurveCalculationLibrary = new CurveCalculationLibrary();
			_MarkerCalculationLibrary = new MarkerCalculationLibrary();
			_DynAlgFeaturesCalculationLibrary = new DynamicAlgorithmsFeaturesCalculationLibrary();
			_TankTracePointsCalculationLibrary = new TankTracePointsCalculationLibrary();
		}

		/// <summary>
		/// Returns the cached calculation for the curve, building and caching it on the first
		/// request. A curve whose description has no calculation returns null and is not cached, so
		/// its description is read again on every call. Any exception is traced, logged and
		/// rethrown with "throw;", which keeps the original stack; most methods here follow this
		/// pattern.
		/// </summary>
		public CalculationBase GetCurveCalculation( string curveId )
		{
			try
			{
				// check preconditions
				DbC.RequireParameterNotNull( this, curveId );
				DbC.Require( this, curveId.Length != 0, "Empty curve ID" );
				DbC.RequireMemberNotNull( this, _CurveCalculations );
				DbC.RequireMemberNotNull( this, _DescriptionModel );

				if( !( _CurveCalculations.Contains( curveId ) ) )
				{
					// get curve description
					ICurveDesc curveDesc = _DescriptionModel.Root.CurveSet.LookupCurve( curveId );
					// A missing curve description is reported through DbC before curveDesc is
					// used.
					DbC.Assert( this, curveDesc != null, "No curve description found for curve ID " + curveId );

					// get calculation description
					CalculationDesc calculationDesc = curveDesc.Calculation;

					// if no calculation description is available, stop here
					if( calculationDesc == null )
					{
						return null;
					}

					CalculationBase calculation;

					// if standard calculation description, create standard calculation
					if( calculationDesc is StandardCalculationDesc )
					{
						calculation = BuildCurveStandardCalculation( calculationDesc as StandardCalculationDesc );
					}
						// if custom calculation description, create custom calculation
					else if( calculationDesc is CustomCalculationDesc )
					{
						calculation = BuildCustomCalculation( calculationDesc as CustomCalculationDesc );
					}
						// if unknown calculation description, report error
					else
					{
						DbC.Assert( this, false, string.Format( "Invalid calculation desc type {0}.", calculationDesc.GetType() ) );
						return null;
					}

					// The Contains check above guarantees the key is absent, so Hashtable.Add
					// cannot fail on a duplicate here.
					_CurveCalculations.Add( curveId, calculation );
				}

				// The cache only ever holds CalculationBase values, so the "as" cast yields the
				// stored object.
				Object obj = _CurveCalculations[ curveId ];
				CalculationBase calc = obj as CalculationBase;

				return calc;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "GetCurveCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Combines the description's algorithm name with the shared curve library and the argument
		/// table built from the description.
		/// </summary>
		public CalculationBase BuildCurveStandardCalculation( StandardCalculationDesc calculationDesc )
		{
			try
			{
				Hashtable args = BuildCalculationArguments( calculationDesc.Arguments );
				return new StandardCalculation( calculationDesc.Algorithm, _CurveCalculationLibrary, args );
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildCurveStandardCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Works like GetCurveCalculation, except that a marker with no calculation description is
		/// reported through DbC.Assert instead of returning null.
		/// </summary>
		public ICalculationBase GetMarkerCalculation( string markerId )
		{
			try
			{
				// check preconditions
				DbC.RequireParameterNotNull( this, markerId );
				DbC.Require( this, markerId.Length != 0, "Empty marker ID" );
				DbC.RequireMemberNotNull( this, _MarkerCalculations );
				DbC.RequireMemberNotNull( this, _DescriptionModel );

				if( !( _MarkerCalculations.Contains( markerId ) ) )
				{
					// get marker description
					IMarkerDesc markerDesc = _DescriptionModel.Root.CurveSet.LookupMarker( markerId );
					DbC.Assert( this, markerDesc != null, "No marker description found for marker ID " + markerId );

					// get calculation description
					CalculationDesc calculationDesc = markerDesc.Calculation;
					DbC.Assert( this, calculationDesc != null, "No calculation description available for marker " + markerId );

					CalculationBase calculation;

					// if standard calculation description, create standard calculation
					if( calculationDesc is StandardCalculationDesc )
					{
						calculation = BuildMarkerStandardCalculation( calculationDesc as StandardCalculationDesc );
					}
						// if custom calculation description, create custom calculation
					else if( calculationDesc is CustomCalculationDesc )
					{
						calculation = BuildCustomCalculation( calculationDesc as CustomCalculationDesc );
					}
						// if unknown calculation description, report error
					else
					{
						DbC.Assert( this, false, string.Format( "Invalid calculation desc type {0}.", calculationDesc.GetType() ) );
						// An unknown description type returns null without caching, so the next
						// call tries again.
						return null;
					}

					_MarkerCalculations.Add( markerId, calculation );
				}

				Object obj = _MarkerCalculations[ markerId ];
				CalculationBase calc = obj as CalculationBase;

				return calc;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "GetMarkerCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Same as the curve builder but uses the marker library.
		/// </summary>
		public CalculationBase BuildMarkerStandardCalculation( StandardCalculationDesc calculationDesc )
		{
			try
			{
				Hashtable args = BuildCalculationArguments( calculationDesc.Arguments );
				return new StandardCalculation( calculationDesc.Algorithm, _MarkerCalculationLibrary, args );
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildMarkerStandardCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Single-slot lazy cache. A null description returns null and leaves the slot empty.
		/// </summary>
		public CalculationBase GetTankTracePointsCalculation()
		{
			try
			{
				if( _TankTracePointsCalculation == null )
				{
					// get calculation description
					CalculationDesc calculationDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms.TankTracePoints.Calculation;

					// if no calculation description is available, stop here
					if( calculationDesc == null )
					{
						return null;
					}

					CalculationBase calculation;

					if( calculationDesc is StandardCalculationDesc )
					{
						calculation = BuildTankTracePointsStandardCalculation( calculationDesc as StandardCalculationDesc );
					}
					else if( calculationDesc is CustomCalculationDesc )
					{
						calculation = BuildCustomCalculation( calculationDesc as CustomCalculationDesc );
					}
					else // unknown calculation description
					{
						DbC.Assert( this, false, string.Format( "Invalid calculation desc type {0}.", calculationDesc.GetType() ) );
						return null;
					}

					_TankTracePointsCalculation = calculation;
				}

				return _TankTracePointsCalculation;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "GetTankTracePointsCalculation", ex.Message );
				throw;
			}
		}

		public CalculationBase BuildTankTracePointsStandardCalculation( StandardCalculationDesc calculationDesc )
		{
			try
			{
				Hashtable args = BuildCalculationArguments( calculationDesc.Arguments );
				return new StandardCalculation( calculationDesc.Algorithm, _TankTracePointsCalculationLibrary, args );
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildTankTracePointsStandardCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Same lazy single-slot pattern, reading the read-range description from the measurement
		/// part of the model.
		/// </summary>
		public ICalculationBase GetReadRangeCalculation()
		{
			try
			{
				if( _ReadRangeCalculation == null )
				{
					// get calculation description
					ICalculationDesc calculationDesc = _DescriptionModel.Root.CurveSet.Measurement.ReadRange.Calculation;

					// if no calculation description is available, stop here
					if( calculationDesc == null )
					{
						return null;
					}

					CalculationBase calculation;

					if( calculationDesc is StandardCalculationDesc )
					{
						calculation = BuildReadRangeStandardCalculation( calculationDesc as StandardCalculationDesc );
					}
					else if( calculationDesc is CustomCalculationDesc )
					{
						calculation = BuildCustomCalculation( calculationDesc as CustomCalculationDesc );
					}
					else // unknown calculation description
					{
						DbC.Assert( this, false, string.Format( "Invalid calculation desc type {0}.", calculationDesc.GetType() ) );
						return null;
					}

					_ReadRangeCalculation = calculation;
				}

				return _ReadRangeCalculation;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "GetReadRangeCalculation", ex.Message );
				throw;
			}
		}

		public CalculationBase BuildReadRangeStandardCalculation( StandardCalculationDesc calculationDesc )
		{
			try
			{
				Hashtable args = BuildCalculationArguments( calculationDesc.Arguments );
				// The comparison is ordinal and case-sensitive. For example, "none" selects the
				// None library, while "None" or any other name selects the read-range library.
				if( calculationDesc.Algorithm == "none" )
				{
					return new StandardCalculation( calculationDesc.Algorithm, _NoneCalculationLibrary, args );
				}
				return new StandardCalculation( calculationDesc.Algorithm, _ReadRangeCalculationLibrary, args );
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildReadRangeStandardCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Like the other getters, a null description returns null and is not remembered, so the
		/// description is read again on the next call.
		/// </summary>
		public CalculationBase GetDynAlgFeaturesCalculation()
		{
			try
			{
				if( _DynAlgFeaturesCalculation == null )
				{
					// get calculation description
					ICalculationDesc calculationDesc = _DescriptionModel.Root.CurveSet.DynamicAlgorithms.Features.Calculation;

					// if no calculation description is available, stop here
					if( calculationDesc == null )
					{
						return null;
					}

					CalculationBase calculation;

					if( calculationDesc is StandardCalculationDesc )
					{
						calculation = BuildDynAlgFeaturesStandardCalculation( calculationDesc as StandardCalculationDesc );
					}
					else if( calculationDesc is CustomCalculationDesc )
					{
						calculation = BuildCustomCalculation( calculationDesc as CustomCalculationDesc );
					}
					else // unknown calculation description
					{
						DbC.Assert( this, false, string.Format( "Invalid calculation desc type {0}.", calculationDesc.GetType() ) );
						return null;
					}

					_DynAlgFeaturesCalculation = calculation;
				}

				return _DynAlgFeaturesCalculation;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "GetDynAlgFeaturesCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Same as the other standard builders but uses the dynamic-algorithms features library.
		/// </summary>
		public CalculationBase BuildDynAlgFeaturesStandardCalculation( StandardCalculationDesc calculationDesc )
		{
			try
			{
				Hashtable args = BuildCalculationArguments( calculationDesc.Arguments );
				return new StandardCalculation( calculationDesc.Algorithm, _DynAlgFeaturesCalculationLibrary, args );
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildDynAlgFeaturesStandardCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// First resolves the source text, namespace, class and method name from the implementation
		/// description, which is either a fragment or a file. It then builds the arguments and
		/// dispatches on the language. C# is compiled through CreateCSharpCalculation; JavaScript
		/// is handed to JavaScriptCalculation as source.
		/// </summary>
		public CalculationBase BuildCustomCalculation( CustomCalculationDesc calculationDesc )
		{
			try
			{
				ImplementationDesc implementationDesc = calculationDesc.Implementation;
				if(implementationDesc == null)
				{
					// Thrown inside the try, so it is also traced and logged by the catch below
					// before it propagates.
					throw new CoDIAException("Missing implementation description.");
				}

				CodeLanguageDesc enCodeLanguageDesc = implementationDesc.Language;

				string source;
				string namespacePath;
				string className;
				string methodName;

				if( implementationDesc is FragmentImplementationDesc)
				{
					FragmentImplementationDesc fragmentImplementationDesc = implementationDesc as FragmentImplementationDesc;
					namespacePath = "SydeTor.BO.Fragments";
					// Example: on a new manager the first fragment gets FragmentAutoClass0 and the
					// second FragmentAutoClass1. The counter advances even if compiling that
					// fragment fails later.
					className = string.Format( "FragmentAutoClass{0}",_FragmentClassCount++ );
					methodName = fragmentImplementationDesc.MethodName;

					
					// The fragment text is inserted verbatim as the body of a generated public
					// class, after fixed using lines. It must therefore consist of member
					// declarations. For C#, one of them must be a public static method named
					// MethodName, because that is what CreateCSharpCalculation searches for.
					StringBuilder sourceCode = new StringBuilder();
					sourceCode.Append("using System;\r\n");
					sourceCode.Append("using System.IO;\r\n");
					sourceCode.Append("using System.Collections;\r\n");
					sourceCode.Append("using SydeTor.Calculation.Common;\r\n");

					sourceCode.AppendFormat("namespace {0}\r\n", namespacePath);
					sourceCode.Append("{\r\n");
					sourceCode.AppendFormat("\tpublic class {0}\r\n", className);
					sourceCode.Append("\t{\r\n");
					sourceCode.AppendFormat("{0}\r\n", fragmentImplementationDesc.Value);
					sourceCode.Append("\t}\r\n");
					sourceCode.Append("}\r\n");
					source = sourceCode.ToString();
				}
				else if( implementationDesc is FileImplementationDesc)
				{
					FileImplementationDesc fileImplementationDesc = implementationDesc as FileImplementationDesc;
					namespacePath = fileImplementationDesc.NamespacePath;
					className = fileImplementationDesc.ClassName;
					methodName = fileImplementationDesc.MethodName;

					// The override table is checked by file name first. If the table is null or
					// has no entry, the source is loaded from the file itself.
					if( _CustormCalulationSources != null
						&& _CustormCalulationSources.Contains( fileImplementationDesc.File.Name ) )
					{
						source = (string)_CustormCalulationSources[ fileImplementationDesc.File.Name ];
					}
					else
					{
						source = fileImplementationDesc.LoadSourceCode();
					}
				}
				// if unknown calculation description, report error
				else
				{
					throw new CoDIAException( string.Format( "Invalid implementation description type {0}.", implementationDesc.GetType() ) );
				}

				// Arguments are converted only after the source is resolved, so a missing or
				// unknown implementation fails before any argument is checked.
				Hashtable arguments = BuildCalculationArguments( calculationDesc.Arguments );


				switch( enCodeLanguageDesc )
				{
					case CodeLanguageDesc.Csharp:
						{
							// Must match the namespace and class in the source. Example: a
							// fragment resolves to
							// SydeTor.BO.Fragments.FragmentAutoClass0.
							string fullClassName = namespacePath + "." + className;
							return CreateCSharpCalculation( source, fullClassName, methodName, arguments );
						}
					case CodeLanguageDesc.JavaScript:
						{
							// JavaScript receives the bare class name, not the namespace-qualified
							// one used for C#.
							return new JavaScriptCalculation( source, className, methodName, arguments );
						}
					// Both None and any unlisted language value end in the same exception.
					case CodeLanguageDesc.None:
					default:
						{
							throw new CoDIAException( "The language is not recognized." );
						}
				}
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildCustomCalculation", ex.Message );
				throw;
			}
		}

		/// <summary>
		/// Each call compiles the source into a new assembly, so every custom C# calculation built
		/// gets its own assembly. The method is chosen among the public static methods declared on
		/// the class itself; inherited and instance methods are ignored. Names are matched exactly.
		/// With overloads, the first one GetMethods returns wins, and that order is not specified.
		/// </summary>
		private CalculationBase CreateCSharpCalculation( string sourceCode, string fullClassName, string methodName, Hashtable arguments )
		{
			CalculationCompiler compiler = new CalculationCompiler( CodeLanguageDesc.Csharp );
			System.Reflection.Assembly assembly = compiler.Run( sourceCode );

			// Assembly.GetType(string) returns null rather than throwing when the name is absent,
			// hence the explicit check.
			Type calculationClass = assembly.GetType( fullClassName );
			if( calculationClass == null )
			{
				throw new CoDIAException( "Calculation class " + fullClassName + " not found in assembly." );
			}

			System.Reflection.MethodInfo method = calculationClass.GetMethods( System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly ).FirstOrDefault( delegate( System.Reflection.MethodInfo item )
				{
					return item.Name == methodName;
				} );

			if( method != null )
			{
				return new CustomCalculation( assembly, calculationClass, method, arguments );
			}

			// There is no try/catch here; the caller's catch logs this exception again and
			// rethrows it.
			Log.Error( this, "Method not found in calculation class (class=" + fullClassName + ",name=" + methodName + ")" );

			throw new CoDIAException( "Method " + methodName + " not found in calculation class " + fullClassName + "." );
		}

		/// <summary>
		/// Stores the table reference as given, keyed by file name with string values. Already
		/// cached calculations are not rebuilt, so this must be called before the first build for
		/// it to have effect.
		/// </summary>
		public void SetAdditionalCustomCalculationSources( Hashtable sources )
		{
			_CustormCalulationSources = sources;
		}

		/// <summary>
		/// Converts each argument description into one argument keyed by its name. An empty array
		/// gives an empty table. A literal takes precedence over a parameter reference, and a
		/// parameter reference over a curve reference. A description with none of the three throws.
		/// Two arguments with the same name make Hashtable.Add throw ArgumentException.
		/// </summary>
		public Hashtable BuildCalculationArguments( IArgumentDesc[] argumentDescs )
		{
			try
			{
				// check preconditions
				DbC.RequireParameterNotNull( this, argumentDescs );

				// create empty argument table
				Hashtable args = new Hashtable();

				// for all argument descriptions
				for( int cnt = 0; cnt < argumentDescs.Length; cnt++ )
				{
					// check precondition: argument description not null
					IArgumentDesc argumentDesc = argumentDescs[ cnt ];
					DbC.Assert( this, argumentDesc != null, "Null argument desc " + cnt );

					// check precondition: argument name not null
					string argName = argumentDesc.Name;
					DbC.Assert( this, argName != null, "Null argument name " + cnt );
					DbC.Assert( this, argName.Length != 0, "Empty argument name " + cnt );

					// if literal description, create literal argument
					CalculationArgumentBase calcArg;
					ILiteralDesc literalDesc = argumentDesc.Literal;
					if( literalDesc != null )
					{
						// The literal's typed value is stored, not its text.
						calcArg = new CalculationLiteralArgument( argName, literalDesc.TypedValue );
					}
					// if parameter reference, create parameter argument
					else
					if( argumentDesc.ParameterRef != null )
					{
						calcArg = new CalculationParameterArgument( argName, (argumentDesc.ParameterRef as IParameterRefDesc).UniqueId );
					}
					// if curve reference, create curve argument
					else
					if( argumentDesc.CurveRef != null )
					{
						calcArg = new CalculationCurveArgument( argName, ( argumentDesc.CurveRef as CurveRefDesc ).UniqueId );
					}
						// if none of the above, report error
					else
					{
						Log.Error( this, string.Format( "Invalid or missing child element in argument description (name={0})", argName ) );
						throw new CoDIAException( string.Format( "Invalid or missing child element in argument description {0}.", argName ) );
					}

					// add argument to table using name as key
					args.Add( argName, calcArg );
				}

				// return created table
				return args;
			}
			catch( Exception ex )
			{
				Trace.CatchedException( this, ex );
				LogTrace.Method.TerminateAbnormal( this, "BuildCalculationArguments", ex.Message );
				throw;
			}
		}
	}
}
