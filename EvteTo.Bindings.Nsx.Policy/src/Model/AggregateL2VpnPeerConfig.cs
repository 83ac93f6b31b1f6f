using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Note: Since NSX_VERSION-3.0.0 A L2VPN session could be down if the NSX appliance, where the session is configured,  does not have the information about  the peer configuration. Aggregated configuration of the peers configured on NSX mentioning the enforcement points of local and remote peer endpoints for a L2VPN session along with the policy path of the peer. 
    /// </summary>
    [DataContract(Name = "AggregateL2VpnPeerConfig")]
    public class AggregateL2VpnPeerConfig : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<AggregateL2VpnPeerConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here during
        /// deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached lazily by AdditionalProperties, so the conversion runs at most once per instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// List of l2vpn peer config per enforcement point 
        /// </summary>
        [DataMember(Name="l2vpn_peer_config_per_enforcement_point", EmitDefaultValue=true)]
        public virtual List<L2VpnPeerConfigPerEnforcementPoint> L2vpnPeerConfigPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns true if L2vpnPeerConfigPerEnforcementPoint should be serialized
        /// </summary>
        /// <returns>The result.</returns>
        public bool ShouldSerializeL2vpnPeerConfigPerEnforcementPoint()
        {
            // Always false, so this list is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// The policy path of the L2VPN session 
        /// </summary>
        [DataMember(Name="l2vpn_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string L2vpnPath 
        {
           set
           {
                // The flag records any assignment, including null. Once it is set,
                // ShouldSerializeL2vpnPath keeps the property in the output.
                _L2vpnPath = value;
                _flagL2vpnPath = true;
           }
           get
           {
                return _L2vpnPath;
           }
        }
        private string _L2vpnPath;
        private bool _flagL2vpnPath;

        /// <summary>
        /// Returns true if L2vpnPath should be serialized
        /// </summary>
        /// <returns>The result.</returns>
        public bool ShouldSerializeL2vpnPath()
        {
            // Until a value is assigned, l2vpn_path is left out of the JSON even though the
            // DataMember marks it required.
            return _flagL2vpnPath;
        }

        /// <summary>
        /// Used to store additional fields in the object which are defined in this class.
        /// </summary>
        /// <value>Stores extension Data.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get 
          { 
            if (_jsonExtensionExpandoObject == null)
            {
              // If no unknown members were received, _jsonExtensionData is null and this leaves
              // the property null.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Default constructor, used when directly call and a few additional accessors
        /// </summary>
        [JsonConstructor]
        public AggregateL2VpnPeerConfig() { }

        /// <summary>
        /// Get the values as Json string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so the per-enforcement-point list is always
            // dropped and the path appears only after it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compares this object to AggregateL2VpnPeerConfig
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as AggregateL2VpnPeerConfig);
        }

        /// <summary>
        /// Compares this object to AggregateL2VpnPeerConfig
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public bool Equals(AggregateL2VpnPeerConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists count as equal when both are null or the same instance, or when their elements
            // match in order.
            return 
                (
                    this.L2vpnPeerConfigPerEnforcementPoint == input.L2vpnPeerConfigPerEnforcementPoint ||
                    this.L2vpnPeerConfigPerEnforcementPoint != null &&
                    input.L2vpnPeerConfigPerEnforcementPoint != null &&
                    this.L2vpnPeerConfigPerEnforcementPoint.SequenceEqual(input.L2vpnPeerConfigPerEnforcementPoint)
                ) && 
                (
                    this.L2vpnPath == input.L2vpnPath ||
                    (this.L2vpnPath != null &&
                    this.L2vpnPath.Equals(input.L2vpnPath))
                ) && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ));
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and multiplies by 59 before each non-null part. With every member
            // null the result stays 41.
            int hashCode = 41;
            if (this.L2vpnPeerConfigPerEnforcementPoint != null)
            {
                foreach (var item in this.L2vpnPeerConfigPerEnforcementPoint)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.L2vpnPath != null)
            {
                hashCode = (hashCode * 59) + this.L2vpnPath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString prints only the type name, not the elements.
            sb.Append("L2vpnPeerConfigPerEnforcementPoint: " + this.L2vpnPeerConfigPerEnforcementPoint?.ToString() + ", ");
            sb.Append("L2vpnPath: " + this.L2vpnPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, even on the required l2vpn_path.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that caught from the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data that caught from the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }

}
