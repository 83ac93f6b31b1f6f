namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// EVPN VNI configuration for the VRF
    /// </summary>
    [DataContract(Name = "VrfEvpnL2VniConfig")]
    public class VrfEvpnL2VniConfig : IExtensionData,  System.IEquatable<VrfEvpnL2VniConfig>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor.
        /// </summary> 
        [JsonConstructor]
        public VrfEvpnL2VniConfig() : base()
        {
        }
        /// <summary>
        /// The value is nullable, so three states reach the wire: true, false, or an explicit null.
        /// Leaving it unset omits the key, and the server's default then applies.
        /// </summary>
        private bool? _EnableVtepGroups;
        private bool _flagEnableVtepGroups;        
        /// <summary>
        /// When set to true, one overlay VTEP group is generated for each underlying VDS.              This improves the overlay ECMP across the group, where each smallest      number of uplinks is enough for ECMP. It is true by default, false to disable.              This provides flexibility of VDS-based VTEP grouping for EVPN L2   VNIs.
        /// </summary>
        /// <value>When set to true, one overlay VTEP group is generated for each underlying VDS.              This improves the overlay ECMP across the group, where each smallest      number of uplinks is enough for ECMP. It is true by default, false to disable.              This provides flexibility of VDS-based VTEP grouping for EVPN L2   VNIs.</value>
        [DataMember(Name = "enable_vtep_groups", EmitDefaultValue = true)]        
        public virtual bool? EnableVtepGroups { get { return _EnableVtepGroups;  } set { _EnableVtepGroups = value; _flagEnableVtepGroups=true;} }

        /// <summary>
        /// Returns whether EnableVtepGroups has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableVtepGroups()
        {
            // An explicit null is serialized when it was assigned. Only a value that was never
            // assigned is omitted.
            return _flagEnableVtepGroups;
        }
        /// <summary>
        /// This field is marked required but has no default list. An instance that never had it
        /// assigned omits the key, and Validate does not report that.
        /// </summary>
        private List<VrfL2VniConfig> _L2VniConfigs;
        private bool _flagL2VniConfigs;        
        /// <summary>
        /// List of L2 VNI configurations per provider. If not specified during  Create, EVPN will be configured based on the T0 EVPN configuration. This is only  available for Tier-0s VRFs as EVPN is only supported for Tier-0 VRFs.
        /// </summary>
        /// <value>List of L2 VNI configurations per provider. If not specified during  Create, EVPN will be configured based on the T0 EVPN configuration. This is only  available for Tier-0s VRFs as EVPN is only supported for Tier-0 VRFs.</value>
        [DataMember(Name = "l2_vni_configs", IsRequired = true, EmitDefaultValue = true)]        
        public virtual List<VrfL2VniConfig> L2VniConfigs { get { return _L2VniConfigs;  } set { _L2VniConfigs = value; _flagL2VniConfigs=true;} }

        /// <summary>
        /// Returns whether L2VniConfigs has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL2VniConfigs()
        {
            // The flag tracks assignment only. Assigning an empty list still writes [], which is
            // different from leaving the key out.
            return _flagL2VniConfigs;
        }

        /// <summary>
        /// Keys the model does not know are kept here, so the VRF config round-trips even when it
        /// carries fields from a newer schema.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Provides access to unknown json properties. This is useful for communicating with systems where the
        /// schema is evolving or has already evolved but the bindings have not been updated. This mechanisms provide
        /// non-breaking change in communication. 
        /// </summary>
        [JsonIgnore]  // To prevent duplicate copy of data to be returned back as AdditionalProperties is already tagged as JsonExtensionData
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion is cached after the first non-null result. Extension data added
                // after the first read is not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;                ;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrfEvpnL2VniConfig);
        }

        /// <summary>
        /// Returns true if VrfEvpnL2VniConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VrfEvpnL2VniConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VrfEvpnL2VniConfig input)
        {
            if (input == null)
                return false;
            // The lists must hold the same items in the same order. A null list and an empty list
            // are not equal.
            return 
                (
                    this.EnableVtepGroups == input.EnableVtepGroups ||
                    (this.EnableVtepGroups != null &&
                    this.EnableVtepGroups.Equals(input.EnableVtepGroups))
                ) && 
                (
                    this.L2VniConfigs == input.L2VniConfigs ||
                    this.L2VniConfigs != null &&
                    input.L2VniConfigs != null &&
                    this.L2VniConfigs.SequenceEqual(input.L2VniConfigs)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // There is no null guard here because GetHashCode on a null Nullable<bool>
                    // returns 0 and does not throw.
                    hashCode = (hashCode * 59) + this.EnableVtepGroups.GetHashCode();
                if (this.L2VniConfigs != null)
                    foreach (var item in this.L2VniConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnableVtepGroups: ").Append(EnableVtepGroups).Append(", ");
            sb.Append("L2VniConfigs: ").Append(L2VniConfigs);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always returns an empty sequence. Required fields and nested entries are not
            // checked.
            yield break;
        }

        #region Extension Data
        private object __extensionData;

        /// <summary>
        /// Returns any unknown JSON properties that have been deserialized into the object.
        /// </summary>
        /// 
        #pragma warning disable 109
        public new object GetExtensionData()
        {
            return __extensionData;
        }
        #pragma warning restore 109

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the unknown JSON properties that have been deserialized into the object. Can be set only once.
        /// </summary>
        /// <param name="extensionData">
        /// deserialized additional properties
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value given by the deserializer is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
