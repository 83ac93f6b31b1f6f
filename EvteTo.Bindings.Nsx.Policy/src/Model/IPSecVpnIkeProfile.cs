/*
 * Models an IKE profile as a JSON-serializable policy resource with five optional settings:
 * encryption, digest and DH group lists, an IKE version and an SA lifetime. Each property setter
 * stores its value in a private field and raises a matching flag. The ShouldSerialize methods
 * return those flags, so Newtonsoft.Json writes only members that were assigned. Unknown JSON
 * members are kept in a JObject, exposed as an ExpandoObject, and included in equality and
 * hashing. Validate yields the base class results first and then range checks on the lifetime.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "IPSecVpnIkeProfile")]
    public class IPSecVpnIkeProfile : EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, IEquatable<IPSecVpnIkeProfile>, IExtensionData, IValidatableObject {

        /// <summary>
        /// Assigning null still raises the flag, and with EmitDefaultValue=true the member is
        /// written as an explicit null rather than left out.
        /// </summary>
        [DataMember(Name="encryption_algorithms", EmitDefaultValue=true)]
        public virtual List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms { get { return _EncryptionAlgorithms; } set { _EncryptionAlgorithms = value; _flagEncryptionAlgorithms = true; }}

        /// <summary>
        /// Validate checks a range of 21600 to 31536000 inclusive. The setter enforces nothing, so
        /// an out-of-range value is stored as given.
        /// </summary>
        [DataMember(Name="sa_life_time", EmitDefaultValue=true)]
        public virtual long? SaLifeTime { get { return _SaLifeTime; } set { _SaLifeTime = value; _flagSaLifeTime = true; }}

        [DataMember(Name="ike_version", EmitDefaultValue=true)]
        public virtual IkeVersionEnum? IkeVersion { get { return _IkeVersion; } set { _IkeVersion = value; _flagIkeVersion = true; }}

        [DataMember(Name="dh_groups", EmitDefaultValue=true)]
        public virtual List<IPSecVpnIkeProfile.DhGroupsEnum> DhGroups { get { return _DhGroups; } set { _DhGroups = value; _flagDhGroups = true; }}

        [DataMember(Name="digest_algorithms", EmitDefaultValue=true)]
        public virtual List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> DigestAlgorithms { get { return _DigestAlgorithms; } set { _DigestAlgorithms = value; _flagDigestAlgorithms = true; }}

        /// <summary>
        /// StringEnumConverter writes each member as its EnumMember text, so GCM128 serializes as
        /// "AES_GCM_128", and that exact string is what reads back into it. Numbering starts at 1,
        /// so the default value 0 has no named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum
        {
            [EnumMember(Value = "AES_128")]
            _128 = 1,
            [EnumMember(Value = "AES_256")]
            _256 = 2,
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5,
        }

        /// <summary>
        /// The C# names drop the prefix, so V2 maps to "IKE_V2". The property is nullable, so an
        /// unassigned version is not written and hashes as 0.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeVersionEnum
        {
            [EnumMember(Value = "IKE_V1")]
            V1 = 1,
            [EnumMember(Value = "IKE_V2")]
            V2 = 2,
            [EnumMember(Value = "IKE_FLEX")]
            FLEX = 3,
        }

        /// <summary>
        /// The underlying numbers are positions, not group numbers: GROUP14 is 3. Code that casts
        /// integers to this enum must use these positions.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum
        {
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
        }

        /// <summary>
        /// Member names drop the underscore of the wire text, so SHA2256 travels as "SHA2_256".
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum
        {
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4,
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// write a property, so each one must keep the exact property name.
        /// </summary>
        public bool ShouldSerializeIkeVersion() {
            return _flagIkeVersion;
        }

        public bool ShouldSerializeEncryptionAlgorithms() {
            return _flagEncryptionAlgorithms;
        }

        public bool ShouldSerializeSaLifeTime() {
            return _flagSaLifeTime;
        }

        public bool ShouldSerializeDhGroups() {
            return _flagDhGroups;
        }

        public bool ShouldSerializeDigestAlgorithms() {
            return _flagDigestAlgorithms;
        }

        /// <summary>
        /// Each value field pairs with a flag that only its setter raises. Nothing here clears a
        /// flag, so once a member is assigned it stays in the output.
        /// </summary>
        private System.Nullable<IPSecVpnIkeProfile.IkeVersionEnum> _IkeVersion;
        private bool _flagIkeVersion;
        private System.Collections.Generic.List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        private bool _flagEncryptionAlgorithms;
        private System.Nullable<long> _SaLifeTime;
        private bool _flagSaLifeTime;
        private System.Collections.Generic.List<IPSecVpnIkeProfile.DhGroupsEnum> _DhGroups;
        private bool _flagDhGroups;
        private System.Collections.Generic.List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> _DigestAlgorithms;
        private bool _flagDigestAlgorithms;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeProfile() { }

        /// <summary>
        /// Newtonsoft fills this private field with every JSON member that no DataMember matches
        /// and writes them back on serialization, so a round trip keeps fields this class does not
        /// model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built from the unknown JSON members on first read and then
                // cached. It stays null when the payload had no extra members.
                if (this._jsonExtensionExpandoObject == null) {
                  this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Output is indented and honors the ShouldSerialize flags, so none of this class's five
        /// members appears until it has been assigned.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any other type, and the typed overload turns that null
            // into false.
            return this.Equals(input as IPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfile input) {
            // Example: two profiles with equal base parts and both EncryptionAlgorithms [_128,
            // _256], where one has SaLifeTime 28800 and the other leaves it unset. Here 28800 ==
            // null is false and 28800.Equals(null) is false, so the result is false. A null list
            // equals only another null list.
            if (input == null)
                return false;

            // base.Equals is re-evaluated before each field. Lists compare element by element
            // in order, so a reordered list is unequal.
            return base.Equals(input) && 
                (
                    this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                    this.EncryptionAlgorithms != null &&
                    input.EncryptionAlgorithms != null &&
                    this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms)
                ) && base.Equals(input) && 
                (
                    this.SaLifeTime == input.SaLifeTime ||
                    (this.SaLifeTime != null &&
                    this.SaLifeTime.Equals(input.SaLifeTime))
                ) && base.Equals(input) && 
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion != null &&
                    this.IkeVersion.Equals(input.IkeVersion))
                ) && base.Equals(input) && 
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && base.Equals(input) && 
                (
                    this.DigestAlgorithms == input.DigestAlgorithms ||
                    this.DigestAlgorithms != null &&
                    input.DigestAlgorithms != null &&
                    this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nullable fields are hashed without a null check, because GetHashCode on an empty
            // Nullable returns 0.
            int hashCode = base.GetHashCode();
                // In the default unchecked context, multiplying by 59 wraps on overflow instead of
                // throwing. Example: a base hash of 7 and a single _256 (hash 2) give 7*59+2 = 415
                // after this loop.
                if (this.EncryptionAlgorithms != null)
                    foreach (var item in this.EncryptionAlgorithms)
                        hashCode = hashCode * 59 + item.GetHashCode();
                    hashCode = hashCode * 59 + this.SaLifeTime.GetHashCode();
                    hashCode = hashCode * 59 + this.IkeVersion.GetHashCode();
                if (this.DhGroups != null)
                    foreach (var item in this.DhGroups)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.DigestAlgorithms != null)
                    foreach (var item in this.DigestAlgorithms)
                        hashCode = hashCode * 59 + item.GetHashCode();
                // Reading AdditionalProperties here converts and caches the ExpandoObject as a
                // side effect. The hash itself comes from JToken.EqualityComparer on the raw
                // JObject, which agrees with the DeepEquals test in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Base members are not included. Lists print through List<T>.ToString, which gives the
            // type name, and an unset lifetime or version prints as empty text.
            var sb = new StringBuilder();
            sb.Append("EncryptionAlgorithms: " + this.EncryptionAlgorithms?.ToString() + ", ");
            sb.Append("SaLifeTime: " + this.SaLifeTime.ToString() + ", ");
            sb.Append("IkeVersion: " + this.IkeVersion.ToString() + ", ");
            sb.Append("DhGroups: " + this.DhGroups?.ToString() + ", ");
            sb.Append("DigestAlgorithms: " + this.DigestAlgorithms?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first. Both range checks require the flag, and if SaLifeTime was
            // assigned null the lifted comparisons are false, so no result is yielded. Example:
            // 3600 fails only the minimum check, 40000000 fails only the maximum, and 21600 and
            // 31536000 both pass.
            foreach(IValidationResult result in base.Validate()) { 
                yield return result; 
            }
            // SaLifeTime (long?) maximum
            if(this._flagSaLifeTime && this.SaLifeTime > 31536000)
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new [] { "SaLifeTime" });

            // SaLifeTime (long?) minimum
            if(this._flagSaLifeTime && this.SaLifeTime < 21600)
                yield return new ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 21600.", new [] { "SaLifeTime" });

        }

        /// <summary>
        /// Returns whatever SetExtensionData stored, or null before any call. This object is
        /// separate from _jsonExtensionData and is not used by Equals or GetHashCode.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data may be set only once. A second call throws NotSupportedException, so
            // callers must not reuse an instance across deserializations.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Written only through SetExtensionData, where _extensionDataSet blocks a second
        /// assignment.
        /// </summary>
        private object __extensionData;
        private System.Boolean _extensionDataSet;
    }
}
