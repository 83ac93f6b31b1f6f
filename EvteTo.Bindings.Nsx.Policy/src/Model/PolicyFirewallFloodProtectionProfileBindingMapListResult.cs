using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of FirewallFloodProtectionProfileBindingMap
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMapListResult")]
    public class PolicyFirewallFloodProtectionProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<PolicyFirewallFloodProtectionProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds the list reference as given. The flag below records whether Results was ever
        /// assigned.
        /// </summary>
        private List<PolicyFirewallFloodProtectionProfileBindingMap> _Results;
        /// <summary>
        /// Stays false until the setter runs, even if the JSON field "results" is required.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Backing field for the un-modelled properties in the JSON payload.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field for our dynamic expando property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The extension data (property bag) backing field.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Stores whether an attempt has been made to set the value of the extension data.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMapListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMapListResult() { }

        /// <summary>
        /// Flood Protection Profile association with NSGroup
        /// </summary>
        /// <value>Flood Protection Profile association with NSGroup</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallFloodProtectionProfileBindingMap> Results
        {
            get { return _Results; }
            set
            {
                // The list is stored without a copy, so later changes made through the caller's
                // reference show up here.
                _Results = value;
                // Setting null still marks the field as set, so "results" is written out as null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check if Results has been set.
        /// </summary>
        /// <returns>
        /// Returns if Results has been set.
        /// </returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json uses this by name to leave out "results" until it has been assigned.
            return _flagResults;
        }

        /// <summary>
        /// Gets a dictionary of un-modelled properties in the JSON payload.
        /// </summary>
        /// <value>The un-modelled properties in the JSON payload.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A payload with no unknown fields gives null here; null is not cached, so the
                    // conversion runs again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            // Two null lists compare equal. If only one side is null, the objects are unequal.
            // Otherwise the lists must hold equal items in the same order.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending the list prints only its type name, not the items inside it.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, and the items in Results are not validated here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the typed data that represents the extensions data.
        /// </summary>
        /// <returns>The extension data value.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the typed data that represents the extensions data.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store the value; every later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set after the check, so a rejected call changes nothing.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON Wrapper for <see cref="PolicyFirewallFloodProtectionProfileBindingMapListResult" />.
    /// </summary>
    public class PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper : PolicyFirewallFloodProtectionProfileBindingMapListResult, IJsonWrapper, IEquatable<PolicyFirewallFloodProtectionProfileBindingMapListResult>
    {
        /// <summary>
        /// Holds the raw JSON text as given. ToJson, equality and hashing all use it without
        /// parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper"/> class.
        /// </summary>
        /// Set jsonString
        public PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <value>Get or sets Results.</value>
        public new List<PolicyFirewallFloodProtectionProfileBindingMap> Results
        {
            // Hiding with "new" leaves the base Results reachable through a base-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the json string presentation of the object.
        /// </summary>
        /// <returns>Json sting.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Wrapper method to return JSON for serialization.
        /// </summary>
        /// <returns><see cref="System.String" />.</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><see cref="System.Boolean" />.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyFirewallFloodProtectionProfileBindingMapListResult" /> to be compared.</param>
        /// <returns><see cref="System.Boolean" />.</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns><see cref="System.Int32" />.</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including base-class rules, because the JSON is never parsed.
            yield break;
        }
    }
}
