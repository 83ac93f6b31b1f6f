using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A json wrapper class for class <see cref="ReactionListResult" />. Provides partial support for accessing the response content for schema validation failure scenario.
    /// </summary>
    public class ReactionListResultJsonWrapper : ReactionListResult, IJsonWrapper, IEquatable<ReactionListResult>
    {
        /// <summary>
        /// Constructs an instance of <see cref="ReactionListResultJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">
        /// Json string of class <see cref="ReactionListResult" />
        /// </param>
        public ReactionListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Set once in the constructor.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Reaction configuration which are considered for Decision
        /// <para> <b>Minimum Length: </b> <c> 1 </c> </para><para> <b>Maximum Length: </b> <c> 100 </c> </para>
        /// </summary>
        public List<Reaction> Results
        {
            get
            {
                // This property hides the base Results rather than overriding it, so only code
                // typed as the wrapper reaches this throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns original Json string
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns original Json string
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ReactionListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(ReactionListResult input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text was never bound to typed properties and
            // there is nothing to check.
            yield break;
        }
    }
}
