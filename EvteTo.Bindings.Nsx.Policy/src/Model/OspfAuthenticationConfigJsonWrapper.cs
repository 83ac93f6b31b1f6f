using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed values. Its property accessors throw, and ToJson
    /// returns the stored text.
    /// </summary>
    public class OspfAuthenticationConfigJsonWrapper : OspfAuthenticationConfig, IJsonWrapper, IEquatable<OspfAuthenticationConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAuthenticationConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">
        /// Json string of the model serialization
        /// </param>
        public OspfAuthenticationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        public new Nullable<ModeEnum> Mode
        {
            // Every accessor throws, including the setter, so code that reads or sets these fields
            // on a wrapper fails at run time.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets KeyId
        /// </summary>
        public Nullable<long> KeyId
        {
            // This hides the base KeyId instead of overriding it. Through an
            // OspfAuthenticationConfig reference, the base property is used and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SecretKey
        /// </summary>
        public string SecretKey
        {
            // This also hides SecretKey with new rather than override, so a base-typed reference
            // reaches the base getter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, whatever its formatting or casing.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OspfAuthenticationConfig);
        }

        /// <summary>
        /// Returns true if OspfAuthenticationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAuthenticationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAuthenticationConfig input)
        {
            if (input == null)
                return false;
            // Two plain models therefore match only when their indented output has the same
            // text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped JSON is never parsed, so no range check is applied to key_id.
            yield break;
        }
        
    }
}
