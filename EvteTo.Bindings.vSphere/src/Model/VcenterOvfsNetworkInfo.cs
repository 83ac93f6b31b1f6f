namespace EvteTo.Bindings.vSphere.Model
{
    using OpenApiModel = EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Describes the type and destination network of a virtual NIC.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovfs.NetworkInfo")]
    public class VcenterOvfsNetworkInfo : OpenApiModel.IExtensionData, IEquatable<VcenterOvfsNetworkInfo>, OpenApiModel.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfsNetworkInfo" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public VcenterOvfsNetworkInfo(): base()
        {
        }

        /// <summary>
        /// Ethernet Protocol, one of DHCP,STATIC,POOL
        /// </summary>
        [DataMember(Name = "net_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetType { get; set; }


        /// <summary>
        /// Identificater of a network
        /// </summary>
        [DataMember(Name = "network", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Network { get; set; }


        /// <summary>
        /// Newtonsoft stores JSON properties not matched by a DataMember here during
        /// deserialization and writes them back on serialization, so unknown fields round-trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the converted view of the extension data; once built it is not refreshed if
        /// the JObject changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This property is populated when extra properties are observed in the JSON response.
        /// AdditionalProperties is not used for serialization and this property cannot be set
        /// by the user.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // convert lazily because this property is used rarely
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra fields, so AdditionalProperties is
                    // null rather than empty in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output: wrapper equality compares text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfsNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterOvfsNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfsNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfsNetworkInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfsNetworkInfoJsonWrapper)
                return input.Equals((object)this);

            // Null-safe ordinal comparison: two null NetType values are equal, null against
            // non-null is not.
            return 
                (
                    this.NetType == input.NetType ||
                    (this.NetType != null &&
                    this.NetType.Equals(input.NetType))
                ) &&
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                )  && 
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
            // Arithmetic may overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine fields in order, so swapping NetType and
                // Network values changes the hash.
                int hashCode = 41;
                if (this.NetType != null)
                    hashCode = hashCode * 59 + this.NetType.GetHashCode();
                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Extra fields are left out of this text.
            sb.Append(
                "NetType: " +
                this.NetType +
                ", "
            );
            sb.Append(
                "Network: " +
                this.Network
            );
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be stored once; a second call throws so a value set by the
            // deserializer is not replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
