using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX IPSec  VPN Tunnel Profile. This profile defines IPSec Information.
    /// </summary>
    
    [DataContract(Name = "IPSecVpnTunnelProfile")]
    public class IPSecVpnTunnelProfile : PolicyConfigResource, IExtensionData, IEquatable<IPSecVpnTunnelProfile>, IValidatableObject
    {

        /// <summary>
        /// By default the DF copy policy is set to clear, which means the DF bit will be
        /// unset in the IPSec encapsulated pa
        /// </summary>
        /// <value>By default the DF copy policy is set to clear, which means the DF bit will be
        /// unset in the IPSec encapsulated pa</value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DfPolicyEnum
        {
            #pragma warning disable 1591
            
            /// <summary>
            /// The JSON spelling comes from EnumMember through StringEnumConverter, so renaming the
            /// C# member leaves the wire value unchanged.
            /// </summary>
            [EnumMember(Value = "COPY")]
            COPY = 1,
            
            [EnumMember(Value = "CLEAR")]
            CLEAR = 2,
            #pragma warning restore 1591
        }

        private Nullable<DfPolicyEnum> _DfPolicy;
        private bool _flagDfPolicy;

        /// <summary>
        /// By default the DF copy policy is set to clear, which means the DF bit will be
        /// unset in the IPSec encapsulated pa
        /// </summary>
        /// <value>By default the DF copy policy is set to clear, which means the DF bit will be
        /// unset in the IPSec encapsulated pa</value>
        [DataMember(Name = "df_policy", EmitDefaultValue = true)]

        public virtual Nullable<DfPolicyEnum> DfPolicy
        {
            // The getter leaves the flag alone; only assignment marks the field for output.
            get { return _DfPolicy; }
            set
            {
                // Any assignment, including null, sets the flag. ShouldSerializeDfPolicy then
                // emits the member, and a null value is written as an explicit JSON null rather
                // than being left out.
                _DfPolicy = value;
                _flagDfPolicy = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeDfPolicy()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // drops df_policy entirely, which keeps members that were never touched out of the
            // request body.
            return _flagDfPolicy;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelProfile" /> class.
        /// </summary>
        
        [JsonConstructorAttribute]
        public IPSecVpnTunnelProfile()
        {
        }

        private Nullable<long> _SaLifeTime;
        private bool _flagSaLifeTime;

        /// <summary>
        /// SA life time specifies how long the particular instance of a security
        /// association (SA) should last before expiring. Shorter values should be provided,
        /// to support lower data transfer or higher security. It represents time in seconds.
        /// Default value is 3600 seconds.
        /// </summary>
        /// <value>SA life time specifies how long the particular instance of a security
        /// association (SA) should last before expiring. Shorter values should be provided,
        /// to support lower data transfer or higher security. It represents time in seconds.
        /// Default value is 3600 seconds.</value>
        [DataMember(Name = "sa_life_time", EmitDefaultValue = true)]

        public virtual Nullable<long> SaLifeTime
        {
            get { return _SaLifeTime; }
            set
            {
                // Deserialization goes through this setter too, so every member present in
                // incoming JSON is flagged and is written back out on re-serialization.
                _SaLifeTime = value;
                _flagSaLifeTime = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeSaLifeTime()
        {
            return _flagSaLifeTime;
        }

        /// <summary>
        /// Uri of the Diffie-Hellman (DH) group that enables IPSec peers to establish
        /// session keys with glevel of security.
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum
        {
            #pragma warning disable 1591
            
            /// <summary>
            /// The numbering starts at 1, so the default value 0 of this enum matches no named
            /// member.
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,
            
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,
            
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,
            
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,
            
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5,
            
            [EnumMember(Value = "GROUP19")]
            GROUP19 = 6,
            
            [EnumMember(Value = "GROUP20")]
            GROUP20 = 7,
            
            [EnumMember(Value = "GROUP21")]
            GROUP21 = 8,
            #pragma warning restore 1591
        }

        private List<DhGroupsEnum> _DhGroups;
        private bool _flagDhGroups;

        /// <summary>
        /// Uri of the Diffie-Hellman (DH) group that enables IPSec peers to establish
        /// session keys with
        /// glevel of security.
        /// </summary>
        /// <value>Uri of the Diffie-Hellman (DH) group that enables IPSec peers to establish
        /// session keys with
        /// glevel of security.</value>
        [DataMember(Name = "dh_groups", EmitDefaultValue = true)]

        public virtual List<DhGroupsEnum> DhGroups
        {
            get { return _DhGroups; }
            set
            {
                // The list is stored by reference; later edits to the caller's list change this
                // profile without touching the flag.
                _DhGroups = value;
                _flagDhGroups = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeDhGroups()
        {
            return _flagDhGroups;
        }

        /// <summary>
        /// Digest algorithm is used to ensure packet integrity
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum
        {
            #pragma warning disable 1591
            
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            
            /// <summary>
            /// The wire name keeps the underscore that the C# name drops, so SHA2256 is read and
            /// written as SHA2_256.
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4,
            #pragma warning restore 1591
        }

        private List<DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _flagDigestAlgorithms;

        /// <summary>
        /// Digest algorithm is used to ensure packet integrity
        /// </summary>
        /// <value>Digest algorithm is used to ensure packet integrity</value>
        [DataMember(Name = "digest_algorithms", EmitDefaultValue = true)]

        public virtual List<DigestAlgorithmsEnum> DigestAlgorithms
        {
            get { return _DigestAlgorithms; }
            set
            {
                _DigestAlgorithms = value;
                _flagDigestAlgorithms = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeDigestAlgorithms()
        {
            return _flagDigestAlgorithms;
        }

        private Nullable<bool> _EnablePerfectForwardSecrecy;
        private bool _flagEnablePerfectForwardSecrecy;

        /// <summary>
        /// Enable or disable PFS.
        /// </summary>
        /// <value>Enable or disable PFS.</value>
        [DataMember(Name = "enable_perfect_forward_secrecy", EmitDefaultValue = true)]

        public virtual Nullable<bool> EnablePerfectForwardSecrecy
        {
            get { return _EnablePerfectForwardSecrecy; }
            set
            {
                _EnablePerfectForwardSecrecy = value;
                _flagEnablePerfectForwardSecrecy = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeEnablePerfectForwardSecrecy()
        {
            return _flagEnablePerfectForwardSecrecy;
        }

        /// <summary>
        /// Encryption algorithm used for this encryption protocol.
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum
        {
            #pragma warning disable 1591

            [EnumMember(Value = "AES_128")]
            AES128 = 1,

            [EnumMember(Value = "AES_256")]
            AES256 = 2,

            [EnumMember(Value = "AES_GCM_128")]
            AESGCM128 = 3,

            [EnumMember(Value = "AES_GCM_192")]
            AESGCM192 = 4,

            [EnumMember(Value = "AES_GCM_256")]
            AESGCM256 = 5,

            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_128")]
            NOENCRYPTIONAUTHAESGMAC128 = 6,

            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_192")]
            NOENCRYPTIONAUTHAESGMAC192 = 7,

            [EnumMember(Value = "NO_ENCRYPTION_AUTH_AES_GMAC_256")]
            NOENCRYPTIONAUTHAESGMAC256 = 8,

            [EnumMember(Value = "NO_ENCRYPTION")]
            NOENCRYPTION = 9,
            #pragma warning restore 1591
        }

        private List<EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _flagEncryptionAlgorithms;

        /// <summary>
        /// Encryption algorithm used for this encryption protocol.
        /// </summary>
        /// <value>Encryption algorithm used for this encryption protocol.</value>
        [DataMember(Name = "encryption_algorithms", EmitDefaultValue = true)]

        public virtual List<EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            get { return _EncryptionAlgorithms; }
            set
            {
                _EncryptionAlgorithms = value;
                _flagEncryptionAlgorithms = true;
            }
        }

        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeEncryptionAlgorithms()
        {
            return _flagEncryptionAlgorithms;
        }

        /// <summary>
        /// Defines TAS extended attributes as key value pairs.
        /// </summary>
        /// <value>Defines TAS extended attributes as key value pairs.</value>
        [DataMember(Name = "extended_attributes", EmitDefaultValue = true)]

        public virtual List<AttributeVal> ExtendedAttributes { get; private set; }
        
        /// <summary>
        /// Indicates whether the property should be serialized.
        /// </summary>
        /// <returns>true, if the property should be serialized, false otherwise.</returns>
        public bool ShouldSerializeExtendedAttributes()
        {
            // Always false, so extended_attributes is left out of every serialized form of this
            // profile.
            return false;
        }
        
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here during
        /// deserialization, and writes those members back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        
        /// <summary>
        /// Gets additionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once and its result is cached. Changes to the raw extension
                // data after the first read are not seen here, and the value stays null when no
                // unknown members arrived.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented and honours every ShouldSerialize method, so unset members
            // are absent from it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelProfile input)
        {
            if (input == null)
                return false;
            // Each nullable scalar counts as equal when both sides are null or both hold the same
            // value. Each list counts as equal when both are the same reference, or both are
            // non-null with the same items in the same order. A null list never equals an empty
            // one.
            return base.Equals(input) &&
                (
                    this.SaLifeTime == input.SaLifeTime ||
                    (this.SaLifeTime != null &&
                    this.SaLifeTime.Equals(input.SaLifeTime))
                ) && 
                base.Equals(input) &&
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && 
                base.Equals(input) &&
                (
                    this.DigestAlgorithms == input.DigestAlgorithms ||
                    this.DigestAlgorithms != null &&
                    input.DigestAlgorithms != null &&
                    this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms)
                ) && 
                base.Equals(input) &&
                (
                    this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                    (this.EnablePerfectForwardSecrecy != null &&
                    this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy))
                ) && 
                base.Equals(input) &&
                (
                    this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                    this.EncryptionAlgorithms != null &&
                    input.EncryptionAlgorithms != null &&
                    this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms)
                ) && 
                base.Equals(input) &&
                (
                    this.DfPolicy == input.DfPolicy ||
                    (this.DfPolicy != null &&
                    this.DfPolicy.Equals(input.DfPolicy))
                ) && 
                base.Equals(input) &&
                (
                    this.ExtendedAttributes == input.ExtendedAttributes ||
                    this.ExtendedAttributes != null &&
                    input.ExtendedAttributes != null &&
                    this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes)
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
            // The multiplier 59 folds each member into the running value. For example, a base hash
            // of 1 and a lifetime hash of 3 give 1 × 59 + 3 = 62. Nullable scalars are always
            // folded in, and a null one contributes 0. Reference members are skipped when null.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.SaLifeTime.GetHashCode();
                if (this.DhGroups != null)
                    foreach (var item in this.DhGroups)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.DigestAlgorithms != null)
                    foreach (var item in this.DigestAlgorithms)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.EnablePerfectForwardSecrecy.GetHashCode();
                if (this.EncryptionAlgorithms != null)
                    foreach (var item in this.EncryptionAlgorithms)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                hashCode = (hashCode * 59) + this.DfPolicy.GetHashCode();
                if (this.ExtendedAttributes != null)
                    foreach (var item in this.ExtendedAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists are appended through their default ToString, which prints the type name rather
            // than the items, and null values append nothing.
            sb.Append("SaLifeTime: ").Append(SaLifeTime).Append(", ");
            sb.Append("DhGroups: ").Append(DhGroups).Append(", ");
            sb.Append("DigestAlgorithms: ").Append(DigestAlgorithms).Append(", ");
            sb.Append("EnablePerfectForwardSecrecy: ").Append(EnablePerfectForwardSecrecy).Append(", ");
            sb.Append("EncryptionAlgorithms: ").Append(EncryptionAlgorithms).Append(", ");
            sb.Append("DfPolicy: ").Append(DfPolicy).Append(", ");
            sb.Append("ExtendedAttributes: ").Append(ExtendedAttributes);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before the lifetime range
            // errors.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // SaLifeTime (long?) maximum
            if (this._flagSaLifeTime && this.SaLifeTime > 31536000)
            {
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new[] { "SaLifeTime" });
            }

            // SaLifeTime (long?) minimum
            if (this._flagSaLifeTime && this.SaLifeTime < 900)
            {
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 900.", new[] { "SaLifeTime" });
            }

        }

        /// <summary>
        /// To get extension data.
        /// </summary>
        /// <returns>the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set extension data.
        /// </summary>
        /// <param name="extensionData">To set extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any second call throws. The value is kept as
            // given, whatever its type.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    
    /// <summary>
    /// This type carries raw JSON text in place of typed values. ToJson returns the text unchanged,
    /// so a caller can send prebuilt JSON wherever a profile is expected.
    /// </summary>
    public class IPSecVpnTunnelProfileJsonWrapper: IPSecVpnTunnelProfile, IJsonWrapper, IEquatable<IPSecVpnTunnelProfile>{

        private readonly string _jsonString;
        /// <summary>
        /// The other members below only hide the base ones with new, so through a base-class
        /// reference they reach the base fields, which are never set here.
        /// </summary>
        public new Nullable<DfPolicyEnum> DfPolicy {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text is kept as given and is not parsed or checked when the wrapper is built.
        /// </summary>
        public IPSecVpnTunnelProfileJsonWrapper(string jsonString)
    {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// SA life time specifies how long the particular instance of a security association (SA) should last before expiring. Shorter values should be provided, to support lower data transfer or higher security. It represents time in seconds. Default value is 3600 seconds.
        /// </summary>
        /// <value>SA life time specifies how long the particular instance of a security association (SA) should last before expiring. Shorter values should be provided, to support lower data transfer or higher security. It represents time in seconds. Default value is 3600 seconds.</value>
        public new Nullable<long> SaLifeTime {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Uri of the Diffie-Hellman (DH) group that enables IPSec peers to establish session keys with  glevel of security.
        /// </summary>
        /// <value>Uri of the Diffie-Hellman (DH) group that enables IPSec peers to establish session keys with  glevel of security.</value>
        public new List<DhGroupsEnum> DhGroups {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Digest algorithm is used to ensure packet integrity
        /// </summary>
        /// <value>Digest algorithm is used to ensure packet integrity</value>
        public new List<DigestAlgorithmsEnum> DigestAlgorithms {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Enable or disable PFS.
        /// </summary>
        /// <value>Enable or disable PFS.</value>
        public new Nullable<bool> EnablePerfectForwardSecrecy {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Encryption algorithm used for this encryption protocol.
        /// </summary>
        /// <value>Encryption algorithm used for this encryption protocol.</value>
        public new List<EncryptionAlgorithmsEnum> EncryptionAlgorithms {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Defines TAS extended attributes as key value pairs.
        /// </summary>
        /// <value>Defines TAS extended attributes as key value pairs.</value>
        public new List<AttributeVal> ExtendedAttributes {
            get 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned as is, with no reformatting or flag filtering.
            return this._jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return this._jsonString; 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelProfile input)
        {
            if(input == null) {
                return false;
            }
            // A typed profile is compared through its indented ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends on the stored text alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so wrapped text skips the lifetime range and all base
            // validation.
            yield break;
        }

    }

}
