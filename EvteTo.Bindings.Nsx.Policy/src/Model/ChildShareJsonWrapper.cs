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
    public class ChildShareJsonWrapper : ChildShare, IJsonWrapper, IEquatable<ChildShare>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, equality and hashing all read it,
        /// so it takes the place of every model property.
        /// </summary>
        private readonly string _jsonString;

        public ChildShareJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so only calls made through this type throw; code that
        /// holds the object as ChildShare reaches the base property instead.
        /// </summary>
        public new Share Share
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
            return this.Equals(input as ChildShare);
        }

        /// <summary>
        /// Returns true if ChildShare instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShare input)
        {
            if (input == null)
            {
                return false;
            }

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
            // Raw JSON is never parsed, so there is nothing to check and no results are returned.
            yield break;
        }

    }

}
