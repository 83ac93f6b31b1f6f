/*
 * Models one allocation entry, made of six optional address, port and state fields, as a
 * JSON-serializable object, along with a wrapper that stands in for it as raw JSON text. Each
 * setter marks a flag that the matching ShouldSerialize method returns, so only assigned
 * properties are written. JSON members with no property are captured and written back unchanged.
 * Equality compares every property and those extra members, and the hash mixes the same values in
 * a fixed order. The wrapper instead compares and hashes its stored string and skips validation.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Get details about an allocation entry. 
    /// </summary>
    [DataContract(Name = "AllocationDetails")]
    public class AllocationDetails : IExtensionData, IEquatable<AllocationDetails>, IValidatableObject {
        /// <summary>
        /// Each value field is paired with a _flag field that turns true on any assignment through
        /// its property, null included, and is never cleared.
        /// </summary>
        private string _ClientMode;
        private bool _flagClientMode;
        private string _MacAddress;
        private bool _flagMacAddress;
        private string _PortPath;
        private bool _flagPortPath;
        private string _IpAddress;
        private bool _flagIpAddress;
        private Nullable<bool> _IpAddressConsumed;
        private bool _flagIpAddressConsumed;
        private string _IpAllocationState;
        private bool _flagIpAllocationState;

        /// <summary>
        /// Used by Newtonsoft.Json; it sets nothing, so a new object starts with every flag false
        /// and writes no properties.
        /// </summary>
        [JsonConstructor]
        public AllocationDetails() {
        }

        /// <summary>
        /// Gets or Sets ClientMode
        /// </summary>

        [DataMember(Name="client_mode", EmitDefaultValue=true)]
        public virtual string ClientMode { get { return _ClientMode; } set { _ClientMode = value; _flagClientMode = true; } }

        /// <summary>
        /// Newtonsoft.Json checks this by name before writing client_mode; it and the five similar
        /// methods keep unassigned properties out of the output, so a partial object is sent
        /// without nulls for the rest.
        /// </summary>
        public bool ShouldSerializeClientMode() { return _flagClientMode; }

        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>

        [DataMember(Name="mac_address", EmitDefaultValue=true)]
        public virtual string MacAddress { get { return _MacAddress; } set { _MacAddress = value; _flagMacAddress = true; } }

        public bool ShouldSerializeMacAddress() { return _flagMacAddress; }

        /// <summary>
        /// Gets or Sets PortPath
        /// </summary>

        [DataMember(Name="port_path", EmitDefaultValue=true)]
        public virtual string PortPath { get { return _PortPath; } set { _PortPath = value; _flagPortPath = true; } }

        public bool ShouldSerializePortPath() { return _flagPortPath; }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>

        [DataMember(Name="ip_address", EmitDefaultValue=true)]
        public virtual string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _flagIpAddress = true; } }

        public bool ShouldSerializeIpAddress() { return _flagIpAddress; }

        /// <summary>
        /// Gets or Sets IpAddressConsumed
        /// </summary>

        [DataMember(Name="ip_address_consumed", EmitDefaultValue=true)]
        public virtual Nullable<bool> IpAddressConsumed { get { return _IpAddressConsumed; } set { _IpAddressConsumed = value; _flagIpAddressConsumed = true; } }

        public bool ShouldSerializeIpAddressConsumed() { return _flagIpAddressConsumed; }

        /// <summary>
        /// Gets or Sets IpAllocationState
        /// </summary>

        [DataMember(Name="ip_allocation_state", EmitDefaultValue=true)]
        public virtual string IpAllocationState { get { return _IpAllocationState; } set { _IpAllocationState = value; _flagIpAllocationState = true; } }

        public bool ShouldSerializeIpAllocationState() { return _flagIpAllocationState; }

        /// <summary>
        /// Catches JSON members with no matching DataMember on read and emits them again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first success; while _jsonExtensionData is null the conversion is
                // retried on each read, and later edits to the JObject are not picked up.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Virtual so the wrapper can return its stored text; here the ShouldSerialize methods
        /// limit output to assigned properties.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AllocationDetails);
        }

        public bool Equals(AllocationDetails input) {
            if (input == null)
                return false;
            // Compared in declaration order, stopping at the first mismatch, with null matching
            // only null. The flags are not compared, so an unassigned property equals one assigned
            // null even though their JSON differs.
            return 
                (
                    this.ClientMode == input.ClientMode ||
                    (this.ClientMode != null &&
                    this.ClientMode.Equals(input.ClientMode))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.PortPath == input.PortPath ||
                    (this.PortPath != null &&
                    this.PortPath.Equals(input.PortPath))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.IpAddressConsumed == input.IpAddressConsumed ||
                    (this.IpAddressConsumed != null &&
                    this.IpAddressConsumed.Equals(input.IpAddressConsumed))
                ) && 
                (
                    this.IpAllocationState == input.IpAllocationState ||
                    (this.IpAllocationState != null &&
                    this.IpAllocationState.Equals(input.IpAllocationState))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // Lets the repeated multiply by 59 wrap instead of throwing when overflow checking is
            // on.
            unchecked {
                // Worked case: with every property null, the strings are skipped and a null
                // IpAddressConsumed adds 0, giving 41 * 59 = 2419; with IpAddressConsumed true it
                // is 2420.
                int hashCode = 41;
                if (this.ClientMode != null)
                    hashCode = (hashCode * 59) + this.ClientMode.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                if (this.PortPath != null)
                    hashCode = (hashCode * 59) + this.PortPath.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                // Needs no null guard because a null Nullable<bool> hashes to 0; false also hashes
                // to 0, so the two collide while Equals still tells them apart.
                hashCode = (hashCode * 59) + this.IpAddressConsumed.GetHashCode();
                if (this.IpAllocationState != null)
                    hashCode = (hashCode * 59) + this.IpAllocationState.GetHashCode();
                // Going through AdditionalProperties fills its cache as a side effect; the value
                // hashed is the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints all six properties in declaration order, with nulls as empty text; extra JSON
        /// members are left out.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("ClientMode: ").Append(this.ClientMode).Append(", ");
            sb.Append("MacAddress: ").Append(this.MacAddress).Append(", ");
            sb.Append("PortPath: ").Append(this.PortPath).Append(", ");
            sb.Append("IpAddress: ").Append(this.IpAddress).Append(", ");
            sb.Append("IpAddressConsumed: ").Append(this.IpAddressConsumed).Append(", ");
            sb.Append("IpAllocationState: ").Append(this.IpAllocationState);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Declares no rules, so every instance passes.
            yield break;
        }

        #region ExtensionData
        /// <summary>
        /// Unrelated to _jsonExtensionData; it holds whatever SetExtensionData was given and stays
        /// null until then.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException whatever the argument, so the first value
            // can't be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Listing IEquatable&lt;AllocationDetails&gt; again makes interface calls reach the new Equals
    /// below rather than the base one.
    /// </summary>
    public class AllocationDetailsJsonWrapper : AllocationDetails, IJsonWrapper, IEquatable<AllocationDetails> {
        private readonly string _jsonString;

        public AllocationDetailsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These six properties hide the base ones with new, so they throw only through a reference
        /// of this type; a base-typed reference runs the base property, which returns null because
        /// the constructor sets no fields.
        /// </summary>
        public new string ClientMode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string MacAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string PortPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string IpAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new Nullable<bool> IpAddressConsumed { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new string IpAllocationState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the constructor's text unchanged, null included.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as AllocationDetails);
        }

        public new bool Equals(AllocationDetails input) {
            if (input == null)
                return false;
            // Ordinal, whitespace-sensitive match against the other side's ToJson; a plain
            // AllocationDetails gives indented output, so it equals a wrapper only if the stored
            // text has exactly that layout. Two nulls compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Equal strings give equal hashes, which keeps this consistent with Equals; null text
            // hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips all checks because the text is never parsed.
            yield break;
        }
    }
}
