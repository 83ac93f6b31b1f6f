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
    public class SupportedUpgradeSequenceJsonWrapper : SupportedUpgradeSequence, IJsonWrapper, IEquatable<SupportedUpgradeSequence>
    {
        /// <summary>
        /// Holds the raw JSON text that takes the place of a parsed SupportedUpgradeSequence.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new Json wrapper instance.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public SupportedUpgradeSequenceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Dummy setter. This property is never used.
        /// </summary>
        public new string SequenceType
        {
            get
            {
                // Property access always throws; the object exists only to carry its JSON text.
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
        public new List<UpgradeSequenceComponent> Components
        {
            // Declared with new, so code holding a SupportedUpgradeSequence reference still reads
            // the base list, which is always null here because nothing assigns it.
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
            // Overrides the virtual ToJson, so even through a base-typed reference the wrapped
            // text is returned instead of a serialization of the empty base fields.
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
            // Non-SupportedUpgradeSequence inputs become null and are therefore unequal.
            return this.Equals(input as SupportedUpgradeSequence);
        }

        /// <summary>
        /// Returns true if SupportedUpgradeSequence instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportedUpgradeSequence to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportedUpgradeSequence input)
        {
            if (input == null)
                return false;

            // Text comparison: "{"a":1}" and "{ "a": 1 }" differ because of spacing.
            // Comparing against a normal instance uses its indented ToJson output.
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
            // Always empty, because there are no parsed values to validate.
            yield break;
        }
    }
}
