using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// NetOpsConfigResponse
    /// </summary>
    [DataContract(Name = "NetOpsConfigResponse")]
    public class NetOpsConfigResponse : IExtensionData, IEquatable<NetOpsConfigResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetOpsConfigResponse" /> class.
        /// </summary>
        [JsonConstructor]
        public NetOpsConfigResponse()
        {
        }

        #region Properties


        /// <summary>
        /// Nullable so a missing "enabled" is distinct from false; the flag records whether the
        /// setter ran.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag of enabling/cancelling IPFIX
        /// </summary>
        /// <value>Flag of enabling/cancelling IPFIX</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled() => _flagEnabled;


        /// <summary>
        /// Like the other properties here, the setter sets the flag even for null, and the JSON
        /// name uses snake case, unlike "vcfManaged".
        /// </summary>
        private string _EntityId;
        private bool _flagEntityId;

        /// <summary>
        /// Entity ID of Appliance
        /// </summary>
        /// <value>Entity ID of Appliance</value>
        [DataMember(Name = "entity_id", EmitDefaultValue = true)]
        public virtual string EntityId
        {
            get { return _EntityId; }
            set
            {
                _EntityId = value;
                _flagEntityId = true;
            }
        }
        /// <summary>
        /// Returns true if EntityId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEntityId() => _flagEntityId;


        /// <summary>
        /// Holds the per-appliance failure returned alongside the other fields; it is emitted
        /// whenever it has been set, null included.
        /// </summary>
        private ApiError _Error;
        private bool _flagError;

        /// <summary>
        /// error
        /// </summary>
        /// <value>error</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual ApiError Error
        {
            get { return _Error; }
            set
            {
                _Error = value;
                _flagError = true;
            }
        }
        /// <summary>
        /// Returns true if Error has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeError() => _flagError;


        private string _Fqdn;
        private bool _flagFqdn;

        /// <summary>
        /// FQDN of Appliance
        /// </summary>
        /// <value>FQDN of Appliance</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get { return _Fqdn; }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }
        /// <summary>
        /// Returns true if Fqdn has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFqdn() => _flagFqdn;


        private string _Ip;
        private bool _flagIp;

        /// <summary>
        /// IP (v4/v6) Address of Appliance
        /// </summary>
        /// <value>IP (v4/v6) Address of Appliance</value>
        [DataMember(Name = "ip", EmitDefaultValue = true)]
        public virtual string Ip
        {
            get { return _Ip; }
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }
        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIp() => _flagIp;


        /// <summary>
        /// Serialized as "ipfix_response"; the result of the switch-level request for this
        /// appliance.
        /// </summary>
        private DvsIpfixResponse _IpfixResponse;
        private bool _flagIpfixResponse;

        /// <summary>
        /// ipfixResponse
        /// </summary>
        /// <value>ipfixResponse</value>
        [DataMember(Name = "ipfix_response", EmitDefaultValue = true)]
        public virtual DvsIpfixResponse IpfixResponse
        {
            get { return _IpfixResponse; }
            set
            {
                _IpfixResponse = value;
                _flagIpfixResponse = true;
            }
        }
        /// <summary>
        /// Returns true if IpfixResponse has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpfixResponse() => _flagIpfixResponse;


        private string _Nickname;
        private bool _flagNickname;

        /// <summary>
        /// Nickname of Appliance
        /// </summary>
        /// <value>Nickname of Appliance</value>
        [DataMember(Name = "nickname", EmitDefaultValue = true)]
        public virtual string Nickname
        {
            get { return _Nickname; }
            set
            {
                _Nickname = value;
                _flagNickname = true;
            }
        }
        /// <summary>
        /// Returns true if Nickname has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNickname() => _flagNickname;


        private string _ProxyId;
        private bool _flagProxyId;

        /// <summary>
        /// ID of Appliance
        /// </summary>
        /// <value>ID of Appliance</value>
        [DataMember(Name = "proxy_id", EmitDefaultValue = true)]
        public virtual string ProxyId
        {
            get { return _ProxyId; }
            set
            {
                _ProxyId = value;
                _flagProxyId = true;
            }
        }
        /// <summary>
        /// Returns true if ProxyId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProxyId() => _flagProxyId;


        /// <summary>
        /// Nullable so an absent status is distinct from false; it is serialized as "vcfManaged" in
        /// camel case.
        /// </summary>
        private bool? _VcfManaged;
        private bool _flagVcfManaged;

        /// <summary>
        /// VCF Managed status of Appliance
        /// </summary>
        /// <value>VCF Managed status of Appliance</value>
        [DataMember(Name = "vcfManaged", EmitDefaultValue = true)]
        public virtual bool? VcfManaged
        {
            get { return _VcfManaged; }
            set
            {
                _VcfManaged = value;
                _flagVcfManaged = true;
            }
        }
        /// <summary>
        /// Returns true if VcfManaged has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVcfManaged() => _flagVcfManaged;


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily on first read and then cached; it is not rebuilt if the extension data
        /// changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members exist the result stays null and the conversion runs
                // again on each read.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Emits only the properties whose setter ran, because of the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetOpsConfigResponse);
        }

        /// <summary>
        /// Returns true if NetOpsConfigResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetOpsConfigResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetOpsConfigResponse input)
        {
            if (input == null)
                return false;
            // Compares values only; the set flags play no part, so an unset property equals one
            // explicitly set to null.
            return 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                                     this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.EntityId == input.EntityId ||
                    (this.EntityId != null &&
                    this.EntityId.Equals(input.EntityId))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.IpfixResponse == input.IpfixResponse ||
                    (this.IpfixResponse != null &&
                    this.IpfixResponse.Equals(input.IpfixResponse))
                ) && 
                (
                    this.Nickname == input.Nickname ||
                    (this.Nickname != null &&
                    this.Nickname.Equals(input.Nickname))
                ) && 
                (
                    this.ProxyId == input.ProxyId ||
                    (this.ProxyId != null &&
                    this.ProxyId.Equals(input.ProxyId))
                ) && 
                (
                    this.VcfManaged == input.VcfManaged ||
                    (this.VcfManaged != null &&
                                     this.VcfManaged.Equals(input.VcfManaged))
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
                int hashCode = 41;
                // A null bool? hashes to 0, so it needs no null check, unlike the reference
                // fields.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.EntityId != null)
                    hashCode = hashCode * 59 + this.EntityId.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
                if (this.IpfixResponse != null)
                    hashCode = hashCode * 59 + this.IpfixResponse.GetHashCode();
                if (this.Nickname != null)
                    hashCode = hashCode * 59 + this.Nickname.GetHashCode();
                if (this.ProxyId != null)
                    hashCode = hashCode * 59 + this.ProxyId.GetHashCode();
                // Nullable like Enabled, so it is hashed without a null check.
                hashCode = hashCode * 59 + this.VcfManaged.GetHashCode();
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
            // Unknown JSON members are not printed, so equal-looking output does not imply
            // equality.
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("EntityId: ").Append(EntityId).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("Ip: ").Append(Ip).Append(", ");
            sb.Append("IpfixResponse: ").Append(IpfixResponse).Append(", ");
            sb.Append("Nickname: ").Append(Nickname).Append(", ");
            sb.Append("ProxyId: ").Append(ProxyId).Append(", ");
            sb.Append("VcfManaged: ").Append(VcfManaged);

            return sb.ToString();
        }

        #endregion Methods
        #region Validation

        /// <summary>
        /// Tests if the current object is valid.
        /// </summary>
        /// <returns>Returns the validation results for the current object.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no constraints to check, so it always yields no results.
            yield break;
        }

        #endregion  Validation
        #region Extension Data

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// __extensionData
        /// </summary>
        /// <value>__extensionData</value>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Write-once: only the first value is kept and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
