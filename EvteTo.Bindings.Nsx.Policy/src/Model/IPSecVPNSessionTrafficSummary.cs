using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using System.Collections;
using System.Text;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for IPSec VPN session
    /// </summary>
    [DataContract(Name = "IPSecVPNSessionTrafficSummary")]
    public class IPSecVPNSessionTrafficSummary : IExtensionData, IEquatable<IPSecVPNSessionTrafficSummary>, IValidatableObject
    {
        /// <summary>
        /// Traffic counter for IPSec VPN session
        /// </summary>
        [DataMember(Name = "traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVPNTrafficCounters TrafficCounters
        {
            get
            {
                return _TrafficCounters;
            }

            set
            {
                _TrafficCounters = value;
                // The flag, not the value, decides serialization, so assigning null still emits
                // the property.
                _flagTrafficCounters = true;
            }
        }
        /// <summary>
        /// Returns true if TrafficCounters has been set and should be serialized.
        /// </summary>
        /// <returns>Whether TrafficCounters has been set (boolean)</returns>
        public bool ShouldSerializeTrafficCounters()
        {
            // Newtonsoft.Json calls this by naming convention; a false result leaves
            // traffic_counters out of the output.
            return _flagTrafficCounters;
        }
        private IPSecVPNTrafficCounters _TrafficCounters;
        private bool _flagTrafficCounters;

        /// <summary>
        /// Reference of an IPSec VPN session
        /// </summary>
        [DataMember(Name = "ipsec_vpn_session", EmitDefaultValue = true)]
        public virtual ResourceReference IpsecVpnSession
        {
            get
            {
                return _IpsecVpnSession;
            }

            set
            {
                _IpsecVpnSession = value;
                _flagIpsecVpnSession = true;
            }
        }
        /// <summary>
        /// Returns true if IpsecVpnSession has been set and should be serialized.
        /// </summary>
        /// <returns>Whether IpsecVpnSession has been set (boolean)</returns>
        public bool ShouldSerializeIpsecVpnSession()
        {
            return _flagIpsecVpnSession;
        }
        private ResourceReference _IpsecVpnSession;
        private bool _flagIpsecVpnSession;

        /// <summary>
        /// The set of all properties in the corresponding json string that are
        /// not otherwise defined in this type.  It is represented as a dynamic
        /// type since the names/types of the properties are not known in
        /// advance.  In all other respects it is identical to a dynamically
        /// typed property.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on first read of AdditionalProperties; it is not refreshed if the extension
        /// data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the entire set of properties in the corresponding json
        /// string that are not otherwise defined in this type.  It is
        /// represented as a dynamic type since the names/types of the
        /// properties are not known in advance.  In all other respects it is
        /// identical to a dynamically typed property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, so the getter keeps
                    // retrying the conversion until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVPNSessionTrafficSummary" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public IPSecVPNSessionTrafficSummary() : base()
        {
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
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
            return Equals(input as IPSecVPNSessionTrafficSummary);
        }

        /// <summary>
        /// Returns true if IPSecVPNSessionTrafficSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNSessionTrafficSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNSessionTrafficSummary input)
        {
            if (input == null)
                return false;

            // Null-safe field comparison: two nulls are equal, a null on one side only is not.
            return 
                (
                    TrafficCounters == input.TrafficCounters ||
                    (TrafficCounters != null &&
                    TrafficCounters.Equals(input.TrafficCounters))
                ) && 
                (
                    IpsecVpnSession == input.IpsecVpnSession ||
                    (IpsecVpnSession != null &&
                    IpsecVpnSession.Equals(input.IpsecVpnSession))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add may overflow; unchecked lets them wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With both properties and the extra data null, the hash is just 41.
                int hashCode = 41;
                
                if (TrafficCounters != null)
                    hashCode = hashCode * 59 + TrafficCounters.GetHashCode();
                
                if (IpsecVpnSession != null)
                    hashCode = hashCode * 59 + IpsecVpnSession.GetHashCode();
                
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members print as empty text after their label.
            sb.Append("TrafficCounters: ").Append(TrafficCounters?.ToString()).Append(", ");
            sb.Append("IpsecVpnSession: ").Append(IpsecVpnSession?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;

        }
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed; any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;

        private bool _extensionDataSet;

    }
}
