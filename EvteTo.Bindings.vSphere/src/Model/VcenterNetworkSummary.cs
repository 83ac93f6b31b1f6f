namespace  EvteTo.Bindings.vSphere.Model
{
using System = global::System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Summary information about a network.
    /// </summary>
    [DataContract(
        Name = "Vcenter.Network.Summary"
    )]
    public class VcenterNetworkSummary : IExtensionData, System.IEquatable<VcenterNetworkSummary>, IValidatableObject
    {
        /// <summary>
        /// Identifier of the network.  The maximum length is 1000 characters.
        /// </summary>
        /// <value>Identifier of the network.  The maximum length is 1000 characters.</value>
        [DataMember(Name="network", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Network
        {
            // On read, this maps to the JSON key "network". IsRequired makes Newtonsoft reject
            // input that lacks the key, and EmitDefaultValue writes null rather than omitting it.
            get;
            set;
        }

        /// <summary>
        /// Name of the network.
        /// </summary>
        /// <value>Name of the network.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Type of the network. 
        ///  
        /// In vSphere API 6.5 and higher, the possible values include OPAQUE_NETWORK, EXTERNAL_NETWORK,  
        /// DISTRIBUTED_VIRTUAL_PORTGROUP, and NETWORK. In releases prior to vSphere API 6.5, a standard vSphere network that is  
        /// not of one of the more specific types described here is returned as type NETWORK. Do not rely on the presence of new  
        /// types because new types may appear in future releases.
        /// </summary>
        /// <value>Type of the network. 
        /// 
        ///  
        /// In vSphere API 6.5 and higher, the possible values include OPAQUE_NETWORK, EXTERNAL_NETWORK,  
        /// DISTRIBUTED_VIRTUAL_PORTGROUP, and NETWORK. In releases prior to vSphere API 6.5, a standard vSphere network that is  
        /// not of one of the more specific types described here is returned as type NETWORK. Do not rely on the presence of new  
        /// types because new types may appear in future releases.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type
        {
            get;
            set;
        }

        /// <summary>
        /// Newtonsoft puts any JSON property that matches no DataMember here on read and writes it
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// <inheritdoc />
        /// </summary>
        /// <value><inheritdoc /></value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Extension data changed after
                // the first call is not reflected.
                if (_jsonExtensionExpandoObject is null)
                {
                    // This stays null when the input had no unknown fields. The is-null check then
                    // retries on every call, which returns null again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Default constructor, required by Json deserializer
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNetworkSummary()
        {
        }

        /// <summary>
        /// Return Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Indented output is the text a JsonWrapper compares against in its Equals, so
            // changing the formatting changes wrapper equality.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings
            {
                MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore,
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper passed here is compared through its own Equals.
            return this.Equals(input as VcenterNetworkSummary);
        }

        /// <summary>
        /// Returns true if VcenterNetworkSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNetworkSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNetworkSummaryJsonWrapper)
                return input.Equals((object)this);

            // Two nulls are equal through the == branch. String Equals is ordinal and
            // case-sensitive.
            return
                (  
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (  
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (  
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field folds in as hash*59+fieldHash. With only
            // Network set to a value whose hash is h, the result is 41*59+h, which is 2419+h.
            // Arithmetic is unchecked by default, so it wraps on overflow instead of throwing.
            int hashCode = 41;
                // Null fields are skipped rather than mixed in as zero, so the order of the checks
                // matters for the final value.
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of the text.
            var sb = new StringBuilder();
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this always yields an empty result.
            yield break;
        }

        /// <summary>
        /// Get extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // This is separate from the JSON extension data above. It holds only what
            // SetExtensionData stored, or null.
            return __extensionData;
        }
    
        /// <summary>
        /// Set extension data. DO NOT USE. This is intended to be only used by ApiController for deserialization. Ignored otherwise.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A second call throws even when it passes the same value.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the field is assigned. A null argument still counts as the
            // one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    /// <summary>
    /// Wrapper class to transport Json as string
    /// </summary>
    public class VcenterNetworkSummaryJsonWrapper : VcenterNetworkSummary, IJsonWrapper, System.IEquatable<VcenterNetworkSummary>
    {
        /// <summary>
        /// Held exactly as given and never parsed, so this object carries no field values of its
        /// own.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs object from valid Json string.
        /// Users can get this object during and operation call if ResponseFactory is set by user in SessionChain.
        /// </summary>
        /// <param name="jsonString">Valid Json string.</param>
        public VcenterNetworkSummaryJsonWrapper(string jsonString)
        {
            // The text is stored as is; it is not parsed or checked here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Identifier of the network.  The maximum length is 1000 characters.
        /// </summary>
        /// <value>Identifier of the network.  The maximum length is 1000 characters.</value>
        public override string Network
        {
            get
            {
                // All three properties throw in both directions. Base Equals
                // reads them, so it throws when it touches a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the network.
        /// </summary>
        /// <value>Name of the network.</value>
        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Type of the network. 
        ///  
        /// In vSphere API 6.5 and higher, the possible values include OPAQUE_NETWORK, EXTERNAL_NETWORK,  
        /// DISTRIBUTED_VIRTUAL_PORTGROUP, and NETWORK. In releases prior to vSphere API 6.5, a standard vSphere network that is  
        /// not of one of the more specific types described here is returned as type NETWORK. Do not rely on the presence of new  
        /// types because new types may appear in future releases.
        /// </summary>
        /// <value>Type of the network. 
        /// 
        ///  
        /// In vSphere API 6.5 and higher, the possible values include OPAQUE_NETWORK, EXTERNAL_NETWORK,  
        /// DISTRIBUTED_VIRTUAL_PORTGROUP, and NETWORK. In releases prior to vSphere API 6.5, a standard vSphere network that is  
        /// not of one of the more specific types described here is returned as type NETWORK. Do not rely on the presence of new  
        /// types because new types may appear in future releases.</value>
        public override string Type
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Return Json string.
        /// This is the only useful method for end users to get the Json string to send it to API.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without the indented serialization of the base
            // class.
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Valid Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any VcenterNetworkSummary, wrapped or not, reaches the typed overload below. Other
            // types become null there and compare unequal.
            return this.Equals(input as VcenterNetworkSummary);
        }

        /// <summary>
        /// Returns true if VcenterNetworkSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNetworkSummaryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNetworkSummary input)
        {
            if (input == null)
                return false;
            // This compares text, not fields. A plain model gives its indented serialized output,
            // so whitespace and key order must match too.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text itself.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to check on raw text, so this always yields an empty result.
            yield break;
        }
    }

}
