using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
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
    /// FirewallFloodProtectionProfileBindingMap defines association between Flood Protection Profile and NSGroups
    /// </summary>
    [DataContract(Name = "PolicyFirewallFloodProtectionProfileBindingMap")]
    public class PolicyFirewallFloodProtectionProfileBindingMap : ProfileBindingMap, IExtensionData, IEquatable<PolicyFirewallFloodProtectionProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Holds the value itself; the flag below records whether it was ever assigned, so a null
        /// set on purpose differs from one never set.
        /// </summary>
        private ulong? _SequenceNumber;
        /// <summary>
        /// Stays false until the setter runs, and nothing here resets it to false.
        /// </summary>
        private bool _flagSequenceNumber;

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
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallFloodProtectionProfileBindingMap() { }

        /// <summary>
        /// Get or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual ulong? SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                // Any assignment, null included, marks the field as set, so from then on it is
                // written out and checked by Validate.
                _SequenceNumber = value;
                // Serialization and the range check in Validate both depend on this flag.
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Check if SequenceNumber has been set.
        /// </summary>
        /// <returns>
        /// Returns if SequenceNumber has been set.
        /// </returns>
        public bool ShouldSerializeSequenceNumber()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by name convention, so
            // sequence_number is left out of the JSON until the property has been assigned.
            return _flagSequenceNumber;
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
                // The conversion runs once, and the result is kept for later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If the payload had no unknown fields, the extension object is null, so this
                    // returns null. Because null is not cached, the conversion is tried again on
                    // the next read.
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
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;
            // The sequence check holds when both values are null or both are equal; a null on only
            // one side makes the objects unequal.
            return base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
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

            // Calling GetHashCode on an empty nullable gives 0, so an unset SequenceNumber still
            // mixes into the hash without throwing.
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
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
            // Only SequenceNumber is printed; base fields and extra JSON fields do not appear.
            sb.Append("SequenceNumber: ").Append(SequenceNumber);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules are reported first, so their results come before this type's own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // SequenceNumber (ulong?) maximum
            if (this._flagSequenceNumber && this.SequenceNumber > 99999)
            {
                // The limit is inclusive: 99999 passes and 100000 fails. A null value never fails,
                // because comparing null with > is false.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 99999.", new [] { "SequenceNumber" });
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
            // Only the first call may set the value. Any later call throws, even one passing the
            // same value or null.
            if (this._extensionDataSet)
            {
                // The flag is set only after this check passes, so a failed call leaves the stored
                // data unchanged.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// JSON Wrapper for <see cref="PolicyFirewallFloodProtectionProfileBindingMap" />.
    /// </summary>
    public class PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper : PolicyFirewallFloodProtectionProfileBindingMap, IJsonWrapper, IEquatable<PolicyFirewallFloodProtectionProfileBindingMap>
    {
        /// <summary>
        /// Holds the raw JSON as given. It is never parsed, and equality, hashing and ToJson all
        /// use it directly.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper"/> class.
        /// </summary>
        /// Set jsonString
        public PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <value>Get or sets SequenceNumber.</value>
        public new ulong? SequenceNumber
        {
            // The base-class property stays readable through a base-typed reference, because "new"
            // only hides it and does not override it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting through this type fails every time, so the wrapped JSON cannot drift from
            // typed fields.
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
            // A wrapper compares equal to a plain model whose ToJson output matches the stored
            // text.
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMap instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyFirewallFloodProtectionProfileBindingMap" /> to be compared.</param>
        /// <returns><see cref="System.Boolean" />.</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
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
            // Returns no results at all, not even base-class ones, because the wrapped JSON is
            // never checked.
            yield break;
        }
    }
}
