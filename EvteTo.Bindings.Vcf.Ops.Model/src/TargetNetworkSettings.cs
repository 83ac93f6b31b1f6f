using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary></summary>
    [DataContract(Name = "target-network-settings")]                             // This is for serialization/deserialization for XML.
    public class TargetNetworkSettings : PolicySettingsElement, IExtensionData, IEquatable<TargetNetworkSettings>, IValidatableObject
    {
        /// <summary>
        /// Backing value for Enabled. It stays false until the property is assigned or
        /// deserialized.
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// Records whether Enabled was ever assigned. ShouldSerializeEnabled reads it, so a fresh
        /// instance leaves "enabled" out of its JSON even though the data contract marks it
        /// required.
        /// </summary>
        private bool _flagEnabled;

        // Additional Properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties from the unknown JSON fields captured
        /// during deserialization.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the single object passed to SetExtensionData. _extensionDataSet guards it against
        /// a second assignment.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #region Constructors

        // Default Constructor
        [JsonConstructor]
        public TargetNetworkSettings() : base()
        {
        }

        #endregion

        #region Properties

        /// <summary></summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled 
        { 
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // The flag is set even when the value is false. Assigning false therefore writes
                // "enabled": false, while never assigning writes nothing.
                _flagEnabled = true;
            } 
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize&lt;Property&gt; by naming convention to decide
        /// whether to write the property. Renaming either member breaks the pairing, and the field
        /// would then always be written.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        // Gets or Sets additional properties
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get { 
                // The conversion runs once. Changes to _jsonExtensionData after the first read do
                // not show here, and the result is null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject; 
            }
        }

        #endregion

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Writes indented JSON. It holds only the fields whose flag is set, plus the unknown
            // fields kept from deserialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through "as", so it compares unequal.
            return this.Equals(input as TargetNetworkSettings);
        }


        /// <summary>
        /// Returns true if TargetNetworkSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of TargetNetworkSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TargetNetworkSettings input)
        {
            if (input == null)
                return false;
            
            // Fields from the base type are compared first, then Enabled and the additional
            // properties.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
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
            // Starts from the base hash so that base fields contribute. The arithmetic runs in the
            // project's default overflow context, since there is no unchecked block here.
            int hashCode = base.GetHashCode();
            
            {
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object for debugging purpose.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Enabled is listed. Base fields and unknown fields do not appear.
            sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base validation results through unchanged. This type adds no checks of its
            // own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// The object of the wrapper class is properties of TargetNetworkSettings object.
    /// It holds json string for TargetNetworkSettings object which could be used for Update and Add operations.
    /// No need to provide individual properties for such operations.
    /// This object is not used for Get operations.
    /// Note: Either Json String property or any individual property of TargetNetworkSettings is required to create the Request object.
    /// If both are populated, Json string is considered.
    /// </summary>
    public class TargetNetworkSettingsJsonWrapper : TargetNetworkSettings, IJsonWrapper, IEquatable<TargetNetworkSettings>
    {
        /// <summary>
        /// Returned as-is by ToJson and GetJson. The text is never parsed or checked here.
        /// </summary>
        readonly string _jsonString;

        public TargetNetworkSettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with "new" rather than overridden, so the throw applies only when the object is
        /// accessed as the wrapper type. Through a TargetNetworkSettings reference, the base
        /// property is used.
        /// </summary>
        public new System.Boolean Enabled
        {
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
        /// Makes serialization return the wrapped text verbatim instead of the object's fields.
        /// </summary>
        override public string ToJson()
        {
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
            return this.Equals(input as TargetNetworkSettings);
        }


        /// <summary>
        /// Returns true if TargetNetworkSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of TargetNetworkSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TargetNetworkSettings input)
        {
            if (input == null)
                return false;
            
            // Compares raw text, ordinal. JSON with the same content but different whitespace or
            // key order compares unequal, e.g. "{\"enabled\":true}" against the indented output of
            // a TargetNetworkSettings.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // No special validation for this type. Override with empty function to remote base class validation.
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty list so that base validation never runs for the wrapper.
            return new List<IValidationResult>();
        }
    }

}
