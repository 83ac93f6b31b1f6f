namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// The contract marks both mac and ip as required, but nothing here enforces it. Validate
    /// yields nothing, and an unset field is simply left out of the JSON.
    /// </summary>
    [DataContract(Name = "DhcpDeleteLeaseRequestParameters")]
    public class DhcpDeleteLeaseRequestParameters : IExtensionData, IEquatable<DhcpDeleteLeaseRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Client mac address.
        /// </summary>

        [DataMember(Name = "mac", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mac
        {
            get { return _Mac; }
            set 
            {
                _Mac = value;
                // Setting any value, including null, marks the field for serialization. A required
                // field that was set to null is written out as null.
                _flagMac = true;
            }
        }


        /// <summary>
        /// Checks to see if Mac should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized; false otherwise.</returns>
        public bool ShouldSerializeMac() 
        {
            // A Mac that was never assigned is left out of the JSON entirely, even though the
            // contract marks it required.
            return _flagMac;
        }


        /// <summary>
        /// Assigned ip address.
        /// </summary>

        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ip
        {
            get { return _Ip; }
            set 
            {
                _Ip = value;
                _flagIp = true;
            }
        }


        /// <summary>
        /// Checks to see if Ip should be serialized
        /// </summary>
        /// <returns>true if the instance should be serialized; false otherwise.</returns>
        public bool ShouldSerializeIp() 
        {
            return _flagIp;
        }


        /// <summary>
        /// Additional properties not defined in object schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extra properties are read once and cached, with later changes to the
                    // JObject not reflected. When nothing extra was received, this returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Output is indented, so its text depends on formatting. Wrapper equality compares
            // against this exact string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpDeleteLeaseRequestParameters);
        }


        /// <summary>
        /// Returns true if DhcpDeleteLeaseRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpDeleteLeaseRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpDeleteLeaseRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }
            // String equality here is ordinal and case-sensitive, so "AA:BB" and "aa:bb" are
            // different MAC values.
            return 
                (
                    Mac == input.Mac ||
                    (Mac != null &&
                    Mac.Equals(input.Mac))
                ) && 
                (
                    Ip == input.Ip ||
                    (Ip != null &&
                    Ip.Equals(input.Ip))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Combines the fields by multiplying by 59 and adding, skipping nulls. For
                // example, with only Mac set: 41 * 59 + Mac.GetHashCode(). Overflow wraps because
                // the block is unchecked.
                int hashCode = 41;

                if (Mac != null)
                {
                    hashCode = (hashCode * 59) + Mac.GetHashCode();
                }

                if (Ip != null)
                {
                    hashCode = (hashCode * 59) + Ip.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the output string.
            var sb = new StringBuilder();

            // Both values are printed as they are, and null appears as an empty string.
            sb.Append("Mac: " + Mac + ", ");
            sb.Append("Ip: " + Ip);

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


        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment only; the deserializer is expected to make that one call.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with properties that have no matching member, and writes them
        /// back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;


        [NonSerialized]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Starts with both required fields unset. Callers must assign Mac and Ip, or the request
        /// omits them.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public DhcpDeleteLeaseRequestParameters()
        {
        }


        private string _Mac;

        private bool _flagMac;

        private string _Ip;

        private bool _flagIp;

        private object __extensionData;

        private bool _extensionDataSet;
    }

}
