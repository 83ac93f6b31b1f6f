using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{ 
    /// <summary>
    /// FipsModuleInfo
    /// </summary>
    [DataContract(Name = "FipsModuleInfo")]
    public class FipsModuleInfo : IExtensionData, IEquatable<FipsModuleInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FipsModuleInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FipsModuleInfo() 
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property Name was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Every ShouldSerialize here returns false, so ToJson on this type emits no declared
            // fields, only extension data from deserialization.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property Version was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CmvpCert
        /// </summary>
        [DataMember(Name = "cmvpCert", EmitDefaultValue = true)]
        public virtual string CmvpCert { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property CmvpCert was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeCmvpCert()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CavpCert
        /// </summary>
        [DataMember(Name = "cavpCert", EmitDefaultValue = true)]
        public virtual string CavpCert { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property CavpCert was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeCavpCert()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentName
        /// </summary>
        [DataMember(Name = "componentName", EmitDefaultValue = true)]
        public virtual string ComponentName { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property ComponentName was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeComponentName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentVersion
        /// </summary>
        [DataMember(Name = "componentVersion", EmitDefaultValue = true)]
        public virtual string ComponentVersion { get; private set; }

        /// <summary>
        /// Property Flag to indicate if property ComponentVersion was ever set. This is useful during Update operation, where null value could be sent explicitly to clear a property value.
        /// </summary>
        public bool ShouldSerializeComponentVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [ JsonExtensionData ]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Property to hold _extensionData
        /// In order to ensure that this property is never set from outside and is only used by the deserializer, we use a mechanism to detect if deserializer is trying to set the value, if yes, we don't allow it to set the value. 
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that were sent on the wire during serialization. Gets any extension data that should be sent alogn with this model
        /// </summary>    
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted lazily once and cached; returns null when no unknown fields
                    // arrived.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as FipsModuleInfo);
        }

        /// <summary>
        /// Returns true if FipsModuleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FipsModuleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FipsModuleInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // String.Equals here is ordinal and case-sensitive, and two nulls pass through ==.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.CmvpCert == input.CmvpCert ||
                    (this.CmvpCert != null &&
                    this.CmvpCert.Equals(input.CmvpCert))
                ) && 
                (
                    this.CavpCert == input.CavpCert ||
                    (this.CavpCert != null &&
                    this.CavpCert.Equals(input.CavpCert))
                ) && 
                (
                    this.ComponentName == input.ComponentName ||
                    (this.ComponentName != null &&
                    this.ComponentName.Equals(input.ComponentName))
                ) && 
                (
                    this.ComponentVersion == input.ComponentVersion ||
                    (this.ComponentVersion != null &&
                    this.ComponentVersion.Equals(input.ComponentVersion))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings are skipped rather than mixed in as 0, so a null field and a field
            // whose string hashes to 0 give the same result. String hashes are randomized per
            // process in .NET Core, so this value must not be persisted.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.Version != null)
                    {
                        hashCode = (hashCode * 59) + this.Version.GetHashCode();
                    }
                    if (this.CmvpCert != null)
                    {
                        hashCode = (hashCode * 59) + this.CmvpCert.GetHashCode();
                    }
                    if (this.CavpCert != null)
                    {
                        hashCode = (hashCode * 59) + this.CavpCert.GetHashCode();
                    }
                    if (this.ComponentName != null)
                    {
                        hashCode = (hashCode * 59) + this.ComponentName.GetHashCode();
                    }
                    if (this.ComponentVersion != null)
                    {
                        hashCode = (hashCode * 59) + this.ComponentVersion.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    }
                return hashCode;
            }
        }

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null values append as empty text, giving for example "Name: , Version: ".
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("CmvpCert: ").Append(CmvpCert).Append(", ");
            sb.Append("CavpCert: ").Append(CavpCert).Append(", ");
            sb.Append("ComponentName: ").Append(ComponentName).Append(", ");
            sb.Append("ComponentVersion: ").Append(ComponentVersion);
            return sb.ToString();
        }

        #endregion Operators

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; required fields are not checked.
            yield break;
        }

        /// <summary>
        /// Gets the _extensionData
        /// This property should be used only by the deserializer for storing any addidional information that has come in the response
        /// </summary>
        /// <returns>_extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// This property should never be explicitly set by the consumer, should be used only by the deserializer to set any additional information that was sent in the response by the Rest API
        /// </summary>
        /// <param name="extensionData">Extension data received while deserialization</param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only; any later call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
