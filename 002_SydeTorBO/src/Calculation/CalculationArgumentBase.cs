using System.Collections;
using System.CodeDom;
using System.CodeDom.Compiler;

using CoDIA.Infrastructure.Logging;
using SydeTor.BO.DescriptionServices;
using EHCoDIA;

namespace SydeTor.BO.Calculation
{
    /// <summary>
    /// Base-class for Calculation-Arguments. Used for the compiling of
    /// Custom-Calculations.
    /// </summary>
    public abstract class CalculationArgumentBase
    {
        #region Fields

        /// <summary>
        /// Set once in the constructor and exposed read-only.
        /// </summary>
        protected string _Name;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor used to initialize the argument-base.
        /// </summary>
        /// <param name="name">Name of the calculation-parameter.</param>
        public CalculationArgumentBase(string name)
        {
            _Name = name;
        }

        #endregion

        #region Public

        /// <summary>
        /// Property to get the Name of this Calculation-Argument.
        /// </summary>
        public string Name
        {
            get
            {                
                return _Name;
            }
        }

        #endregion

        #region Abstract

        /// <summary>
        /// Builds the value of an calculation-argument. If the underlying value is an parameter or
        /// a curve the hashtable with the allocated objects is used to resolve the references.
        /// </summary>
        /// <param name="parameters">List of all parameter-references allocated with the calculation.</param>
        /// <param name="curves">List of all curve-references allocated with the calculation</param>
        /// <returns>The evaluated object-value.</returns>
        public abstract object BuildValue(Hashtable parameters, Hashtable curves);

        #endregion
    }
}
