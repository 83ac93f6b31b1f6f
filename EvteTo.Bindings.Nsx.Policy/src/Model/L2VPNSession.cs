using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPN Session Configuration.
    /// </summary>
    [DataContract(Name = "L2VPNSession")]
    public class L2VPNSession : PolicyConfigResource, IExtensionData, IEquatable<L2VPNSession>, IValidatableObject
    { 
        /// <summary>
        /// Each backing field pairs with a flag that its setter raises. The ShouldSerialize methods
        /// return the flag, so Newtonsoft.Json writes only properties that were assigned.
        /// </summary>
        private Nullable<bool> _Enabled;
        private bool _flagEnabled;

        private L2TcpMaxSegmentSizeClamping _TcpMssClamping;
        private bool _flagTcpMssClamping;

        private List<string> _TransportTunnels;
        private bool _flagTransportTunnels;


        private L2VPNTunnelEncapsulation _TunnelEncapsulation;
        private bool _flagTunnelEncapsulation;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSession() : base()
        {
        }

        /// <summary>
        /// Gets or sets Enabled.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual Nullable<bool> Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // The flag is raised even when the value is null, so an explicit null is written
                // as JSON null rather than left out.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Method to check whether Enabled property is set
        /// </summary>
        /// <returns>true if Enabled property is set</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or sets TcpMssClamping.
        /// </summary>
        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = true)]
        public virtual L2TcpMaxSegmentSizeClamping TcpMssClamping
        {
            get
            {
                return _TcpMssClamping;
            }
            set
            {
                _TcpMssClamping = value;
                _flagTcpMssClamping = true;
            }
        }

        /// <summary>
        /// Method to check whether TcpMssClamping property is set
        /// </summary>
        /// <returns>true if TcpMssClamping property is set</returns>
        public bool ShouldSerializeTcpMssClamping()
        {
            return _flagTcpMssClamping;
        }

        /// <summary>
        /// List of the transport tunnels. Currently only one tunnel can be specified.
        /// </summary>
        /// <value>List of the transport tunnels. Currently only one tunnel can be specified.</value>
        [DataMember(Name = "transport_tunnels", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TransportTunnels
        {
            get
            {
                return _TransportTunnels;
            }
            set
            {
                _TransportTunnels = value;
                // Assigning marks the list as set. Later Add or Remove calls on the same list do
                // not touch the flag.
                _flagTransportTunnels = true;
            }
        }

        /// <summary>
        /// Method to check whether TransportTunnels property is set
        /// </summary>
        /// <returns>true if TransportTunnels property is set</returns>
        public bool ShouldSerializeTransportTunnels()
        {
            return _flagTransportTunnels;
        }

        /// <summary>
        /// Gets or sets TunnelEncapsulation.
        /// </summary>
        [DataMember(Name = "tunnel_encapsulation", EmitDefaultValue = true)]
        public virtual L2VPNTunnelEncapsulation TunnelEncapsulation
        {
            get
            {
                return _TunnelEncapsulation;
            }
            set
            {
                _TunnelEncapsulation = value;
                _flagTunnelEncapsulation = true;
            }
        }

        /// <summary>
        /// Method to check whether TunnelEncapsulation property is set
        /// </summary>
        /// <returns>true if TunnelEncapsulation property is set</returns>
        public bool ShouldSerializeTunnelEncapsulation()
        {
            return _flagTunnelEncapsulation;
        }




        /// <summary>
        /// Returns JSON String representation for the current instance.
        /// </summary>
        /// <returns>
        /// JSON String representation for the current instance.
        /// </returns>
        public override string ToJson()
        {
            // Newtonsoft.Json calls the ShouldSerialize methods here, so properties never assigned
            // are missing from the output, not written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSession);
        }

        /// <summary>
        /// Returns true if the instances are equal
        /// </summary>
        /// <param name="input">instance of L2VPNSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSession input)
        {
            if (input == null)
            {
                return false;
            }

            // base.Equals guards every field group. The && chain stops at the first false result,
            // so later fields are not compared once one differs.
            return base.Equals(input)
                && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null && this.Enabled.Equals(input.Enabled))
                ) &&

                base.Equals(input)
                && 
                (
                    this.TcpMssClamping == input.TcpMssClamping ||
                    (this.TcpMssClamping != null && this.TcpMssClamping.Equals(input.TcpMssClamping))
                ) &&

                base.Equals(input)
                && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    (this.TransportTunnels != null && input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels))
                ) &&

                base.Equals(input)
                && 
                (
                    this.TunnelEncapsulation == input.TunnelEncapsulation ||
                    (this.TunnelEncapsulation != null && this.TunnelEncapsulation.Equals(input.TunnelEncapsulation))
                ) &&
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
            // Starts from the base hash, so inherited fields also feed the result. Without an
            // unchecked block, the multiplications follow the project's overflow-checking setting.
            int hashCode = base.GetHashCode();

            // A Nullable<bool> with no value hashes to 0, so unlike the reference-typed fields it
            // needs no null guard.
            hashCode = hashCode * 59 + Enabled.GetHashCode();

            if (TcpMssClamping != null)
            {
                hashCode = hashCode * 59 + TcpMssClamping.GetHashCode();
            }

            if (TransportTunnels != null)
            {
                foreach (var item in TransportTunnels)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (TunnelEncapsulation != null)
            {
                hashCode = hashCode * 59 + TunnelEncapsulation.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("TcpMssClamping: ").Append(this.TcpMssClamping).Append(", ");
            // StringBuilder.Append(object) writes the list's ToString result, which for
            // List<string> is the type name, not the items.
            sb.Append("TransportTunnels: ").Append(this.TransportTunnels).Append(", ");
            sb.Append("TunnelEncapsulation: ").Append(this.TunnelEncapsulation);

            return sb.ToString();
        }
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules apply. This type adds none of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }


        /// <summary>
        /// Holds whatever SetExtensionData received. This is separate from the unknown JSON members
        /// kept in _jsonExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// On read, Newtonsoft.Json places JSON members that match no property here, and it writes
        /// them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData() { return __extensionData; }

        private bool _extensionDataSet = false;

        public void SetExtensionData(object extensionData)
        {
            // Only one set is allowed. A second call throws, so the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then cached. Later changes to _jsonExtensionData do not show
                // up here.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                if (_jsonExtensionData != null)
                {
                    // An ExpandoObject lets callers read the unknown members by name through
                    // dynamic access.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Stays null when the JSON held no unknown members.
                return _jsonExtensionExpandoObject;
            }
        }






    }
}
