using System;
using CoDIA.Infrastructure.DesignByContract;
using SydeTor.BO.DescriptionServices.Model;

namespace SydeTor.BO.DescriptionServices.Model
{
	/// <summary>
	/// Represents the description of an parameter refernce element that is not describe in the description document
	/// It's there for TestConditon descriptions
	/// </summary>
	/// <remarks>
	/// The instans attribute that reference a parameter is mandatory in a parameter reference element.
	/// This class is mutable.
	/// </remarks>
    public class ParameterWithFormatStringRefDesc : ParameterRefDesc
    {
        /// <summary>
        /// The base constructor sets Inst to 0 and Reference to null, and then inst overwrites
        /// Inst. So FullId gets the "_inst" suffix whenever inst is nonzero.
        /// </summary>
        public ParameterWithFormatStringRefDesc(string uniqueId, UInt32 inst)
            : base(uniqueId) 
        {
            _Inst = inst;
        }

        public ParameterWithFormatStringRefDesc(string uniqueId)
            : base(uniqueId)
        {
            _Inst = 0;
        }
    }
}
