using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route based VPN session
    /// </summary>
    [DataContract(Name = "RouteBasedIPSecVpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RouteBasedIPSecVpnSession : IPSecVpnSession, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<RouteBasedIPSecVpnSession>, IValidatableObject
    {
        private bool? _ForceWhitelisting;
        private bool _flagForceWhitelisting;
        private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _flagTunnelInterfaces;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteBasedIPSecVpnSession()
        {
        }

        /// <summary>
        /// Set to true to override the system rule to allow udp port 500 or 4500,50 from PEER to LOCAL
        /// </summary>
        /// <value>Set to true to override the system rule to allow udp port 500 or 4500,50 from PEER to LOCAL</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public virtual bool? ForceWhitelisting
        {
            get
            { 
                return _ForceWhitelisting;
            }
            set
            {
                _ForceWhitelisting = value;
                // Null assignments also mark the field as set, so an explicit null is written as
                // "force_whitelisting": null.
                _flagForceWhitelisting = true;
            }
        }

        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }
        /// <summary>
        /// IPSec tunnel interface with subnet identifies.
        /// </summary>
        /// <value>IPSec tunnel interface with subnet identifies.</value>
        [DataMember(Name = "tunnel_interfaces", EmitDefaultValue = true)]
        public virtual List<IPSecVpnTunnelInterface> TunnelInterfaces
        {
            get
            {
                return _TunnelInterfaces;
            }
            set
            {
                _TunnelInterfaces = value;
                // Assigning the list raises the flag, but later adding or removing items through
                // the getter does not, so the list must be assigned before it will serialize.
                _flagTunnelInterfaces = true;
            }
        }

        public bool ShouldSerializeTunnelInterfaces()
        {
            return _flagTunnelInterfaces;
        }

        /// <summary>
        /// Unmatched JSON keys collect here for this class; any extension data kept by the base
        /// type is separate.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializing this instance includes the base session's members together with the two
            // members declared here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if RouteBasedIPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteBasedIPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedIPSecVpnSession input)
        {
            if (input == null)
                return false;

            // Base equality is evaluated twice in this chain. TunnelInterfaces must match element
            // by element in the same order, using each interface's own Equals.
            bool matches = base.Equals(input) && 
                (
                    ForceWhitelisting == input.ForceWhitelisting ||
                    (ForceWhitelisting != null &&
                    ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && 
                base.Equals(input) && 
                (
                    TunnelInterfaces == input.TunnelInterfaces ||
                    TunnelInterfaces != null &&
                    input.TunnelInterfaces != null &&
                    TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );

            return matches;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, then folds in the members declared here.
                int hashCode = base.GetHashCode();
                    // ForceWhitelisting (bool?)
                   hashCode = (hashCode * 59) + ForceWhitelisting.GetHashCode();
                    // TunnelInterfaces (List<IPSecVpnTunnelInterface>)
                    if (TunnelInterfaces != null)
                        foreach (var item in TunnelInterfaces)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // AdditionalProperties (System.Dynamic.ExpandoObject)
                    if (AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ForceWhitelisting: " + ForceWhitelisting.ToString() + ", ");
            // The list prints its type name rather than its items, and nothing is printed after
            // the label when it is null.
            sb.Append("TunnelInterfaces: " + TunnelInterfaces?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Results come only from the base session; the members declared here add no rules of
            // their own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// Callable once; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Route based VPN session
    /// </summary>
    public class RouteBasedIPSecVpnSessionJsonWrapper : RouteBasedIPSecVpnSession, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<RouteBasedIPSecVpnSession>
    {
        private readonly string _jsonString;

        public RouteBasedIPSecVpnSessionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Set to true to override the system rule to allow udp port 500 or 4500,50 from PEER to LOCAL
        /// </summary>
        /// <value>Set to true to override the system rule to allow udp port 500 or 4500,50 from PEER to LOCAL</value>
        public new bool? ForceWhitelisting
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
        /// IPSec tunnel interface with subnet identifies.
        /// </summary>
        /// <value>IPSec tunnel interface with subnet identifies.</value>
        public new List<IPSecVpnTunnelInterface> TunnelInterfaces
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

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as RouteBasedIPSecVpnSession);
        }

        public bool Equals(RouteBasedIPSecVpnSession input)
        {
            if (input == null)
                return false;

            // a normal session produces indented output, so the wrapped text must use the same
            // layout to match.
            bool matches = string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

            return matches;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base validation entirely, since none of the members are filled in.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
