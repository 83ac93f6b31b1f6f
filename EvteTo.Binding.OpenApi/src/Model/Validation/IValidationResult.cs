namespace EvteTo.Binding.OpenApi.Model.Validation
{
    /// <summary>
    /// One violated rule of a model.
    /// </summary>
    public interface IValidationResult
    {
        /// <summary>
        /// Gets the message that describes the violation.
        /// </summary>
        string ErrorMessage { get; }
    }
}
