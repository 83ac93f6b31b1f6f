using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// IPSec VPN local endpoint.
    /// </summary>
    [DataContract(Name = "IPSecVpnLocalEndpoint")]
    public class IPSecVpnLocalEndpoint : PolicyConfigResource, IExtensionData, IEquatable<IPSecVpnLocalEndpoint>, IValidatableObject
    {
        /// <summary>
        /// Each value has a matching flag set by its setter, so an explicit null is sent as JSON
        /// null while a property never assigned is left out of the body.
        /// </summary>
        private string _LocalAddress;
        private bool _flagLocalAddress;
        private string _Scope;
        private bool _flagScope;
        private string _CertificatePath;
        private bool _flagCertificatePath;
        private List<string> _TrustCrlPaths;
        private bool _flagTrustCrlPaths;
        private List<string> _TrustCaPaths;
        private bool _flagTrustCaPaths;
        private string _LocalId;
        private bool _flagLocalId;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnLocalEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnLocalEndpoint()
        {
        }


        /// <summary>
        /// Local endpoint IP address
        /// </summary>
        /// <value>Local endpoint IP address</value>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress
        {
            get { return _LocalAddress; }
            set { _LocalAddress = value;
                // Setting the flag on any assignment, null included, is what lets
                // ShouldSerializeLocalAddress tell "cleared" from "untouched".
                _flagLocalAddress = true; }
        }

        /// <summary>
        /// Returns true if LocalAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalAddress()
        {
            // LocalAddress is marked IsRequired, yet it is omitted until assigned; nothing in
            // Validate reports it as missing.
            return _flagLocalAddress;
        }
        /// <summary>
        /// Policy path referencing the scope of local endpoint. Should refer to VPN service&#39;s VTEP
        /// </summary>
        /// <value>Policy path referencing the scope of local endpoint. Should refer to VPN service&#39;s VTEP</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope
        {
            get { return _Scope; }
            set { _Scope = value;
                _flagScope = true; }
        }

        /// <summary>
        /// Returns true if Scope has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        /// <summary>
        /// Policy path refererncing Certificate to be used.
        /// </summary>
        /// <value>Policy path refererncing Certificate to be used.</value>
        [DataMember(Name = "certificate_path", EmitDefaultValue = true)]
        public virtual string CertificatePath
        {
            get { return _CertificatePath; }
            set { _CertificatePath = value;
                _flagCertificatePath = true; }
        }

        /// <summary>
        /// Returns true if CertificatePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificatePath()
        {
            return _flagCertificatePath;
        }
        /// <summary>
        /// Trusted crl policy paths
        /// </summary>
        /// <value>Trusted crl policy paths</value>
        [DataMember(Name = "trust_crl_paths", EmitDefaultValue = true)]
        public virtual List<string> TrustCrlPaths
        {
            get { return _TrustCrlPaths; }
            // The list is stored by reference, so a caller who changes it later changes what is
            // serialized; the flag is set only by assigning the property, not by adding items.
            set { _TrustCrlPaths = value;
                _flagTrustCrlPaths = true; }
        }

        /// <summary>
        /// Returns true if TrustCrlPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrustCrlPaths()
        {
            return _flagTrustCrlPaths;
        }
        /// <summary>
        /// Trusted ca policy paths
        /// </summary>
        /// <value>Trusted ca policy paths</value>
        [DataMember(Name = "trust_ca_paths", EmitDefaultValue = true)]
        public virtual List<string> TrustCaPaths
        {
            get { return _TrustCaPaths; }
            set { _TrustCaPaths = value;
                _flagTrustCaPaths = true; }
        }

        /// <summary>
        /// Returns true if TrustCaPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrustCaPaths()
        {
            return _flagTrustCaPaths;
        }
        /// <summary>
        /// Local Id for IKE authentication
        /// </summary>
        /// <value>Local Id for IKE authentication</value>
        [DataMember(Name = "local_id", EmitDefaultValue = true)]
        public virtual string LocalId
        {
            get { return _LocalId; }
            set { _LocalId = value;
                _flagLocalId = true; }
        }

        /// <summary>
        /// Returns true if LocalId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalId()
        {
            return _flagLocalId;
        }
        /// <summary>
        /// Captures JSON properties that have no DataMember, so fields unknown to this model are
        /// kept on read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        /// <summary>
        /// To convert a Model to JSON string representation. This method is used for troubleshooting only.
        /// Refrain from using this method for normal workflow of the SDK.
        /// </summary>
        /// <returns>A JSON string representation of the model</returns>
        public override string ToJson()
        {
            // Properties whose flag is false are left out, so a new instance with nothing set
            // serializes to the base class fields plus extension data only.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IPSecVpnLocalEndpoint);
        }


        /// <summary>
        /// Returns true if IPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;

            // base.Equals is re-checked before each field; the repeats give the same result, and
            // the first false stops the chain early.
            return base.Equals(input) && 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) && 
                base.Equals(input) && 
                (
                    this.CertificatePath == input.CertificatePath ||
                    (this.CertificatePath != null &&
                    this.CertificatePath.Equals(input.CertificatePath))
                ) && 
                base.Equals(input) && 
                (
                    this.TrustCrlPaths == input.TrustCrlPaths ||
                    this.TrustCrlPaths != null &&
                    input.TrustCrlPaths != null &&
                    this.TrustCrlPaths.SequenceEqual(input.TrustCrlPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.TrustCaPaths == input.TrustCaPaths ||
                    this.TrustCaPaths != null &&
                    input.TrustCaPaths != null &&
                    this.TrustCaPaths.SequenceEqual(input.TrustCaPaths)
                ) && 
                base.Equals(input) && 
                (
                    this.LocalId == input.LocalId ||
                    (this.LocalId != null &&
                    this.LocalId.Equals(input.LocalId))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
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
                int hashCode = base.GetHashCode();
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                if (this.Scope != null)
                    hashCode = hashCode * 59 + this.Scope.GetHashCode();
                if (this.CertificatePath != null)
                    hashCode = hashCode * 59 + this.CertificatePath.GetHashCode();
                if (this.TrustCrlPaths != null)
                    foreach (var item in this.TrustCrlPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrustCaPaths != null)
                    foreach (var item in this.TrustCaPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LocalId != null)
                    hashCode = hashCode * 59 + this.LocalId.GetHashCode();

                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            sb.Append("LocalAddress: " + LocalAddress + ", ");
            sb.Append("Scope: " + Scope + ", ");
            sb.Append("CertificatePath: " + CertificatePath + ", ");
            // A List prints as its type name, not its items, so paths do not appear in this text.
            sb.Append("TrustCrlPaths: " + TrustCrlPaths + ", ");
            sb.Append("TrustCaPaths: " + TrustCaPaths + ", ");
            sb.Append("LocalId: " + LocalId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns every result from PolicyConfigResource first; this class adds no checks of
            // its own, not even for the required LocalAddress.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
             // A second call throws, so only the first value set by the deserializer is kept.
             if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper of IPSecVpnLocalEndpoint.
    /// </summary>
    public class IPSecVpnLocalEndpointJsonWrapper : IPSecVpnLocalEndpoint, IJsonWrapper, IEquatable<IPSecVpnLocalEndpoint>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the object from a json string
        /// </summary>
        /// <param name="jsonString">The json string</param>
        public IPSecVpnLocalEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new: access through the wrapper type throws, while access through
        /// IPSecVpnLocalEndpoint reaches the inherited field, which stays unset.
        /// </summary>
        public new string LocalAddress { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string Scope { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string CertificatePath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> TrustCrlPaths { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new List<string> TrustCaPaths { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string LocalId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// To convert a Model to JSON string representation. This method is used for troubleshooting only.
        /// Refrain from using this method for normal workflow of the SDK.
        /// </summary>
        /// <returns>A JSON string representation of the model</returns>
        public override string ToJson()
        {
            // Returns the caller's text as given, neither parsed nor reformatted.
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped JSON string
        /// </summary>
        /// <return>JSON string</return>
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
            return Equals(input as IPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Returns true if IPSecVpnLocalEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnLocalEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnLocalEndpoint input)
        {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation on purpose of structure: the wrapped text is never parsed into
            // fields to check.
            yield break;
        }
    }
}
