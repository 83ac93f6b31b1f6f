using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a tunnel endpoint on an edge node. Every field except RealizedIps is
    /// read-only and never sent back when serializing.
    /// </summary>
    [DataContract(Name = "EdgeTnTunnelEndpointState")]
    public class EdgeTnTunnelEndpointState :  IExtensionData, IEquatable<EdgeTnTunnelEndpointState>, IValidatableObject
    {
        [JsonConstructor]
        public EdgeTnTunnelEndpointState() { }

        private System.Collections.Generic.List<RealizedIp> _RealizedIps;
        /// <summary>
        /// Records whether RealizedIps was ever assigned, even with null. That lets an explicit
        /// null be serialized while a property that was never touched is left out.
        /// </summary>
        private bool _flagRealizedIps;

        /// <summary>
        /// Gets or Sets Mac
        /// </summary>
        [DataMember(Name="mac", EmitDefaultValue=true)]
        public virtual string Mac { get; private set; }

        /// <summary>
        /// Returns false as Mac should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMac()
        {
            // Returns false always, so Mac is read from responses but never written in a request
            // body.
            return false;
        }

        /// <summary>
        /// Gets or Sets RealizedIps
        /// </summary>
        [DataMember(Name="realized_ips", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<RealizedIp> RealizedIps { 
                get => _RealizedIps;
                set 
                { 
                   _RealizedIps = value;
                   // Deserialization assigns through this setter, so a list that came back from
                   // the server is also written out again when the object is re-serialized.
                   _flagRealizedIps = true;
                } 
            
        }

        /// <summary>
        /// Returns true if RealizedIps property is set
        /// </summary>
        /// <returns>true if property is set, otherwise false (boolean)</returns>
        public bool ShouldSerializeRealizedIps()
        {
            // Output depends on assignment rather than on the value, so assigning null emits
            // "realized_ips": null.
            return _flagRealizedIps;
        }

        /// <summary>
        /// Gets or Sets DeviceName
        /// </summary>
        [DataMember(Name="device_name", EmitDefaultValue=true)]
        public virtual string DeviceName { get; private set; }

        /// <summary>
        /// Returns false as DeviceName should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeviceName()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DatapathNetworkId
        /// </summary>
        [DataMember(Name="datapath_network_id", EmitDefaultValue=true)]
        public virtual string DatapathNetworkId { get; private set; }

        /// <summary>
        /// Returns false as DatapathNetworkId should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathNetworkId()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TepGroupLabel
        /// </summary>
        [DataMember(Name="tep_group_label", EmitDefaultValue=true)]
        public virtual Nullable<int>  TepGroupLabel { get; private set; }
        /// <summary>
        /// Returns false as TepGroupLabel should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTepGroupLabel()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=true)]
        public virtual Nullable<int>  Label { get; private set; }
        /// <summary>
        /// Returns false as Label should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets private extension data storage
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if __extensionData has been set. _extensionData can only be set once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current raw JSON string into JSON format.
        /// </summary>
        /// <returns>Current raw JSON string in the JSON format.</returns>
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
            return this.Equals(input as EdgeTnTunnelEndpointState);
        }

        /// <summary>
        /// Returns true if EdgeTnTunnelEndpointState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnTunnelEndpointState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTnTunnelEndpointState input)
        {
            if (input == null)
                return false;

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
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                    this.DatapathNetworkId == input.DatapathNetworkId ||
                    (this.DatapathNetworkId != null &&
                    this.DatapathNetworkId.Equals(input.DatapathNetworkId))
                ) && 
                (
                    this.TepGroupLabel == input.TepGroupLabel ||
                    (this.TepGroupLabel != null &&
                    this.TepGroupLabel.Equals(input.TepGroupLabel))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Mac != null)
                    hashCode = hashCode * 59 + this.Mac.GetHashCode();
                if (this.RealizedIps != null)
                    foreach (var item in this.RealizedIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                if (this.DatapathNetworkId != null)
                    hashCode = hashCode * 59 + this.DatapathNetworkId.GetHashCode();
                    // This has no null check, and none is needed, since an empty Nullable<int>
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.TepGroupLabel.GetHashCode();
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.AdditionalProperties != null)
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
            sb.Append("Mac: ").Append(Mac).Append(", ");
            // List<T>.ToString prints only the type name, not the elements. AdditionalProperties
            // is not included here either.
            sb.Append("RealizedIps: ").Append(RealizedIps != null ? RealizedIps.ToString() : "").Append(", ");
            sb.Append("DeviceName: ").Append(DeviceName).Append(", ");
            sb.Append("DatapathNetworkId: ").Append(DatapathNetworkId).Append(", ");
            sb.Append("TepGroupLabel: ").Append(TepGroupLabel).Append(", ");
            sb.Append("Label: ").Append(Label);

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
        /// Gets the extension data
        /// </summary>
        /// <returns>The implementor object stored in the extension data</returns> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        ///<param name="extensionData">The implementor object to be stored in extension data</param> 
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and every later call throws.
            if(_extensionDataSet == true)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
    }
    /// <summary>
    /// EdgeTnTunnelEndpointStateJsonWrapper is a facade class that allows us to pass JSON string as an object.
    /// </summary>
    public class EdgeTnTunnelEndpointStateJsonWrapper : EdgeTnTunnelEndpointState, IJsonWrapper, IEquatable<EdgeTnTunnelEndpointState>
    {
        private readonly string _jsonString;

        public EdgeTnTunnelEndpointStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Mac is hidden with new rather than overridden, so the base Equals, GetHashCode and
        /// ToString still read the base value without throwing.
        /// </summary>
        public new string Mac { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// A base-type reference still reaches the base RealizedIps setter, and that sets the
        /// serialize flag on this wrapper as well.
        /// </summary>
        public new System.Collections.Generic.List<RealizedIp> RealizedIps { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string DeviceName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string DatapathNetworkId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new System.Nullable<int> TepGroupLabel { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new System.Nullable<int> Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Return underlying JSON string.
        /// </summary>
        /// <returns>underlying JSON string.</returns>
        public string GetJson()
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
            return this.Equals(input as EdgeTnTunnelEndpointState);
        }

        /// <summary>
        /// Returns true if EdgeTnTunnelEndpointState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnTunnelEndpointState to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EdgeTnTunnelEndpointState input)
        {
            if (input == null) return false;

            // A plain instance serializes indented, so compact text only matches other
            // wrappers.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is not required for JsonWrapper object. Hence returning empty array.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
