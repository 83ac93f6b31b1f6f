using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON text for a RestoreStep; typed properties are unusable and only ToJson,
    /// GetJson, equality and hashing work.
    /// </summary>
    public class RestoreStepJsonWrapper : RestoreStep, IJsonWrapper, IEquatable<RestoreStep> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreStepJsonWrapper" /> class.
        /// </summary>
        public RestoreStepJsonWrapper(string jsonString) {
            // Stored exactly as given.
            _jsonString = jsonString;
        }

        readonly string _jsonString;

        /// <summary>
        /// Hides the base property so reading or writing through the wrapper type throws rather
        /// than returning the empty inherited value; access through a RestoreStep reference still
        /// reaches the base property.
        /// </summary>
        public new string Value {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PerStepRestoreStatus Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? StepNumber {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text so the wrapper serializes as the original JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RestoreStep);
        }

        /// <summary>
        /// Returns true if RestoreStep instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreStep input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            //Dummy implementation just to comply with base class contract
            yield break;
        }

    }
}
