using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Model.Validation
{
    /// <summary>
    /// A model that checks its own property values.
    /// </summary>
    public interface IValidatableObject
    {
        /// <summary>
        /// Checks the model.
        /// </summary>
        /// <returns>One result for each violated rule; empty when the model is valid.</returns>
        IEnumerable<IValidationResult> Validate();
    }
}
