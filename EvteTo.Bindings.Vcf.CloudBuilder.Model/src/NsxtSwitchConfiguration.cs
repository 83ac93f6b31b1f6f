namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Network Virtualization and Security (NSX) Switch specification. If this object is not present, the cloud.nsx.enabled property should be configured with false.
    /// </summary>
    [DataContract(Name = "NsxtSwitchConfiguration")]
    public class NsxtSwitchConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NsxtSwitchConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxtSwitchConfiguration()
        {
        }

        /// <summary>
        /// The flag records that the setter ran at least once, even with null, so an explicit null
        /// still appears in the output.
        /// </summary>
        private System.Collections.Generic.List<NsxTransportZone> _TransportZones;
        private bool _flagTransportZones;
        
        /// <summary>
        /// A modifiable set of networks configured for a given data plane type.\n EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTransportZone[]
        /// </summary>
 
        [DataMember(Name = "transportZones", EmitDefaultValue = true)]
        public virtual 
	 System.Collections.Generic.List<NsxTransportZone> TransportZones { 
            get { 
                return _TransportZones;
            } 
            set { 
                _TransportZones = value;
                _flagTransportZones = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft calls this by name convention; a property never assigned is left out of the
        /// JSON entirely rather than written as null.
        /// </summary>
        public bool ShouldSerializeTransportZones()
        {
            return _flagTransportZones;
        }
        private string _HostSwitchOperationalMode;
        private bool _flagHostSwitchOperationalMode;
        
        /// <summary>
        /// Specify the mode of the host switch to be configured with when creating the host transport node.
        /// </summary>
 
        [DataMember(Name = "hostSwitchOperationalMode", EmitDefaultValue = true)]
        public virtual 
	 string HostSwitchOperationalMode { 
            get { 
                return _HostSwitchOperationalMode;
            } 
            set { 
                _HostSwitchOperationalMode = value;
                _flagHostSwitchOperationalMode = true;
            }
        }
        
        public bool ShouldSerializeHostSwitchOperationalMode()
        {
            return _flagHostSwitchOperationalMode;
        }

        ///<summary>
        /// Unmapped field names and values during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily on first read of AdditionalProperties and then cached, so later changes to
        /// the raw JObject are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Unmapped field names and values during deserialization.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { get { if(_jsonExtensionExpandoObject == null) {_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); } return _jsonExtensionExpandoObject; } }

        /// <summary>
        /// Serializes the .Net object to Json string.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null through the cast, which the typed overload
            // turns into false.
            return this.Equals(input as NsxtSwitchConfiguration);
        }
        /// <summary>
        /// Returns true if NsxtSwitchConfiguration instances are equal
        /// </summary>
        public bool Equals(NsxtSwitchConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // TransportZones compares element by element with SequenceEqual, so order matters; two
            // null lists count as equal.
            return 
                (
                    this.TransportZones == input.TransportZones ||
                    this.TransportZones != null &&
                    input.TransportZones != null &&
                    this.TransportZones.SequenceEqual(input.TransportZones)
                ) && 
                (
                    this.HostSwitchOperationalMode == input.HostSwitchOperationalMode ||
                    (this.HostSwitchOperationalMode != null &&
                    this.HostSwitchOperationalMode.Equals(input.HostSwitchOperationalMode))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member in with a factor of 59; a null
                // member is skipped rather than hashed.
                var hashCode = 41;
                if (this.TransportZones != null)
                {
                    foreach (var item in this.TransportZones)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.HostSwitchOperationalMode != null)
                {
                    hashCode = hashCode * 59 + this.HostSwitchOperationalMode.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the current object to pretty string representation.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name, not the zones in it.
            sb.Append("TransportZones: " + TransportZones?.ToString() + ", ");
            sb.Append("HostSwitchOperationalMode: " + HostSwitchOperationalMode);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        // Not Applicable Code : Property to hold extension data
        private object __extensionData;

        // Not Applicable Code : Method to supply extension data object to deserializers.
        public object GetExtensionData()
        {
          return __extensionData;
        }

        // Not Applicable Code : Property to hold information regarding setting of extension data.
        bool _extensionDataSet;

        // Not Applicable Code : Method for deserializers to set extension data.
        public void SetExtensionData(object extensionData)
        {
            // Accepts only the first call; a second one throws and leaves the stored value
            // unchanged.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
         
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
