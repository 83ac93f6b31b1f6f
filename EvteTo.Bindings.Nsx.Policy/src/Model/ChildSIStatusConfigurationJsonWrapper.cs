using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a parameter wrapping the raw json
    /// </summary>
    public class ChildSIStatusConfigurationJsonWrapper : ChildSIStatusConfiguration, IJsonWrapper, IEquatable<ChildSIStatusConfiguration>
    {
        /// <summary>
        /// Stored as given, with no null check and no parsing; every override reads from this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        public ChildSIStatusConfigurationJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// A new member, not an override, so it throws only when called through this type and not
        /// through a base reference.
        /// </summary>
        public new PolicySIStatusConfiguration PolicySIStatusConfiguration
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the request body is exactly the JSON that was
            // wrapped.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if ChildSIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSIStatusConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // for a typed instance that is indented output, so compact JSON will not match it.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing and skips the base checks, because the wrapper has no typed fields
            // to inspect.
            yield break;
        }

    }

}
