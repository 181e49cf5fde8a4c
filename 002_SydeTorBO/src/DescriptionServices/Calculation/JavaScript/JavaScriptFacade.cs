/*
 * Runs JavaScript through a JavascriptExecutor type that is loaded by reflection from a library in
 * the same directory as this assembly. Each public method forwards its arguments to the executor
 * method of the same name.
 */
using System;
using System.IO;
using System.Reflection;

namespace SydeTor.BO.DescriptionServices.Calculation.JavaScript
{
	public class JavaScriptFacade
	{
		private const string JavascriptExecutionLibrary = "LANLAVAN.CoDIA.EnvelopeCurve.JavascriptExecution.dll";

		private readonly Type _jsExecutorType;
		private readonly object _jsExecutor;
		
		public JavaScriptFacade()
		{
			Assembly jsExecutionAssembly = GetJsExecutionAssembly();

			_jsExecutorType = jsExecutionAssembly.GetType("LANLAVAN.CoDIA.EnvelopeCurve.JavascriptExecution.JavascriptExecutor");
			_jsExecutor = Activator.CreateInstance(_jsExecutorType);
		}

		public object GetClass(string sourceCode, string className)
		{
			return Invoke("GetClass", sourceCode, className);
		}

		public object ConvertToJsObject(object obj)
		{
			return Invoke("ConvertToJsObject", obj);
		}

		public object ExecuteClassMethod(object classObject, string methodName, params object[] args)
		{
			// The params array is forwarded as one element, so the executor method receives
			// classObject, methodName and the object[] args.
			return Invoke("ExecuteClassMethod", classObject, methodName, args);
		}

		private object Invoke(string methodToInvoke, params object[] args)
		{
			// The method is looked up by name on every call. A missing method makes GetMethod
			// return null and the call throw, and exceptions from the executor arrive wrapped in
			// TargetInvocationException.
			return _jsExecutorType.GetMethod(methodToInvoke).Invoke(_jsExecutor, args);			
		}

		private static Assembly GetJsExecutionAssembly()
		{
			var appPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			var assemblyPath = Path.Combine(appPath, JavascriptExecutionLibrary);

			return Assembly.LoadFrom(assemblyPath);
		}
	}
}
