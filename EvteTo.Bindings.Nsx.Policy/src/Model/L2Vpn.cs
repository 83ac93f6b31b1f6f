using System.Linq;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// L2Vpn Config.  It will represent the state of L2 VPN session
    /// </summary>
    [DataContract(Name = "L2Vpn")]
    public class L2Vpn : PolicyConfigResource, IExtensionData, IEquatable<L2Vpn>, IValidatableObject
    {
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Kept as a reference; the list is not copied on set.
        /// </summary>
        private List<string> _TransportTunnels;
        private bool _flagTransportTunnels;

        [JsonConstructor]
        public L2Vpn() { }

        /// <summary>
        /// Flag to update the state of L2vpn session. Default is true
        /// </summary>
        /// <value>Flag to update the state of L2vpn session. Default is true</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }

        public bool ShouldSerializeEnabled()
        {
            return (_flagEnabled);
        }

        /// <summary>
        /// Transport tunnels attached. This property is only applicable for server profile
        /// </summary>
        /// <value>Transport tunnels attached. This property is only applicable for server profile</value>
        [DataMember(Name = "transport_tunnels", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<string> TransportTunnels
        {
            get { return _TransportTunnels; }
            set { _TransportTunnels = value; _flagTransportTunnels = true; }
        }

        public bool ShouldSerializeTransportTunnels()
        {
            return (_flagTransportTunnels);
        }

        // Container for additional, undeclared properties.
        // This is a holder for any undeclared properties as specified with
        // the 'additionalProperties' keyword in the OAS document.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as L2Vpn);
        }

        /// <summary>
        /// Returns true if L2Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Vpn input)
        {
            if (input == null)
                return false;

            // The base comparison is evaluated twice; the result is the same but the base
            // comparison runs twice when it succeeds.
            return
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    this.TransportTunnels != null &&
                    input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels)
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
                // Starts from the base hash so PolicyConfigResource fields take part.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.TransportTunnels != null)
                    foreach (var item in this.TransportTunnels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To improve debugging. ToString is overridden to print the internal state of the instance.
        /// </summary>
        /// <returns>String presentation of the internal state.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("TransportTunnels: ").Append(TransportTunnels);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once, like the clamping model: a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
