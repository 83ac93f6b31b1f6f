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
    /// The individual NSX Transport Zone specification item.
    /// </summary>
    [DataContract(Name = "NsxtTransportZone")]
    public class NsxtTransportZone : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NsxtTransportZone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTransportZone" /> class.
        /// </summary>
        [JsonConstructor]
        public NsxtTransportZone()
        {
        }

        /// <summary>
        /// Required in the contract, yet the flag still leaves the property out of the JSON until
        /// it has been assigned.
        /// </summary>
        private string _ZoneName;
        private bool _flagZoneName;
        
        /// <summary>
        /// The NSX transport zone name.
        /// </summary>
 
        [DataMember(Name = "zoneName", IsRequired=true, EmitDefaultValue = true)]
        public virtual 
	 string ZoneName { 
            get { 
                return _ZoneName;
            } 
            set { 
                _ZoneName = value;
                _flagZoneName = true;
            }
        }
        
        /// <summary>
        /// Returns false until the setter has run, so an instance that was never assigned
        /// serializes without zoneName even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeZoneName()
        {
            return _flagZoneName;
        }
        private string _NetworkName;
        private bool _flagNetworkName;
        
        /// <summary>
        /// The NSX transport zone supported network type.
        /// </summary>
 
        [DataMember(Name = "networkName", IsRequired=true, EmitDefaultValue = true)]
        public virtual 
	 string NetworkName { 
            get { 
                return _NetworkName;
            } 
            set { 
                _NetworkName = value;
                _flagNetworkName = true;
            }
        }
        
        public bool ShouldSerializeNetworkName()
        {
            return _flagNetworkName;
        }

        ///<summary>
        /// Unmapped field names and values during deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read; null when deserialization found no unmapped fields.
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
            return this.Equals(input as NsxtTransportZone);
        }
        /// <summary>
        /// Returns true if NsxtTransportZone instances are equal
        /// </summary>
        public bool Equals(NsxtTransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.ZoneName == input.ZoneName ||
                    (this.ZoneName != null &&
                    this.ZoneName.Equals(input.ZoneName))
                ) && 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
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
                // Example: with only ZoneName set the result is 41 * 59 + hash(ZoneName), with
                // unchecked wrap-around on overflow.
                var hashCode = 41;
                if (this.ZoneName != null)
                {
                    hashCode = hashCode * 59 + this.ZoneName.GetHashCode();
                }
                if (this.NetworkName != null)
                {
                    hashCode = hashCode * 59 + this.NetworkName.GetHashCode();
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
            sb.Append("ZoneName: " + ZoneName + ", ");
            sb.Append("NetworkName: " + NetworkName);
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
            // The first call wins; any later call throws NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
         
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
