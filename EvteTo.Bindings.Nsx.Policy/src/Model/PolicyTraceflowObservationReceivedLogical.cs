namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region Imports

    using Newtonsoft.Json;
    using JsonSubTypes;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;

    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    #endregion Imports

    /// <summary>
    /// Class representing the PolicyTraceflowObservationReceivedLogical model type.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationReceivedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationReceivedLogical
    :
        TraceflowObservationReceivedLogical,
        IExtensionData,
        IEquatable<PolicyTraceflowObservationReceivedLogical>,
        IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Holds the value last assigned through IpsecVpnPath; null is a legal assigned value and
        /// is told apart from "never set" only by the flag below.
        /// </summary>
        private PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
        /// <summary>
        /// Becomes true on any assignment, including null, and never goes back to false;
        /// ShouldSerializeIpsecVpnPath reads it so an untouched property is left out of the JSON.
        /// </summary>
        private bool _flagIpsecVpnPath;

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that no property binds and writes it
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data, built on first read of AdditionalProperties and
        /// never refreshed, so later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once only.
        /// </summary>
        private Boolean _extensionDataSet;
        #endregion Fields

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationReceivedLogical" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationReceivedLogical()
        {

        }
        /// <summary>
        /// Gets or Sets IpsecVpnPath
        /// </summary>
        [DataMember(Name = "ipsec_vpn_path", EmitDefaultValue = true)]
        public virtual PolicyTraceflowObservationIpsecVpn IpsecVpnPath
        {
            get
            {
                return this._IpsecVpnPath;
            }
            set
            {
                this._IpsecVpnPath = value;
                // Setting the flag here, rather than testing for null, lets a caller send an
                // explicit null for ipsec_vpn_path.
                this._flagIpsecVpnPath = true;
            }
        }
        /// <summary>
        /// Returns true if IpsecVpnPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean value.</returns>
        public bool ShouldSerializeIpsecVpnPath()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and the property
            // name; renaming either one breaks the pairing and the property is always written.
            return this._flagIpsecVpnPath;
        }
        /// <summary>
        /// Gets or Sets SrcComponentPath
        /// </summary>
        [DataMember(Name = "src_component_path", EmitDefaultValue = true)]
        public virtual string SrcComponentPath { get; private set; }

        /// <summary>
        /// Returns false as SrcComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcComponentPath()
        {
            // The property has a private setter and is filled only by deserialization, so it is
            // always omitted from outgoing JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets ComponentPath
        /// </summary>
        [DataMember(Name = "component_path", EmitDefaultValue = true)]
        public virtual string ComponentPath { get; private set; }

        /// <summary>
        /// Returns false as ComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentPath()
        {
            return false;
        }
        /// <summary>
        /// Path of the segment port.
        /// </summary>
        /// <value>Path of the segment port.</value>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
        public virtual string SegmentPortPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            return false;
        }
        /// <summary>
        /// Path of the interface
        /// </summary>
        /// <value>Path of the interface</value>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath { get; private set; }

        /// <summary>
        /// Returns false as InterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfacePath()
        {
            return false;
        }
        /// <summary>
        /// Path of the subnet port
        /// </summary>
        /// <value>Path of the subnet port</value>
        [DataMember(Name = "subnet_port_path", EmitDefaultValue = true)]
        public virtual string SubnetPortPath { get; private set; }

        /// <summary>
        /// Returns false as SubnetPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubnetPortPath()
        {
            return false;
        }


        /// <summary>
        /// Gets the additional properties which are not yet bound in the current library version
        /// and the extension data is not set.
        /// </summary>
        /// <value>Returns the AdditionalProperties in <see cref="System.Dynamic.ExpandoObject"/>.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
				{
					// Stays null when the payload had no unknown members, because the JObject is
					// then null.
					this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
            }
        }
		#region Abstract Methods

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as PolicyTraceflowObservationReceivedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationReceivedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationReceivedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(PolicyTraceflowObservationReceivedLogical input)
        {
            // Each path compares by reference first, which covers both sides being null, and then
            // by value.
            return
                input != null &&
                base.Equals(input) &&
                (
                        this.IpsecVpnPath == input.IpsecVpnPath ||
                        (this.IpsecVpnPath != null &&
                        this.IpsecVpnPath.Equals(input.IpsecVpnPath))
                ) &&
                base.Equals(input) &&
                (
                        this.SrcComponentPath == input.SrcComponentPath ||
                        (this.SrcComponentPath != null &&
                        this.SrcComponentPath.Equals(input.SrcComponentPath))
                ) &&
                base.Equals(input) &&
                (
                        this.ComponentPath == input.ComponentPath ||
                        (this.ComponentPath != null &&
                        this.ComponentPath.Equals(input.ComponentPath))
                ) &&
                base.Equals(input) &&
                (
                        this.SegmentPortPath == input.SegmentPortPath ||
                        (this.SegmentPortPath != null &&
                        this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) &&
                base.Equals(input) &&
                (
                        this.InterfacePath == input.InterfacePath ||
                        (this.InterfacePath != null &&
                        this.InterfacePath.Equals(input.InterfacePath))
                ) &&
                base.Equals(input) &&
                (
                        this.SubnetPortPath == input.SubnetPortPath ||
                        (this.SubnetPortPath != null &&
                        this.SubnetPortPath.Equals(input.SubnetPortPath))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields count. Each non-null field folds in as
            // hash*59 + fieldHash with unchecked int wraparound; for example, base 3 followed by
            // one field hashing to 10 gives 3*59+10 = 187. A null field is skipped, so it adds
            // nothing.
            int hashCode = base.GetHashCode();
            if (this.IpsecVpnPath != null)
				hashCode = hashCode * 59 + this.IpsecVpnPath.GetHashCode();

            if (this.SrcComponentPath != null)
				hashCode = hashCode * 59 + this.SrcComponentPath.GetHashCode();

            if (this.ComponentPath != null)
				hashCode = hashCode * 59 + this.ComponentPath.GetHashCode();

            if (this.SegmentPortPath != null)
				hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();

            if (this.InterfacePath != null)
				hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();

            if (this.SubnetPortPath != null)
				hashCode = hashCode * 59 + this.SubnetPortPath.GetHashCode();

            if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IpsecVpnPath: " + this.IpsecVpnPath + ", ");
            sb.Append("SrcComponentPath: " + this.SrcComponentPath + ", ");
            sb.Append("ComponentPath: " + this.ComponentPath + ", ");
            sb.Append("SegmentPortPath: " + this.SegmentPortPath + ", ");
            sb.Append("InterfacePath: " + this.InterfacePath + ", ");
            // Neither the inherited fields nor the additional properties appear in this text.
            sb.Append("SubnetPortPath: " + this.SubnetPortPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; it only passes through what the base type reports.
            IEnumerable<IValidationResult> baseValidationResult = base.Validate();
            foreach (IValidationResult iValidationResult in baseValidationResult)
			{
				yield return iValidationResult;
			}
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Returns the Extension Data.</returns>
        public Object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. Should be called only by deserializer.
        /// </summary>
        /// <param name="extensionData"/>
        public void SetExtensionData(Object extensionData) {
            // A second call throws even when it passes the same value, so the value is assigned
            // once for each instance.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Abstract Methods
    }
}
