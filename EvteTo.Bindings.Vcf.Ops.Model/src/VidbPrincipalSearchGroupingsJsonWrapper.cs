using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// VidbPrincipalSearchGroupingsJsonWrapper
    /// </summary>
    public class VidbPrincipalSearchGroupingsJsonWrapper: VidbPrincipalSearchGroupings, IJsonWrapper, IEquatable<VidbPrincipalSearchGroupings>
    {
        /// <summary>
        /// Raw JSON text that stands in for the AllOf and AnyOf values.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbPrincipalSearchGroupingsJsonWrapper" /> class.
        /// </summary>
        public VidbPrincipalSearchGroupingsJsonWrapper(string jsonString)
        {
            // Not parsed or checked; a null string later breaks GetHashCode.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets AllOf
        /// </summary>
        public new List<VidbPrincipalSearchTerm> AllOf
        {
            get
            {
                // Hidden with new, so this throw happens only when the static type is the wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AnyOf
        /// </summary>
        public new List<VidbPrincipalSearchTerm> AnyOf
        {
            get
            {
                // As with AllOf, code holding a base-typed reference bypasses this and reads the
                // empty base list field.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the object as a JSON format.
        /// </summary>
        /// <returns>JSON format.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VidbPrincipalSearchGroupings);
        }

        /// <summary>
        /// Returns true if VidbPrincipalSearchGroupings instances are equal.
        /// </summary>
        /// <param name="input">Other instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(VidbPrincipalSearchGroupings input)
        {
            if (input == null)
                return false;

            // Text comparison against the other's ToJson; formatting differences count as
            // inequality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
