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
    /// The <term>spec</term> to be used by namespace sizing hint endpoint for filtering response.
    /// </summary>
                    [DataContract(Name = "Vcenter.NamespaceManagement.Storage.Profiles.FilterSpec")] 
public class VcenterNamespaceManagementStorageProfilesFilterSpec : IValidatableObject, IEquatable<VcenterNamespaceManagementStorageProfilesFilterSpec>, IExtensionData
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
        /// Instantiates the <see cref="VcenterNamespaceManagementStorageProfilesFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementStorageProfilesFilterSpec() 
        {
        }

        /// <summary>
        /// One or more zones. If none specified all zones are included for filtering.
        /// </summary>
        
        [DataMember(Name = "zones", EmitDefaultValue = true)]
        public virtual List<string> Zones { get; set; }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The extension data is converted once and cached; a later change to
            // _jsonExtensionData is not reflected after the first read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were deserialized, so
                    // AdditionalProperties can be null.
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
            // Serializes the fields marked for JSON, including the unknown properties collected in
            // _jsonExtensionData, as indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null and so compares unequal.
            return this.Equals(input as VcenterNamespaceManagementStorageProfilesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementStorageProfilesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementStorageProfilesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementStorageProfilesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementStorageProfilesFilterSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Zones is compared element by element and in order, and both null counts as equal.
            return 
                (
                    this.Zones == input.Zones ||
                    (this.Zones != null &&
                    input.Zones != null &&
                    this.Zones.SequenceEqual(input.Zones))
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
                if (this.Zones != null)
                {
                    foreach (var item in this.Zones)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    // Reading AdditionalProperties here builds and caches the ExpandoObject as a
                    // side effect.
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
            // List.ToString prints the type name rather than the zone values.
            builder.Append("Zones: " + this.Zones?.ToString());
            return builder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so a null Zones passes.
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
            // Set once only: the first call stores the value and any second call throws, even if
            // the first value was null.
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
