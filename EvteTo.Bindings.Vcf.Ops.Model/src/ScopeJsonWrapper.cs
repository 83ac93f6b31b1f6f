/*
 * Wraps an already-serialized scope JSON string so it can be passed wherever a Scope is expected,
 * with the text passed through unchanged. ToJson and GetJson both return the stored string,
 * equality and hashing go by that text, and validation yields nothing. The typed properties throw
 * NotSupportedException when reached through this class.
 */
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class ScopeJsonWrapper : Scope, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Scope>
    {
        #region EvteTo.Binding.OpenApi.Model.IJsonWrapper Members

        /// <summary>
        /// Stored as given, possibly null; the base fields and their set-flags stay untouched,
        /// since nothing here deserializes the text.
        /// </summary>
        private readonly string _jsonString;

        public ScopeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so these hide Scope's virtual properties: calls through a
        /// ScopeJsonWrapper reference throw, while calls through a Scope reference reach the base
        /// property instead.
        /// </summary>
        public string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public Guid? Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<TraversalSpecInstance> TraversalSpecInstances
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides Scope.ToJson so callers that serialize get the wrapped text verbatim rather
        /// than JsonConvert's indented output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        #endregion
        #region Equality

        /// <returns>Boolean </returns>
        public override bool Equals(object input)
        {
            // Anything that is not a Scope becomes null here and so compares unequal.
            return this.Equals(input as Scope);
        }

        /// <summary>
        /// Returns true if Scope instances are equal. Two instances are equal, if the _jsonString are equal.
        /// </summary>
        /// <param name="input">Instance of Scope to be compared</param>
        /// <returns>Boolean </returns>
        public bool Equals(Scope input)
        {
            if (input == null)
            {
                return false;
            }

            // Against another wrapper this compares the two raw strings; against a plain Scope it
            // compares with that scope's indented serialization, so whitespace and property order
            // must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, using 0 for a null string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so the result is always empty.
            yield break;
        }

        #endregion
    }
}
