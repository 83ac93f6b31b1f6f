using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Certificate authority setup holding an optional Microsoft CA spec and an optional OpenSSL CA
    /// spec. Both can be set at the same time, because nothing here enforces that only one is
    /// present.
    /// </summary>
    [DataContract(Name = "VcfCASpecification")]
    public class VcfCASpecification : IExtensionData, IEquatable<VcfCASpecification>, IValidatableObject
    {
        // Json extension data
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy ExpandoObject view of unknown JSON members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        // Extension data
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to take effect only once.
        /// </summary>
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Both specs start unset, so neither is serialized until it is assigned.
        /// </summary>
        [JsonConstructor]
        public VcfCASpecification() { }
        #endregion

        #region Properties

        /// <summary>
        /// Optional. The setter raises the serialize flag even for a null value.
        /// </summary>
        [DataMember(Name = "microsoftCertificateAuthoritySpec", EmitDefaultValue = true)]
        public virtual MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec {  get { return _MicrosoftCertificateAuthoritySpec;  }  set { _MicrosoftCertificateAuthoritySpec = value; _flagMicrosoftCertificateAuthoritySpec = true; } }
        private MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
        /// <summary>
        /// Once true, the member is always emitted, with null written as JSON null.
        /// </summary>
        private bool _flagMicrosoftCertificateAuthoritySpec;

        /// <summary>
        /// Returns whether MicrosoftCertificateAuthoritySpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeMicrosoftCertificateAuthoritySpec()
        {
            // Newtonsoft's ShouldSerialize convention. False leaves
            // microsoftCertificateAuthoritySpec out.
            return _flagMicrosoftCertificateAuthoritySpec;
        }
        /// <summary>
        /// JSON name "openSSLCertificateAuthoritySpec". Renaming it changes the wire contract.
        /// </summary>
        [DataMember(Name = "openSSLCertificateAuthoritySpec", EmitDefaultValue = true)]
        public virtual OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec {  get { return _OpenSSLCertificateAuthoritySpec;  }  set { _OpenSSLCertificateAuthoritySpec = value; _flagOpenSSLCertificateAuthoritySpec = true; } }
        private OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
        private bool _flagOpenSSLCertificateAuthoritySpec;

        /// <summary>
        /// Returns whether OpenSSLCertificateAuthoritySpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeOpenSSLCertificateAuthoritySpec()
        {
            // Controls whether the OpenSSL spec member is emitted.
            return _flagOpenSSLCertificateAuthoritySpec;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                // Null when there were no unknown members, and the conversion is tried again on
                // later reads.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the set members only, as gated by the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfCASpecification);
        }

        /// <summary>
        /// Returns true if VcfCASpecification instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfCASpecification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfCASpecification input)
        {
            if (input == null)
                return false;

            // Delegates to each spec's own Equals. Both null counts as equal, and a null on one
            // side only counts as unequal.
            return 
                (
                    this.MicrosoftCertificateAuthoritySpec == input.MicrosoftCertificateAuthoritySpec ||
                    (this.MicrosoftCertificateAuthoritySpec != null &&
                    this.MicrosoftCertificateAuthoritySpec.Equals(input.MicrosoftCertificateAuthoritySpec))
                ) && 
                (
                    this.OpenSSLCertificateAuthoritySpec == input.OpenSSLCertificateAuthoritySpec ||
                    (this.OpenSSLCertificateAuthoritySpec != null &&
                    this.OpenSSLCertificateAuthoritySpec.Equals(input.OpenSSLCertificateAuthoritySpec))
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
                // Seed 41 with multiplier 59, unchecked so that overflow wraps. Absent members are
                // skipped, not hashed as 0 × 59.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MicrosoftCertificateAuthoritySpec != null)
                        hashCode = hashCode * 59 + this.MicrosoftCertificateAuthoritySpec.GetHashCode();
                    if (this.OpenSSLCertificateAuthoritySpec != null)
                        hashCode = hashCode * 59 + this.OpenSSLCertificateAuthoritySpec.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // Relies on each spec's ToString. A null spec appends nothing after the label.
            sb.Append("MicrosoftCertificateAuthoritySpec: ").Append(this.MicrosoftCertificateAuthoritySpec).Append(", ");
            sb.Append("OpenSSLCertificateAuthoritySpec: ").Append(this.OpenSSLCertificateAuthoritySpec);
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

        #region IExtensionData Support
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data should not be set by the users of the object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws NotSupportedException, even when the value is the
            // same.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
   }
}
