namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using OrderedDictionary = System.Collections.Generic.Dictionary<string, object>;

    /// <summary>
    /// The <term>structure</term> describes storage information related with this zone for deploying a Supervisor.
    /// </summary>
                    [DataContract(Name = "Vcenter.NamespaceManagement.Storage.Profiles.Item")] 
public class VcenterNamespaceManagementStorageProfilesItem : IValidatableObject, IEquatable<VcenterNamespaceManagementStorageProfilesItem>, IExtensionData
    {
        /// <summary>
        /// Contains json extension from deserialization for unknown properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Json extension additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Instantiates the <see cref="VcenterNamespaceManagementStorageProfilesItem" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementStorageProfilesItem() 
        {
        }

        /// <summary>
        /// List of datastore moref identifiers mapped to this policy in the zone.
        /// </summary>
        
        [DataMember(Name = "datastores", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Datastores { get; set; }

        /// <summary>
        /// Unique identifier of the vCenter Server zone
        /// </summary>
        
        [DataMember(Name = "zone", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Zone { get; set; }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazy and cached: the first read fixes the value and later reads return the same
            // instance.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown JSON properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string for json wrapper
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // The output includes extension data, and is what a wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementStorageProfilesItem);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStorageProfilesItem instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStorageProfilesItem to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementStorageProfilesItem input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementStorageProfilesItemJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Datastores is compared in order, so the same datastores in a different order count
            // as unequal. Zone uses ordinal string equality.
            return 
                (
                    this.Datastores == input.Datastores ||
                    (this.Datastores != null &&
                    input.Datastores != null &&
                    this.Datastores.SequenceEqual(input.Datastores))
                ) && 
                (
                    this.Zone == input.Zone ||
                    (this.Zone != null &&
                    this.Zone.Equals(input.Zone))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Datastores != null)
                {
                    foreach (var item in this.Datastores)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Zone != null)
                {
                    hashCode = (hashCode * 59) + this.Zone.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here creates and caches the ExpandoObject.
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var builder = new StringBuilder();
            // The datastore list prints as its type name, not its contents.
            builder.Append("Datastores: " + this.Datastores?.ToString() + ", ");
            builder.Append("Zone: " + this.Zone);
            return builder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields are not enforced; null Datastores or Zone pass.
            yield break;
        }
        
        /// <summary>
        /// Gets the Json Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any repeat call throws, regardless of the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        /// <summary>
        /// Backing field for __extensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether or not the json extension data has been set by deserializer. When True
        /// attempts to set the value results in an exception.
        /// </summary>
        private bool _extensionDataSet;

    }
}
