using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to enable any object to be represented as a Json object. The Json string will be used during DataValue generation.
    /// </summary>
    public class EsxSettingsDepotsAddonSummaryJsonWrapper : EsxSettingsDepotsAddonSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsAddonSummary>
    {
        /// <summary>
        /// The Json string of the object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any access to a typed property of the wrapper throws with this message.
        /// </summary>
        private const string NOT_SUPPORTED_MESSAGE = "This object is only used to wrap Json string. Non of the properties are used in anyway";

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsAddonSummaryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string represented by the type</param>
        public EsxSettingsDepotsAddonSummaryJsonWrapper(string jsonString)
        {
            // Stored without parsing or null checks; the text is what ToJson and GetJson return.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on both get and set, so the base Equals, GetHashCode and ToString, which read
        /// Versions, must not be called on a wrapper; only Equals, GetHashCode and ToString are overridden
        /// here.
        /// </summary>
        public override List<EsxSettingsDepotsAddonVersion> Versions
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string DisplayName
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }
        public override string Vendor
        {
            get
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
            set
            {
                throw new NotSupportedException(NOT_SUPPORTED_MESSAGE);
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A non-wrapper argument is compared through its own ToJson, which produces indented
            // output.
            return this.Equals(input as EsxSettingsDepotsAddonSummary);
        }

        /// <summary>
        /// Returns true if this and input structure are equal
        /// </summary>
        /// <param name="input">structure to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsAddonSummary input)
        {
            if (input == null)
                return false;
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text, which can differ between strings that Equals accepts as
            // equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Check if the attributes of each field are valid as per their respective data type definition
        /// </summary>
        /// <returns>Validation result</returns>
    #pragma warning disable 1998
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    #pragma warning restore 1998
    }

}
