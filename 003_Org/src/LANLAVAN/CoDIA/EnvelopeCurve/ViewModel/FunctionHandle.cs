namespace LANLAVAN.CoDIA.EnvelopeCurve.ViewModel
{
    using System;
    using System.Collections;
    using global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

    /// <summary>
    /// Sample for FunctionInstanceHandle.
    /// </summary>
    /// <remarks>
    /// Implements a simple function instance handle.
    /// The id allows identifying requests on client side and canceling requests.
    /// Furthermore these handles allow mulitple parellel requests of the same function.
    /// Note that these function handles may be exchanged by the platform using serialization.
    /// Furthermore their hash data is added to request identifiers.
    /// Therefore the calling code must not assume that the same instance of a FunctionInstanceHandle
    /// is transmitted on both ends.
    /// </remarks>
	[Serializable]
    public sealed class FunctionHandle : FunctionInstanceHandle
    {
        /// <summary>
        /// The next application-wide unique instance handle id.
        /// </summary>
        private static int nextHandleId;

        /// <summary>
        /// The unique identifier of this instance.
        /// </summary>
        private readonly int id;

        /// <summary>
        /// Function name of this handle.
        /// </summary>
        private readonly string name;

        /// <summary>
        /// Initializes a new instance of the <see cref="FunctionHandle" /> class.
        /// </summary>
        /// <param name="name">Name of the function.</param>
        public FunctionHandle(string name) : base(false)
        {
            // Ids increase per instance, starting at 0 in each process. The static counter has no
            // locking, so handles created on several threads at once may get the same id.
            this.id = nextHandleId;
            this.name = name;

            nextHandleId++;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Formats the handle as its type name followed by id and name in parentheses.
            return string.Format("EchoCurve.ViewModel.FunctionHandle(id={0}, name={1})", this.id, this.name);
        }

        /// <summary>
        /// Called when hash data shall be added to a request identifier.
        /// </summary>
        /// <param name="customHashFields">The custom hash fiels which are combined together to a function identifier.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Adds the id to the request identifier hash. This lets two parallel requests for the
            // same function name stay distinct.
            customHashFields.Add(this.id);
            base.OnGetHashData(customHashFields);
        }
    }
}
