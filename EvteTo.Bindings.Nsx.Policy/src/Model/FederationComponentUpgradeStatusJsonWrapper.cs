using System; 
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// FederationComponentUpgradeStatusJsonWrapper - a JSON wrapper for FederationComponentUpgradeStatus
    /// </summary>
    public class FederationComponentUpgradeStatusJsonWrapper : FederationComponentUpgradeStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<FederationComponentUpgradeStatus>
    {
        /// <summary>
        /// The wrapped raw JSON; Equals, GetHashCode, ToJson and GetJson all read it.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationComponentUpgradeStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">string - a JSON string</param>
        public FederationComponentUpgradeStatusJsonWrapper(string jsonString)
        {
            // Kept without parsing, so a null or malformed value surfaces only when it is compared
            // or hashed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Status
        /// </summary> 
        public new FederationComponentUpgradeStatus.StatusEnum? Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets PercentComplete
        /// </summary> 
        public decimal? PercentComplete
        {
            // This hides the base property rather than overriding it, so a reference typed as the
            // base class still reaches the base getter and gets null instead of this exception.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets TargetVersion
        /// </summary> 
        public string TargetVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets ComponentType
        /// </summary> 
        public string ComponentType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets CurrentVersionNodeSummary
        /// </summary> 
        public List<FederationNodeSummary> CurrentVersionNodeSummary
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets Details
        /// </summary> 
        public string Details
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>the JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing the object.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object being compared.</param>
        /// <returns>true if equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FederationComponentUpgradeStatus);
        }

        /// <summary>
        /// Returns true if FederationComponentUpgradeStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of FederationComponentUpgradeStatus to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(FederationComponentUpgradeStatus input) {
            if (input == null)
            {
                return false;
            }

            // a plain base instance serializes indented, so it rarely matches a compact wrapped
            // string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, so this always yields no results.
            yield break;
        }
    }
}
