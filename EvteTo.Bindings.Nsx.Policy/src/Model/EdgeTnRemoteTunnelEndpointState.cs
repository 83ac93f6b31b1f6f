using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Realization state of one remote tunnel endpoint. Only RealizedIps is ever written back out;
    /// the other fields are read-only values filled in by deserialization.
    /// </summary>
    [DataContract(Name = "EdgeTnRemoteTunnelEndpointState")]
    public class EdgeTnRemoteTunnelEndpointState : IExtensionData, IEquatable<EdgeTnRemoteTunnelEndpointState>, IValidatableObject
    {
        private List<RealizedIp> _RealizedIps;
        /// <summary>
        /// Set by the RealizedIps setter, so the list is serialized once it has been assigned, even
        /// when assigned null, and left out when it never was.
        /// </summary>
        private Boolean _flagRealizedIps;


        // Open Api extension to support unknwon properties 
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties and kept
        /// afterward.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension data to track the ExtensionData object. 
        private object __extensionData;
        // Boolean to track if the extension data is set once. Setting it multiple times will overwrite the data and potentially create issues.
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTnRemoteTunnelEndpointState" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTnRemoteTunnelEndpointState()
        { }
        #endregion


        /// <summary>
        /// Remote interface MAC address for L2 infrastructure realization status 
        /// </summary>
        /// <value>Remote interface MAC address for L2 infrastructure realization status </value>
        [DataMember(Name = "mac", EmitDefaultValue = true)]
        public virtual string Mac { get; private set; }

        /// <summary>
        /// Always false: Mac is read from responses but never sent back.
        /// </summary>
        public bool ShouldSerializeMac()
        {
            return false;
        }


        /// <summary>
        /// Realized configured IP addresses
        /// </summary>
        /// <value>Realized configured IP addresses</value>
        [DataMember(Name = "realized_ips", EmitDefaultValue = true)]
        public virtual List<RealizedIp> RealizedIps
        {
            get { return _RealizedIps; }
            // Assigning marks the property for serialization regardless of the value, so clearing
            // it to null still emits "realized_ips": null.
            set { _RealizedIps = value; _flagRealizedIps = true; }
        }
        public bool ShouldSerializeRealizedIps()
        {
            return _flagRealizedIps;
        }


        /// <summary>
        /// Remote interface VLAN for L2 infrastructure realization status 
        /// </summary>
        /// <value>Remote interface VLAN for L2 infrastructure realization status </value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual Nullable<long> Vlan { get; private set; }

        /// <summary>
        /// Always false, like the other private-set fields: Vlan is never written back out.
        /// </summary>
        public bool ShouldSerializeVlan()
        {
            return false;
        }

        /// <summary>
        /// Remote TEP device name
        /// </summary>
        /// <value>Remote TEP device name</value>
        [DataMember(Name = "device_name", EmitDefaultValue = true)]
        public virtual string DeviceName { get; private set; }

        /// <summary>
        /// Always false: DeviceName is never serialized.
        /// </summary>
        public bool ShouldSerializeDeviceName()
        {
            return false;
        }


        /// <summary>
        /// Datapath relevant tunnel end point ID
        /// </summary>
        /// <value>Datapath relevant tunnel end point ID</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Nullable<int> Label { get; private set; }

        /// <summary>
        /// Always false: Label is never serialized.
        /// </summary>
        public bool ShouldSerializeLabel()
        {
            return false;
        }

        /// <summary>
        /// Gets additional properties in addition to the defined properties during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so when there is no extension data the conversion
                // is attempted again on each read and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to the JObject are not reflected once the ExpandoObject has
                    // been built and cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide the output, so only realized_ips and any
            // extension properties can appear in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals and GetHashCode

        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTnRemoteTunnelEndpointState);
        }

        /// <summary>
        /// Returns true if EdgeTnRemoteTunnelEndpointState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnRemoteTunnelEndpointState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTnRemoteTunnelEndpointState input)
        {
            if (input == null)
                return false;

            // Compares every field, including the ones that are never serialized, so two objects
            // with identical JSON can still be unequal.
            return
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                ) && 
                (
                    this.RealizedIps == input.RealizedIps ||
                    this.RealizedIps != null &&
                    input.RealizedIps != null &&
                    this.RealizedIps.SequenceEqual(input.RealizedIps)
                ) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan != null &&
                    this.Vlan.Equals(input.Vlan))
                ) && 
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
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
            // Nullable Vlan and Label hash to 0 when empty, so they need no null check.
            int hashCode = 41;
            if (this.Mac != null)
                hashCode = hashCode * 59 + this.Mac.GetHashCode();
            if (this.RealizedIps != null)
                foreach (var item in this.RealizedIps)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Vlan.GetHashCode();
            if (this.DeviceName != null)
                hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
            hashCode = hashCode * 59 + this.Label.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared on these fields, so this yields nothing.
            yield break;
        }

        #endregion Equals and GetHashCode

        #region ToString Override

        /// <summary>
        /// To get a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Mac: ").Append(Mac).Append(", ");
            // List<T>.ToString prints only the type name, not the addresses; a null list appends
            // nothing.
            sb.Append("RealizedIps: ").Append(RealizedIps?.ToString()).Append(", ");
            // An empty Vlan or Label prints as an empty string rather than throwing.
            sb.Append("Vlan: ").Append(Vlan.ToString()).Append(", ");
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("Label: ").Append(Label.ToString());
            return sb.ToString();
        }
        #endregion ToString Override
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows exactly one assignment; any further call throws even when it passes the same
            // value.
            if (_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
