using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public partial class PerStepRestoreStatusJsonWrapper : PerStepRestoreStatus, IJsonWrapper, IEquatable<PerStepRestoreStatus>
    {
        /// <summary>
        /// The raw JSON for this status; equality and hashing use only this string, never the base
        /// fields.
        /// </summary>
        private readonly string _jsonString;

        public PerStepRestoreStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new PerStepRestoreStatus.ValueEnum? Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description
        {
            // Description is hidden with new rather than overridden, so code typed as the base
            // class reads the base property, which stays null because nothing sets it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the serialized JSON string presenting the object
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PerStepRestoreStatus);
        }

        /// <summary>
        /// Check if the given object is equal to the current one.
        /// </summary>
        /// <param name="input">The instance to be checked for equality.</param>
        /// <returns>true if the given object is equal to the current one, false otherwise.</returns>
        public bool Equals(PerStepRestoreStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against input.ToJson().
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>IEnumerable of IValidationResult representing validation failures.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }

    }

}
