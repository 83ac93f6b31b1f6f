using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX integration with Infoblox IPAM provider (partner SDK/OOT)
    /// </summary>
    [DataContract(Name = "InfobloxIPAMProvider")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class InfobloxIPAMProvider : IpamThirdPartyProvider, IExtensionData, IEquatable<InfobloxIPAMProvider>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InfobloxIPAMProvider" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InfobloxIPAMProvider() : base()
        {
        }
        
        /// <summary>
        /// Infoblox Network View
        /// </summary>
        /// <value>Infoblox Network View</value>
        [DataMember(Name = "network_view", EmitDefaultValue = true)]
        public virtual string NetworkView
        { 
            // The getter does not show whether the value was ever set. Only the flag tracks that.
            get 
            {
                return _NetworkView;
            }
            
            set 
            {
                // Assigning any value, null included, turns on serialization of network_view.
                _NetworkView = value;
                _flagNetworkView = true;
            }
        }
        private string _NetworkView;
        private bool _flagNetworkView;

        /// <summary>
        /// Returns whether NetworkView has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetworkView has been set (boolean)</returns>
        public bool ShouldSerializeNetworkView()
        {
            // A NetworkView that was never set is left out of the JSON, while one set explicitly
            // to null is written as null.
            return _flagNetworkView;
        }

        /// <summary>
        /// Infoblox DNS View
        /// </summary>
        /// <value>Infoblox DNS View</value>
        [DataMember(Name = "dns_view", EmitDefaultValue = true)]
        public virtual string DnsView
        { 
            get 
            {
                return _DnsView;
            }
            
            set 
            {
                // Assigning any value, null included, turns on serialization of dns_view.
                _DnsView = value;
                _flagDnsView = true;
            }
        }
        private string _DnsView;
        private bool _flagDnsView;

        /// <summary>
        /// Returns whether DnsView has been set and should be serialized.
        /// </summary>
        /// <returns>true if DnsView has been set (boolean)</returns>
        public bool ShouldSerializeDnsView()
        {
            // Output for dns_view depends only on whether the setter has run.
            return _flagDnsView;
        }

        
        // JsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        // JSON ExpandoObject property for any additional properties not defined in the model
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json properties.
        /// </summary>
        /// <value>The additional properties (dynamic type)</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result is not cached, so each call tries the conversion again until
                    // extension data shows up.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InfobloxIPAMProvider);
        }

        /// <summary>
        /// Returns true if InfobloxIPAMProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of InfobloxIPAMProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InfobloxIPAMProvider input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated twice here, so the outcome is the same as a single call.
            // Both view strings use ordinal string equality, and two nulls match.
            return 
                base.Equals(input) && 
                (
                    this.NetworkView == input.NetworkView ||
                    (this.NetworkView != null &&
                    this.NetworkView.Equals(input.NetworkView))
                ) && 
                base.Equals(input) && 
                (
                    this.DnsView == input.DnsView ||
                    (this.DnsView != null &&
                    this.DnsView.Equals(input.DnsView))
                ) 
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                // The chain starts from the base provider's hash. Each non-null member then
                // multiplies by 59 and adds its own hash, wrapping on overflow.
                int hashCode = base.GetHashCode();
                if (this.NetworkView != null)
                    hashCode = hashCode * 59 + this.NetworkView.GetHashCode();
                if (this.DnsView != null)
                    hashCode = hashCode * 59 + this.DnsView.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // This class adds no rules of its own, so only the results from IpamThirdPartyProvider
            // are returned.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null views are written as empty text, so "NetworkView: , DnsView: " comes out when
            // neither is set.
            sb.Append("NetworkView: ").Append(NetworkView).Append(", ");
            sb.Append("DnsView: ").Append(DnsView);
            return sb.ToString();
        }
        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>object.</returns>
        public object GetExtensionData() => __extensionData;
        
        /// <summary>
        /// Sets the ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData dictionary</param>
        public void SetExtensionData(object extensionData) 
        {
            // This can be set only once. Any repeated call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
