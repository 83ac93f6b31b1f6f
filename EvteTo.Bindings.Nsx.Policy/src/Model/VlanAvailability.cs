namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Vlan binding
    /// </summary>
    [DataContract(Name = "VlanAvailability")]
    public class VlanAvailability : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VlanAvailability>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing variable for ZoneExternalIds.
        /// </summary>
        List<string> _ZoneExternalIds;
        /// <summary>
        /// This flag records whether the setter ran. It stays true after null is assigned, so the
        /// field is then written as an explicit null.
        /// </summary>
        bool _flagZoneExternalIds;
        /// <summary>
        /// Backing variable for SpanPath.
        /// </summary>
        string _SpanPath;
        /// <summary>
        /// This is the set flag for SpanPath, and it follows the same rule as _flagZoneExternalIds.
        /// </summary>
        bool _flagSpanPath;

        /// <summary>
        /// Property to hold extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built view of _jsonExtensionData, cached on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData received. It is kept apart from the JSON extension bag.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once for each instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Constructs an instance of <see cref="VlanAvailability"/>.
        /// </summary>
        [JsonConstructor]
        public VlanAvailability() {
        }
        /// <summary>
        /// The zones in which the segment is present
        /// </summary>
        /// <value>The zones in which the segment is present</value>
        [DataMember(Name = "zone_external_ids", EmitDefaultValue = true)]
        public virtual List<string> ZoneExternalIds {
            // Returns the caller's list itself. Changes made to it after assignment do not set the
            // flag again.
            get { return _ZoneExternalIds; }
            set {
                // The list reference is stored as given, not copied. An empty list is still
                // written as [] because the flag is set.
                _ZoneExternalIds = value;
                _flagZoneExternalIds = true;
            }
        }

        /// <summary>
        /// Checks if ZoneExternalIds has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if ZoneExternalIds has been set.</value>
        public bool ShouldSerializeZoneExternalIds() {
            // Newtonsoft.Json calls this by naming convention. Returning false leaves
            // "zone_external_ids" out of the JSON.
            return _flagZoneExternalIds;
        }

        /// <summary>
        /// Applicable Span that this preresource this pre resource is applied to
        /// </summary>
        /// <value>Applicable Span that this preresource this pre resource is applied to</value>
        [DataMember(Name = "span_path", EmitDefaultValue = true)]
        public virtual string SpanPath {
            get { return _SpanPath; }
            set {
                // Null and empty strings are kept as given, and either one marks the field as set.
                _SpanPath = value;
                _flagSpanPath = true;
            }
        }

        /// <summary>
        /// Checks if SpanPath has been set in the object. Useful in a Patch operation to check the properties that needs to updated.
        /// </summary>
        /// <value>true if SpanPath has been set.</value>
        public bool ShouldSerializeSpanPath() {
            // Newtonsoft.Json uses this to decide whether "span_path" is written.
            return _flagSpanPath;
        }
        /// <summary>
        /// Undeclared extension properties present in the json. This property should not be accessed directly. Instead use indexer in the parent class to access these values.
        /// </summary>
        /// <value>key value pair of undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The view is built only once. When no unknown keys were read it stays null and
                // the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Unset fields are left out through the ShouldSerialize methods, so a fresh instance
            // gives "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null, or an object that is not a VlanAvailability, becomes null through the cast
            // and compares as false.
            return this.Equals(input as VlanAvailability);
        }

        /// <summary>
        /// Check if two objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VlanAvailability input) {
            // Comparing against null always gives false.
            if (input == null) {
                return false;
            }
            // The zone lists match when they are the same reference, or when both are non-null
            // with the same items in the same order. For example, ["a","b"] does not equal
            // ["b","a"]. SpanPath uses ordinal string equality, and both sides null also counts as
            // a match.
            return 
                (
                    this.ZoneExternalIds == input.ZoneExternalIds ||
                    this.ZoneExternalIds != null &&
                    input.ZoneExternalIds != null &&
                    this.ZoneExternalIds.SequenceEqual(input.ZoneExternalIds)
                ) && 
                (
                    this.SpanPath == input.SpanPath ||
                    (this.SpanPath != null &&
                     this.SpanPath.Equals(input.SpanPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add may overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // This starts from 41 and folds each non-null field in with a factor of 59. With
                // everything unset the result is 41.
                int hashCode = 41;
                    if (this.ZoneExternalIds != null) {
                        foreach (var item in this.ZoneExternalIds)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    // A null SpanPath is skipped instead of being hashed, so it leaves the running
                    // value unchanged.
                    if (this.SpanPath != null) {
                        hashCode = (hashCode * 59) + this.SpanPath.GetHashCode();
                    }
                    if (this.AdditionalProperties != null) {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }

                return hashCode;
            }
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // A List concatenates through its type name, not its items, so the zones themselves do
            // not appear in this text.
            sb.Append("ZoneExternalIds: " + ZoneExternalIds+ ", ");
            // A null SpanPath prints as an empty string.
            sb.Append("SpanPath: " + SpanPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for these fields, so the result is always empty.
            yield break;
        }
        /// <summary>
        /// Gets the value of the extensionData
        /// </summary>
        /// <returns>Value of the extensionData</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the value of the extensionData
        /// </summary>
        /// <param name="extensionData">Value of the extensionData</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, even when it passes the same value. The first value stays in
            // place.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The guard is set before the value is stored. A null passed in still uses up the one
            // allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
