using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Utility to wrap Json string.
    /// </summary>
    /// <remarks>
    /// This class is used to wrap json string representing this object. This class
    /// is used by .Net binding specific Json deserializers to provide Json strings
    /// where object is expected.
    /// </remarks>
    public class SupportedUpgradeMechanismsJsonWrapper : SupportedUpgradeMechanisms, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text that stands in for this object; every override below reads only
        /// this field.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new Json wrapper instance.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public SupportedUpgradeMechanismsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new string SourceVersion
        {
            get
            {
                // Any read or write of a model property on a wrapper throws, so callers must use
                // ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new List<TargetVersionUpgradeMechanism> TargetVersionUpgradeMechanisms
        {
            // Hides the base list with new, so access through a SupportedUpgradeMechanisms
            // reference still reaches the base property, not this throwing one.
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the output is whatever was passed to the
            // constructor, including null.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // Anything that is not a SupportedUpgradeMechanisms becomes null here and so compares
            // unequal.
            return this.Equals(input as SupportedUpgradeMechanisms);
        }

        /// <summary>
        /// Returns true if SupportedUpgradeMechanisms instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportedUpgradeMechanisms to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportedUpgradeMechanisms input)
        {
            if (input == null)
                return false;

            // Compares text, not structure: formatting, whitespace or key order differences make
            // two equal objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // A wrapper never reports validation errors, because its properties are not available
            // to check.
            yield break;
        }
    }
}
