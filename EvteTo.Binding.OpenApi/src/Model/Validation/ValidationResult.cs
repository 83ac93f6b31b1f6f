using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Binding.OpenApi.Model.Validation
{
    /// <summary>
    /// A violated rule of a model, with the members it concerns.
    /// </summary>
    public class ValidationResult : IValidationResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValidationResult"/> class.
        /// </summary>
        /// <param name="errorMessage">The message that describes the violation.</param>
        /// <param name="memberNames">The names of the members the violation concerns.</param>
        public ValidationResult(string errorMessage, IEnumerable<string> memberNames)
        {
            ErrorMessage = errorMessage;
            MemberNames = memberNames?.ToArray() ?? new string[0];
        }

        /// <summary>
        /// Gets the message that describes the violation.
        /// </summary>
        public string ErrorMessage { get; }

        /// <summary>
        /// Gets the names of the members the violation concerns.
        /// </summary>
        public IEnumerable<string> MemberNames { get; }

        /// <summary>
        /// Returns the error message.
        /// </summary>
        public override string ToString()
        {
            return ErrorMessage ?? base.ToString();
        }
    }
}
