using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;
using CoDIA.Infrastructure.Logging;
using SydeTor.BO.DescriptionServices;
using EHCoDIA;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// Custom-Compiler class. This class is capable of
    /// compiling C# custom-calculations to an assembly that
    /// is used for the calculation of the associated enveloped
    /// curve.
    /// </summary>
    public class CalculationCompiler
    {
        #region Fields

        protected CodeLanguageDesc _Language;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor used to init the reference to the current
        /// language-descriptor used for compiling the custom-algorithm.
        /// </summary>
        /// <param name="language">Description of the used programming language.</param>
        public CalculationCompiler(CodeLanguageDesc language)
        {
            _Language = language;
        }
        #endregion

        #region Protected

        /// <summary>
        /// Build an assembly from the source-code generated for the custom
        /// calculation.
        /// </summary>
        /// <param name="sourceCode">Generated source-code</param>
        /// <returns>Compiled assembly.</returns>
        public Assembly Run(string sourceCode)
        {
            try
            {
                string fileName;
                string pathName;

                CompilerParameters compilerPars = new CompilerParameters();
                compilerPars.ReferencedAssemblies.Add("System.dll");

                pathName = GetInstallationPath();
                // The referenced library must be deployed in the same directory as the executing
                // assembly, or compilation fails.
                fileName = pathName + "\\" + "SydeTor.Calculation.dll";
                compilerPars.ReferencedAssemblies.Add(fileName);
                compilerPars.GenerateInMemory = true;
                compilerPars.IncludeDebugInformation = false;

                CodeDomProvider provider = 
                    (CodeDomProvider) new Microsoft.CSharp.CSharpCodeProvider();

                CompilerResults compilerResults
                    = provider.CompileAssemblyFromSource(compilerPars, sourceCode);

          
                if (compilerResults.Errors.HasErrors)
                {
                    foreach (CompilerError err in compilerResults.Errors)
                    {
                        // Each error is traced together with the complete generated source, so it
                        // can be read in context.
                        Trace.Error(this, string.Format("Calculation compile error: {0}, in file: {1}", err, sourceCode));
                    }
                    throw new InvalidOperationException("Calculation source could not be compiled.");
                }
        
                return compilerResults.CompiledAssembly;
            }
            catch (Exception e)
            {
                Trace.CatchedException(this, e);
                LogTrace.Method.TerminateAbnormal(this, "Run", e.Message, null);
                throw;
            }
        }

        /// <summary>
        /// Get installation-path of the current assembly.
        /// </summary>
        /// <returns>Path to the current assembly.</returns>
        protected string GetInstallationPath()
        {
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            return path;
        }

        #endregion
    }
}
