namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Net.Http;
    using global::System.Text;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;


    /// <summary>
    /// SddcNetworkConfigProfile
    /// </summary>
    [DataContract(Name = "SddcNetworkConfigProfile")]
    public class SddcNetworkConfigProfile : IExtensionData, IEquatable<SddcNetworkConfigProfile>, IValidatableObject
    {
        /// <summary>
        /// To hold JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// To hold _expandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNetworkConfigProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcNetworkConfigProfile()
        { 
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by name; each returns false, so none of these
        /// properties is ever written out and ToJson emits only the extension data, if any.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        public bool ShouldSerializeName()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; private set; }

        public bool ShouldSerializeDescription()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets DvsSpecs
        /// </summary>
        [DataMember(Name = "dvsSpecs", EmitDefaultValue = true)]
        public virtual List<DvsSpec> DvsSpecs { get; private set; }

        public bool ShouldSerializeDvsSpecs()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets DvsNameToPortgroupSpecs
        /// </summary>
        [DataMember(Name = "dvsNameToPortgroupSpecs", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<SddcNetworkSpec>> DvsNameToPortgroupSpecs { get; private set; }

        public bool ShouldSerializeDvsNameToPortgroupSpecs()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached; later changes to the JObject are not
                // reflected. Stays null when no unknown members were read.
                if(null == this._jsonExtensionExpandoObject)
                {
                    // Extra JSON members that match no declared property land in the JObject
                    // through JsonExtensionData and are converted here.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with the ShouldSerialize rules above, so declared properties are left out
            // of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcNetworkConfigProfile);
        }

        /// <summary>
        /// Returns true if SddcNetworkConfigProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNetworkConfigProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNetworkConfigProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value, lists item by item in order, and the dictionary by key,
            // each key's list item by item, so insertion order does not matter. A null list
            // equals only another null list.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))

                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))

                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))

                ) && 
                (
                    this.DvsSpecs == input.DvsSpecs ||
                    this.DvsSpecs != null &&
                    input.DvsSpecs != null &&
                    this.DvsSpecs.SequenceEqual(input.DvsSpecs)

                ) && 
                (
                    this.DvsNameToPortgroupSpecs == input.DvsNameToPortgroupSpecs ||
                    this.DvsNameToPortgroupSpecs != null &&
                    input.DvsNameToPortgroupSpecs != null &&
                    this.DvsNameToPortgroupSpecs.Count == input.DvsNameToPortgroupSpecs.Count &&
                    this.DvsNameToPortgroupSpecs.All(kv => input.DvsNameToPortgroupSpecs.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))

                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null member as hash * 59 + member hash, letting
            // overflow wrap. For example, with only Id set, the result is 41 * 59 + Id hash = 2419
            // + Id hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.DvsSpecs != null)
                {
                    foreach (var item in this.DvsSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.DvsNameToPortgroupSpecs != null)
                {
                    hashCode = (hashCode * 59) + this.DvsNameToPortgroupSpecs.Count.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

       /// <summary>
       /// Returns the string presentation of the object
       /// </summary>
       /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description + ", ");
            // Collections print through their default ToString, which gives the type name, not the
            // items.
            sb.Append("DvsSpecs: " + DvsSpecs + ", ");
            sb.Append("DvsNameToPortgroupSpecs: " + DvsNameToPortgroupSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable<ValidationResult /></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // Kept apart from the JsonExtensionData field; this is the value passed to
            // SetExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // It can be set only once; a second call throws even when the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        ///To hold the Deserialzer Extension Data
        /// </summary>
        private object __extensionData;
        /// <summary>
        ///To hold whether _extensionData is already set or not
        /// </summary>
        private bool _extensionDataSet;
    }

}
