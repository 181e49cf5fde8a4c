using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using System;

namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    /// <summary>
    /// This class is used inside this page to distinguish between external and internal functions.
    /// </summary>
    internal sealed class InternalFunctionHandle
    {
        /// <summary>
        /// Both fields are readonly, so the pairing of name and handle is fixed once the
        /// constructor runs.
        /// </summary>
        internal readonly FunctionInstanceHandle Handle;
        internal readonly string FunctionName;

        public InternalFunctionHandle(string functionName, FunctionInstanceHandle handle)
        {
            this.FunctionName = functionName;
            this.Handle = handle;
        }

        public override string ToString()
        {
            // String.Format writes a null name or handle as empty text, and the handle appears
            // through its own ToString.
            return String.Format("EchoCurve.ViewModel.InternalFunctionHandle(functionName={0}, handle={1})", FunctionName, Handle);
        }
    }
}
