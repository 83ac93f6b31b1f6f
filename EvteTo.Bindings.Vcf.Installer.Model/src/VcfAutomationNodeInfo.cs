/*
 * Holds one automation node's name, address list and certificate thumbprint list as a
 * Newtonsoft.Json model. Each property setter records in a flag that it ran. The matching
 * ShouldSerialize method, which Newtonsoft finds by name, writes the property only when that flag
 * is set, so ToJson emits just the fields that were assigned or read from JSON. Keys that have no
 * matching property are kept in an extension JObject, which equality, hashing and
 * AdditionalProperties all read.
 */
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Runtime.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Runtime.Serialization.DataContractAttribute(Name = "VcfAutomationNodeInfo")]
    public class VcfAutomationNodeInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcfAutomationNodeInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// On deserialization, Newtonsoft puts every JSON key that has no matching property here,
        /// and on serialization it writes them back as top-level keys, so unknown fields survive a
        /// round trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once from the extension JObject and not rebuilt if
        /// that object changes afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [Newtonsoft.Json.JsonConstructor]
        public VcfAutomationNodeInfo()
        {
        }

        /// <summary>
        /// Name of node
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                // The flag is set even when value is null, so assigning null still makes
                // ShouldSerializeName return true and the JSON carries "name": null.
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        /// <summary>
        /// List of IP addresses assigned to this node
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "addresses", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<NodeAddress> Addresses
        {
            get { return _Addresses; }
            set
            {
                _Addresses = value;
                // Same rule as Name: any assignment, including null, marks Addresses for
                // serialization.
                _flagAddresses = true;
            }
        }
        private global::System.Collections.Generic.List<NodeAddress> _Addresses;
        private bool _flagAddresses;

        /// <summary>
        /// Returns true if Addresses has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAddresses() { return _flagAddresses; }

        /// <summary>
        /// Thumbprint of the SSL Certificates installed onto Nodes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "certificateThumbprints", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.List<string> CertificateThumbprints
        {
            get { return _CertificateThumbprints; }
            set
            {
                _CertificateThumbprints = value;
                // Any assignment, including null, marks CertificateThumbprints for serialization.
                _flagCertificateThumbprints = true;
            }
        }
        private global::System.Collections.Generic.List<string> _CertificateThumbprints;
        private bool _flagCertificateThumbprints;

        /// <summary>
        /// Returns true if CertificateThumbprints has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCertificateThumbprints() { return _flagCertificateThumbprints; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [Newtonsoft.Json.JsonIgnore()]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // When there is no extension data the cache stays null, so this conversion is
                    // tried again on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Writes only flagged properties plus extension keys. For example, an instance with
            // only Name = "n1" assigned gives an object holding just "name": "n1", and a fresh
            // instance gives "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfAutomationNodeInfo);
        }

        /// <summary>
        /// Returns true if VcfAutomationNodeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfAutomationNodeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfAutomationNodeInfo input)
        {
            if (input == null) {
                return false;
            }
            // The lists match only if they are the same reference, or both are non-null with equal
            // items in the same order, so a null list and an empty list differ.
            // AdditionalProperties builds a new ExpandoObject for each instance, so for distinct
            // instances the reference test passes only when both are null; otherwise the JObjects
            // are compared deeply, and if this side has extension data but the input has none, the
            // result is false.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Addresses == input.Addresses ||
                    this.Addresses != null &&
                    input.Addresses != null &&
                    this.Addresses.SequenceEqual(input.Addresses)
                ) && 
                (
                    this.CertificateThumbprints == input.CertificateThumbprints ||
                    this.CertificateThumbprints != null &&
                    input.CertificateThumbprints != null &&
                    this.CertificateThumbprints.SequenceEqual(input.CertificateThumbprints)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts from 41 and folds in each part as hash*59+part, so the order of list
                // items changes the result. For example, with only Name set the result is 41*59 =
                // 2419 plus the name's hash.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // A null item adds 0 but still applies the multiply, so its position affects the
                // hash.
                if (this.Addresses != null)
                    foreach (var item in this.Addresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CertificateThumbprints != null)
                    foreach (var item in this.CertificateThumbprints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here converts the extension data the first time it
                // is used.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Name: ").Append(Name).Append(", ");
            // A List's ToString gives its type name, not its items, so the addresses and
            // thumbprints themselves do not appear in this text.
            sb.Append("Addresses: ").Append(Addresses?.ToString()).Append(", ");
            sb.Append("CertificateThumbprints: ").Append(CertificateThumbprints?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so validation never reports a problem for this type.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension data above: it is a single slot that
        /// SetExtensionData may fill once, and it returns null until then.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        private object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the first call stored null, because the flag, not the
            // value, records that the slot was set.
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
