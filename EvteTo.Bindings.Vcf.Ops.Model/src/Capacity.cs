namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Object describing the default capacity settings.
    /// </summary>
    [DataContract(Name = @"capacity")]
    public class Capacity : IExtensionData, IEquatable<Capacity>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Instantiates the <see cref="Capacity" />.
        /// </summary>
        [JsonConstructor]
        public Capacity() { }

        /// <summary>
        /// Holds whatever object the deserializer hands over; it stays null until SetExtensionData
        /// is called, and it is kept apart from the JSON extension data below.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call so that any second call throws.
        /// </summary>
        private bool _extensionDataSet;

        private List<CapacityAllocationSettings> _CapacityAllocationSettings;
        /// <summary>
        /// Records that the setter ran, even with null, so that an explicit null is still written
        /// while a property never touched is left out of the JSON.
        /// </summary>
        private bool _flagCapacityAllocationSettings;

        /// <summary>
        /// List of object describing the custom capacity allocation settings.
        /// </summary>
        [DataMember(Name=@"capacityAllocationSettings", EmitDefaultValue=true)]
        public virtual List<CapacityAllocationSettings> CapacityAllocationSettings { 
            get {  return _CapacityAllocationSettings; } 
            // The flag is raised on every assignment, null included, and nothing in this class
            // clears it again.
            set { _CapacityAllocationSettings = value; _flagCapacityAllocationSettings = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="CapacityAllocationSettings" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeCapacityAllocationSettings()
        {
                // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so renaming
                // this method or the property silently turns off the omission of unset values.
                return _flagCapacityAllocationSettings;
        }

        private List<CapacityBufferSettings> _CapacityBufferSettings;
        private bool _flagCapacityBufferSettings;

        /// <summary>
        /// List of object describing the custom capacity buffer settings.
        /// </summary>
        [DataMember(Name=@"capacityBufferSettings", EmitDefaultValue=true)]
        public virtual List<CapacityBufferSettings> CapacityBufferSettings { 
            get {  return _CapacityBufferSettings; } 
            set { _CapacityBufferSettings = value; _flagCapacityBufferSettings = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="CapacityBufferSettings" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeCapacityBufferSettings()
        {
                return _flagCapacityBufferSettings;
        }

        private List<CustomProfileSettings> _CustomProfileSettings;
        private bool _flagCustomProfileSettings;

        /// <summary>
        /// List of object describing the custom profile settings.
        /// </summary>
        [DataMember(Name=@"customProfileSettings", EmitDefaultValue=true)]
        public virtual List<CustomProfileSettings> CustomProfileSettings { 
            get {  return _CustomProfileSettings; } 
            set { _CustomProfileSettings = value; _flagCustomProfileSettings = true; } 
        }

        ///<summary>
        /// Returns whether <see cref="CustomProfileSettings" /> has been set and should be serialized.
        /// </summary>
        /// <returns>True if the value was set.</returns>
        public bool ShouldSerializeCustomProfileSettings()
        {
                return _flagCustomProfileSettings;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON member with no matching property here on read and
        /// writes them back on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that are in the json but
        /// did not match any of the defined properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and cached; later changes to the raw extension
                // data are not reflected once this has been read.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Stays null when the JSON carried no unknown members, so callers must allow
                    // for a null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Method for serialization of the current instance of <see cref="Capacity" />
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only properties that were set appear,
            // along with any preserved unknown members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Capacity);
        }


        /// <summary>
        /// Returns true if <see cref="Capacity" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="Capacity" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Capacity input)
        {
            // Reference equality short-circuits each list when both are the same instance or both
            // are null; otherwise the two lists must match element by element, in order.
            if (input == null)
                return false;

            return 
                (
                    this.CapacityAllocationSettings == input.CapacityAllocationSettings ||
                    this.CapacityAllocationSettings != null &&
                    input.CapacityAllocationSettings != null &&
                    this.CapacityAllocationSettings.SequenceEqual(input.CapacityAllocationSettings)
                ) &&
                (
                    this.CapacityBufferSettings == input.CapacityBufferSettings ||
                    this.CapacityBufferSettings != null &&
                    input.CapacityBufferSettings != null &&
                    this.CapacityBufferSettings.SequenceEqual(input.CapacityBufferSettings)
                ) &&
                (
                    this.CustomProfileSettings == input.CustomProfileSettings ||
                    this.CustomProfileSettings != null &&
                    input.CustomProfileSettings != null &&
                    this.CustomProfileSettings.SequenceEqual(input.CustomProfileSettings)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and multiplies by 59 for each non-null member.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CapacityAllocationSettings != null)
                    foreach (var item in this.CapacityAllocationSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CapacityBufferSettings != null)
                    foreach (var item in this.CapacityBufferSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CustomProfileSettings != null)
                    foreach (var item in this.CustomProfileSettings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are declared for this type, so validation always yields no results, even
            // for null lists.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists are appended with their type's ToString, so the text names the collection type
            // and not the items, and unknown members are left out.
            sb.Append("CapacityAllocationSettings: ").Append(CapacityAllocationSettings).Append(", ");
            sb.Append("CapacityBufferSettings: ").Append(CapacityBufferSettings).Append(", ");
            sb.Append("CustomProfileSettings: ").Append(CustomProfileSettings);
            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins for the life of the instance, including a call made with null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
