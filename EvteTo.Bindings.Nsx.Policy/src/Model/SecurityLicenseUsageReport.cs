using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Model;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// License usage report from the server. Most members have private setters and ShouldSerialize
    /// methods returning false, so they are read from responses but never written back in requests.
    /// </summary>
    [DataContract(Name = "SecurityLicenseUsageReport")]
    public  class SecurityLicenseUsageReport : IExtensionData, IEquatable<SecurityLicenseUsageReport>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        /// <value>Defines Source</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public virtual SourceEnum? Source
        {
            // Source tells whether the figures are realtime or cached. Newtonsoft writes it
            // through StringEnumConverter, using the EnumMember names "realtime" and "cached".
            get;
            set;
        }

        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Setting Source still leaves it out of the output JSON, because this method always
            // returns false.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityLicenseUsageReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityLicenseUsageReport() 
        {
        }
        
        /// <summary>
        /// Defines LastUpdateTimestamp
        /// </summary>
        /// <value>Defines LastUpdateTimestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp
        {
            get;
            // Only the deserializer fills this value, through the private setter.
            private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        
        /// <summary>
        /// Defines NodeDetails
        /// </summary>
        /// <value>Defines NodeDetails</value>
        [DataMember(Name = "node_details", EmitDefaultValue = true)]
        public virtual List<NodeDetails> NodeDetails
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as NodeDetails should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeDetails()
        {
            return false;
        }
        
        /// <summary>
        /// The flag records whether the setter was ever called, so a value explicitly set to null
        /// is still written out, while a value never set is left out.
        /// </summary>
        private CoreCountByFeature _CoreCountByFeature;
        private bool _flagCoreCountByFeature;
        /// <summary>
        /// Defines CoreCountByFeature
        /// </summary>
        /// <value>Defines CoreCountByFeature</value>
        [DataMember(Name = "core_count_by_feature", EmitDefaultValue = true)]
        public virtual CoreCountByFeature CoreCountByFeature 
        { 
            // Reading the value does not change the flag; only the setter does.
            get { return _CoreCountByFeature; }
            set { 
                _CoreCountByFeature = value; 
                _flagCoreCountByFeature =  true; 
            }
        }
        /// <summary>
        /// Returns true if CoreCountByFeature has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeCoreCountByFeature()
        {
            // The property carries EmitDefaultValue = true, so this flag alone decides whether
            // Newtonsoft emits the member.
            return _flagCoreCountByFeature;
        }
        
        /// <summary>
        /// Defines CoreCountByEdition
        /// </summary>
        /// <value>Defines CoreCountByEdition</value>
        [DataMember(Name = "core_count_by_edition", EmitDefaultValue = true)]
        public virtual List<CoreCountByEdition> CoreCountByEdition
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as CoreCountByEdition should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCoreCountByEdition()
        {
            return false;
        }
        
        private AdditionalMetadata _AdditionalMetadata;
        private bool _flagAdditionalMetadata;
        /// <summary>
        /// Defines AdditionalMetadata
        /// </summary>
        /// <value>Defines AdditionalMetadata</value>
        [DataMember(Name = "additional_metadata", EmitDefaultValue = true)]
        public virtual AdditionalMetadata AdditionalMetadata 
        { 
            get { return _AdditionalMetadata; }
            set { 
                _AdditionalMetadata = value; 
                _flagAdditionalMetadata =  true; 
            }
        }
        /// <summary>
        /// Returns true if AdditionalMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAdditionalMetadata()
        {
            return _flagAdditionalMetadata;
        }

        /// <summary>
        /// JSON members that match no declared property are collected here during deserialization,
        /// so new server fields are kept rather than lost.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built on first access and cached. Extension data that
                // arrives after that first read does not reach it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output keeps only members whose ShouldSerialize method returns true, so the
            // read-only fields are always missing from it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityLicenseUsageReport);
        }

        /// <summary>
        /// Returns true if SecurityLicenseUsageReport instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityLicenseUsageReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityLicenseUsageReport input)
        {
            if (input == null)
                return false;

            // Each nullable field is equal when both sides hold the same value or both are null.
            return 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.NodeDetails == input.NodeDetails ||
                    this.NodeDetails != null &&
                    input.NodeDetails != null &&
                    this.NodeDetails.SequenceEqual(input.NodeDetails)
                ) && 
                (
                    this.CoreCountByFeature == input.CoreCountByFeature ||
                    (this.CoreCountByFeature != null &&
                    this.CoreCountByFeature.Equals(input.CoreCountByFeature))
                ) && 
                (
                    this.CoreCountByEdition == input.CoreCountByEdition ||
                    this.CoreCountByEdition != null &&
                    input.CoreCountByEdition != null &&
                    this.CoreCountByEdition.SequenceEqual(input.CoreCountByEdition)
                ) && 
                (
                    this.AdditionalMetadata == input.AdditionalMetadata ||
                    (this.AdditionalMetadata != null &&
                    this.AdditionalMetadata.Equals(input.AdditionalMetadata))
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
            // The start value 41 and multiplier 59 fold each field into the hash in turn; the int
            // arithmetic wraps on overflow instead of throwing.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Source.GetHashCode();
            hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            if (this.NodeDetails != null)
                foreach (var item in this.NodeDetails)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.CoreCountByFeature != null)
                hashCode = (hashCode * 59) + this.CoreCountByFeature.GetHashCode();
            if (this.CoreCountByEdition != null)
                foreach (var item in this.CoreCountByEdition)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalMetadata != null)
                hashCode = (hashCode * 59) + this.AdditionalMetadata.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string representation of the object
            StringBuilder stringBuilder = new StringBuilder();
            // A null value appends nothing, and a list shows as its type name rather than its
            // items.
            stringBuilder.Append("Source: ").Append(this.Source).Append(", ");
            stringBuilder.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            stringBuilder.Append("NodeDetails: ").Append(this.NodeDetails).Append(", ");
            stringBuilder.Append("CoreCountByFeature: ").Append(this.CoreCountByFeature).Append(", ");
            stringBuilder.Append("CoreCountByEdition: ").Append(this.CoreCountByEdition).Append(", ");
            stringBuilder.Append("AdditionalMetadata: ").Append(this.AdditionalMetadata);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Defines SourceEnum
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,
            
            /// <summary>
            /// Enum Cached for value: cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2
        }

        private object __extensionData;

        /// <summary>
        /// Return the extension data of the Model object
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data of the Model object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
