using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Object containing specification of the VCF Operations Management Node
    /// </summary>
    [DataContract(Name = "VcfOperationsManagementNodeInfo")]
    public class VcfOperationsManagementNodeInfo :  IEquatable<VcfOperationsManagementNodeInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Initializes a new instance of the VcfOperationsManagementNodeInfo class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfOperationsManagementNodeInfo() { }

        private string _Name;
        /// <summary>
        /// Each set flag records that the property was assigned, even when the value is null, so an
        /// explicit null is sent and an untouched field is left out.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerializeName by naming convention and writes "name"
            // only when this returns true.
            return _flagName;
        }
        private List<NodeAddress> _Addresses;
        private bool _flagAddresses;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        [DataMember(Name="addresses", EmitDefaultValue=true)]
        public virtual List<NodeAddress> Addresses
        {
            get { return _Addresses; }
            set
            {
                _Addresses = value;
                _flagAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if Addresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddresses()
        {
            return _flagAddresses;
        }
        private List<string> _CertificateThumbprints;
        private bool _flagCertificateThumbprints;
        /// <summary>
        /// Gets or Sets some information about the VcfOperationsManagementNodeInfo
        /// </summary>
        [DataMember(Name="certificateThumbprints", EmitDefaultValue=true)]
        public virtual List<string> CertificateThumbprints
        {
            get { return _CertificateThumbprints; }
            set
            {
                _CertificateThumbprints = value;
                _flagCertificateThumbprints = true;
            }
        }

        /// <summary>
        /// Returns true if CertificateThumbprints has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCertificateThumbprints()
        {
            return _flagCertificateThumbprints;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON properties that have no matching member into this object
        /// during deserialization and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties. These property are present in the JSON response but not explicitly defined in the model. They are accessed using an indexer. They cannot be used to construct a http request. It is readonly
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando object is built once and cached, so later changes to the extension
                // data are not seen here; with no unknown fields it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a json encoded string for the object
        /// </summary>
        /// <returns>A json encoded string.</returns>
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
            // Comparing with an object of another type, or with null, yields false through the
            // typed overload.
            return Equals(input as VcfOperationsManagementNodeInfo);
        }

        /// <summary>
        /// Returns true if VcfOperationsManagementNodeInfo instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsManagementNodeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsManagementNodeInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared item by item with SequenceEqual.
            return 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    this.Addresses == input.Addresses ||
                    (this.Addresses != null &&
                    input.Addresses != null &&
                    this.Addresses.SequenceEqual(input.Addresses))
                ) && 
                (
                    this.CertificateThumbprints == input.CertificateThumbprints ||
                    (this.CertificateThumbprints != null &&
                    input.CertificateThumbprints != null &&
                    this.CertificateThumbprints.SequenceEqual(input.CertificateThumbprints))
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
            // A hash that overflows wraps around instead of throwing, because the block is
            // unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (Name != null)
                    hash = hash * 59 + Name.GetHashCode();
                if (Addresses != null)
                    foreach (var item in Addresses)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (CertificateThumbprints != null)
                    foreach (var item in CertificateThumbprints)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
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
            // A List has no content-aware ToString, so this writes the type name and not the
            // addresses.
            sb.Append("Addresses: ").Append(Addresses).Append(", ");
            sb.Append("CertificateThumbprints: ").Append(CertificateThumbprints);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcfOperationsManagementNodeInfo</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no constraints, so validation always passes.
            yield break;
        }

        /// <summary>
        /// Getter for the extension data that was found in the input JSON.
        /// Returns the data was passed into Setter previously or nothing
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() { return __extensionData; }
        
        /// <summary>
        /// Setter for extension data. Not intended to be used by clients.
        /// Clients can read additional data using AdditionalProperties property
        /// </summary>
        /// <param name="extensionData">Optional. Will only be populated by the internal deserializer to store any unknown properties in JSON response. If the Model definition is updated, this will contain the properties that were previously unknown</param>
        public void SetExtensionData(object extensionData)
        {
            // The setter accepts one value per instance; a second call throws, so only the first
            // caller, the deserializer, can store data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
