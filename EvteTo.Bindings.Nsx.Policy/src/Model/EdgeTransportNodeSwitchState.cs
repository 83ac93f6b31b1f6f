namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Represents the collection of remote tunnel endpoint for an edge transport node, including the virtual tunnel interfaces (VTEPs) that reside on the hypervisors that are running VMs that are attached to a particular logical switch.
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeSwitchState")]
    public class EdgeTransportNodeSwitchState : IExtensionData, IEquatable<EdgeTransportNodeSwitchState>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects every JSON property that matches no member into this object on
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the ExpandoObject built lazily from the extension data; it is built once and then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EdgeTransportNodeSwitchState()
        {
        }


        /// <summary>
        /// List of remote tunnel endpoint state.
        /// </summary>
        /// <value>List of remote tunnel endpoint state.</value>
        [DataMember(Name = "remote_tunnel_endpoints", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EdgeTnRemoteTunnelEndpointState> RemoteTunnelEndpoints { get; private set; }


        /// <summary>
        /// Returns false as RemoteTunnelEndpoints should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteTunnelEndpoints()
        {
            // The getter and setter are read-only here, so this property is received from the
            // server and never written back into request JSON.
            return false;
        }
        /// <summary>
        /// List of tunnel endpoint state.
        /// </summary>
        /// <value>List of tunnel endpoint state.</value>
        [DataMember(Name = "tunnel_endpoints", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EdgeTnTunnelEndpointState> TunnelEndpoints { get; private set; }


        /// <summary>
        /// Returns false as TunnelEndpoints should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelEndpoints()
        {
            // Same rule as above: tunnel endpoint state is output-only and is always left out of
            // serialized JSON.
            return false;
        }
        /// <summary>
        /// Name of switch.
        /// </summary>
        /// <value>Name of switch.</value>
        [DataMember(Name = "switch_name", EmitDefaultValue = true)]
        public virtual string SwitchName { get; private set; }


        /// <summary>
        /// Returns false as SwitchName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwitchName()
        {
            // The switch name is also server-reported and is never sent back.
            return false;
        }

        /// <summary>
        /// Gets any additional JSON properties which were not recognized during deserialization. 
        /// The object returned should be cast to a dynamic type when dynamic access is required.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only on first access. If no unknown fields were read, the
                // result stays null and the conversion is tried again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This builds a snapshot. Later changes to the JObject are not seen once the
                    // snapshot exists.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EdgeTransportNodeSwitchState);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeSwitchState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeSwitchState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeSwitchState input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element, so order matters. Two null lists count as equal,
            // but a null list and an empty list do not.
            return 
                (
                    this.RemoteTunnelEndpoints == input.RemoteTunnelEndpoints ||
                    this.RemoteTunnelEndpoints != null &&
                    input.RemoteTunnelEndpoints != null &&
                    this.RemoteTunnelEndpoints.SequenceEqual(input.RemoteTunnelEndpoints)
                ) && 
                (
                    this.TunnelEndpoints == input.TunnelEndpoints ||
                    this.TunnelEndpoints != null &&
                    input.TunnelEndpoints != null &&
                    this.TunnelEndpoints.SequenceEqual(input.TunnelEndpoints)
                ) && 
                (
                    this.SwitchName == input.SwitchName ||
                    (this.SwitchName != null &&
                    this.SwitchName.Equals(input.SwitchName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This combines the fields with the usual seed 41 and multiplier 59; unchecked int
            // arithmetic wraps on overflow.
            int hashCode = 41;

            if (this.RemoteTunnelEndpoints != null)
            {
                foreach (var item in this.RemoteTunnelEndpoints)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.TunnelEndpoints != null)
            {
                foreach (var item in this.TunnelEndpoints)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SwitchName != null)
            {
                hashCode = hashCode * 59 + this.SwitchName.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append(object) calls the list's ToString, which prints the type name
            // and not the elements.
            sb.Append("RemoteTunnelEndpoints: ").Append(RemoteTunnelEndpoints).Append(", ");
            sb.Append("TunnelEndpoints: ").Append(TunnelEndpoints).Append(", ");
            sb.Append("SwitchName: ").Append(SwitchName);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check, so this always returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set during deserialization. This will be null if not set during deserialization. 
        /// </summary>
        /// <returns> Extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data during deserialization. This method must not be invoked by user, only by deserializer function.
        /// </summary>
        /// <param name="extensionData">extensionData object can be of any type</param>
        /// <exception cref="System.NotSupportedException">Thrown when user invokes this method</exception>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot guard. The first call stores the data, and any second call
            // throws, even if the value passed is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
