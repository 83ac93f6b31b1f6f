using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Condition on the issuer DN of the client certificate. This class represents the type LBClientCertificateIssuerDnCondition.
    /// </summary>

    [DataContract(Name = "LBClientCertificateIssuerDnCondition")]
    public class LBClientCertificateIssuerDnCondition : IExtensionData, IEquatable<LBClientCertificateIssuerDnCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines MatchType for the LBClientCertificateIssuerDnCondition.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchTypeEnum
        {
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 1,

            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 2,

            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 3,

            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 4,

            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 5,
        }


        /// <summary>
        /// Null means no match type was given; the setter flag, not this value, decides whether the
        /// field is serialized.
        /// </summary>
        private MatchTypeEnum? _MatchType;

        /// <summary>
        /// Type of match for issue DN condition
        /// </summary>

        [DataMember(Name = "match_type", EmitDefaultValue = true)]
        public virtual MatchTypeEnum? MatchType
        {
            // The setter marks the field as set even when the value is null, so an explicit null
            // is still written as "match_type": null.
            get { return _MatchType; }
            set {
                _MatchType = value;
                _flagMatchType = true;
            }
        }


        private bool _flagMatchType;

        /// <summary>
        /// Gets an internal flag to indicate whether MatchType value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMatchType()
        {
            // Newtonsoft calls this by naming convention; false omits match_type from the JSON, so
            // an untouched field never appears in output.
            return _flagMatchType;
        }

        /// <summary>
        /// Default constructor, used by the JSon serializer and the deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public LBClientCertificateIssuerDnCondition() { }

        private string _IssuerDn;

        /// <summary>
        /// Issuer DN in the client certificate
        /// </summary>

        [DataMember(Name = "issuer_dn", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IssuerDn
        {
            // IsRequired on the data member is not checked here; Validate yields nothing, so a
            // missing issuer DN is only caught by the receiver.
            get { return _IssuerDn; }
            set {
                // Setting the flag here is what makes issuer_dn serialize; assigning the backing
                // field directly would leave it out of the JSON.
                _IssuerDn = value;
                _flagIssuerDn = true;
            }
        }


        private bool _flagIssuerDn;

        /// <summary>
        /// Gets an internal flag to indicate whether IssuerDn value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIssuerDn()
        {
            return _flagIssuerDn;
        }

        private bool? _CaseSensitive;

        /// <summary>
        /// Case sensitive setting for the condition
        /// </summary>

        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool? CaseSensitive
        {
            // Null means no case-sensitivity setting was given; once set, even null, it is
            // serialized.
            get { return _CaseSensitive; }
            set {
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }


        private bool _flagCaseSensitive;

        /// <summary>
        /// Gets an internal flag to indicate whether CaseSensitive value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

		/// <summary>
		/// Newtonsoft fills this with any JSON members that have no matching property, so unknown
		/// fields survive a read and are written back out.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		
		/// <summary>
		/// AdditionalProperties data which is not including in definition
		/// </summary>
	    [JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The expando is built once on first read and cached; later changes to the
				// extension data are not reflected.
				if (_jsonExtensionExpandoObject == null) {
					// Stays null when the JSON had no unknown members, since the null-conditional
					// skips ToObject.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Gets the string presentation of the object using Newtonsoft json serializer.
		/// </summary>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBClientCertificateIssuerDnCondition);
        }

        /// <summary>
        /// Returns true if LBClientCertificateIssuerDnCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of LBClientCertificateIssuerDnCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBClientCertificateIssuerDnCondition input)
        {
            if (input == null)
                return false;

            // String and nullable fields compare by value, null matching only null.
            return 
                (
                    this.IssuerDn == input.IssuerDn ||
                    (this.IssuerDn != null &&
                    this.IssuerDn.Equals(input.IssuerDn))
                ) && 
                (
                    this.MatchType == input.MatchType ||
                    (this.MatchType != null &&
                    this.MatchType.Equals(input.MatchType))
                ) && 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive != null &&
                    this.CaseSensitive.Equals(input.CaseSensitive))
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
            // Wrapping arithmetic keeps large hashes from throwing; e.g. 41*59 = 2419 before the
            // issuer DN hash is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IssuerDn != null)
                    hashCode = hashCode * 59 + this.IssuerDn.GetHashCode();
                    // Nullable GetHashCode returns 0 for null, so this runs without a null check.
                    hashCode = hashCode * 59 + this.MatchType.GetHashCode();
                    hashCode = hashCode * 59 + this.CaseSensitive.GetHashCode();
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
            sb.Append("IssuerDn: " + IssuerDn + ", ");
            sb.Append("MatchType: " + MatchType + ", ");
            sb.Append("CaseSensitive: " + CaseSensitive);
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
		/// Get the extension data.
		/// </summary>
		/// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }
        
		/// <summary>
		/// Set the extension data.
		/// </summary>
		/// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
           // Extension data can be assigned once; a second call throws rather than replacing it.
           if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
