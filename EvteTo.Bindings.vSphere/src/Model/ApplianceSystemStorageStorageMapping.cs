using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using System.ComponentModel;
using System.Dynamic;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// The contract name ties this type to the service's StorageMapping structure.
    /// </summary>
    [DataContract(Name = "Appliance.System.Storage.StorageMapping")] 
    public class ApplianceSystemStorageStorageMapping : IExtensionData, IEquatable<ApplianceSystemStorageStorageMapping>, IValidatableObject
    {
        /// <summary>
        /// Unknown properties received but not defined in specification
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Expando object to hold unknown properties received in Json response
        /// ExpandoObject needs to be initialized only once
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Construct an instance of ApplianceSystemStorageStorageMapping
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceSystemStorageStorageMapping()
        {
        }

        /// <summary>
        /// The disk of the storage.
        /// </summary>
        /// <value>The disk of the storage.</value>
        [DataMember(Name="disk", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Disk
        {
            // Required but a reference type; a null Disk is still serialized, as a JSON null,
            // because EmitDefaultValue is true.
            get; set;
        }

        /// <summary>
        /// The partition of the storage.
        /// </summary>
        /// <value>The partition of the storage.</value>
        [DataMember(Name="partition", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Partition
        {
            // Same rule as Disk: required, and null is written out rather than omitted.
            get; set;
        }

        /// <summary>
        /// The description of the storage.
        /// </summary>
        /// <value>The description of the storage.</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description
        {
            // Optional; a null Description serializes as JSON null.
            get; set;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // The extension data is converted once, on first read, and cached.
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceSystemStorageStorageMapping);
        }

        /// <summary>
        /// Returns true if ApplianceSystemStorageStorageMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemStorageStorageMapping to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemStorageStorageMapping input)
        {
            if (input == null)
                return false;
            if (input is ApplianceSystemStorageStorageMappingJsonWrapper)
                return input.Equals((object)this);

            // The string fields use ordinal, case-sensitive equality. Description relies on
            // VapiStdLocalizableMessage's own Equals.
            return 
                (
                    this.Disk == input.Disk ||
                    (this.Disk != null &&
                    this.Disk.Equals(input.Disk))
                ) && 
                (
                    this.Partition == input.Partition ||
                    (this.Partition != null &&
                    this.Partition.Equals(input.Partition))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
            int hashCode = 41;
            
            // Null fields are skipped rather than mixed in as 0, so a null Disk and a null
            // Partition add nothing to the hash.
            if (this.Disk != null)
                    hashCode = hashCode * 59 + this.Disk.GetHashCode();
            if (this.Partition != null)
                    hashCode = hashCode * 59 + this.Partition.GetHashCode();
            if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Disk: " + Disk + ", ");
            sb.Append("Partition: " + Partition + ", ");
            // Description is printed through its own ToString; a null prints nothing after the
            // label.
            sb.Append("Description: " + Description);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required Disk and Partition are not checked here, so null values pass validation.
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        
        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The extension data may be set once only; a repeat call throws NotSupportedException.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
