using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// BGP Specifications for peer
    /// </summary>
    [DataContract(Name = "BgpPeerSpec")]
    public class BgpPeerSpec : IExtensionData, IEquatable<BgpPeerSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag recording whether its setter ran, so an unset
        /// field stays distinct from one set to its default, such as Asn 0 or a null Ip.
        /// </summary>
        private string _Ip;
        private bool _flagIp;
        private long _Asn;
        private bool _flagAsn;
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Newtonsoft.Json deserializes through this empty constructor and then goes through the
        /// property setters, so every field present in the JSON also gets its flag raised.
        /// </summary>
        [JsonConstructor]
        public BgpPeerSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ip
        {
            get
            {
                return _Ip;
            }

            set
            {
                _Ip = value;
                // Raising the flag here makes the property count as set for serialization and
                // validation, even when the assigned value is null.
                _flagIp = true;
            }
        }
        /// <summary>
        /// Returns true if Ip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            // Newtonsoft.Json calls this by naming convention; while it returns false the "ip" key
            // is left out of the output entirely.
            return _flagIp;
        }
        /// <summary>
        /// Gets or Sets Asn
        /// </summary>
        [DataMember(Name = "asn", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Asn
        {
            get
            {
                return _Asn;
            }

            set
            {
                _Asn = value;
                // Once set, even to 0, Asn is serialized and checked against the 1 to 4294967295
                // range in Validate.
                _flagAsn = true;
            }
        }
        /// <summary>
        /// Returns true if Asn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAsn()
        {
            // An Asn never assigned returns false here, so it is omitted rather than sent as 0.
            return _flagAsn;
        }
        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }

            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }




        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property into this object, so
        /// they are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties that are currently not exposed as properties of this class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once and is cached, so later changes to the raw extension
                // data are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, because the extension
                    // object is then never created.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as BgpPeerSpec);
        }

        /// <summary>
        /// Returns true if BgpPeerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpPeerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpPeerSpec input)
        {
            if (input == null)
                return false;

            // Two instances that differ only in whether a field was set, for example an unset Asn
            // against an Asn set to 0, compare as equal here because the flags are not part of the
            // comparison.
            return
                (
                    Ip == input.Ip ||
                    (Ip != null &&
                    Ip.Equals(input.Ip))
                ) &&
                (
                    Asn == input.Asn ||
                    (Asn.Equals(input.Asn))
                ) &&
                (
                    Password == input.Password ||
                    (Password != null &&
                    Password.Equals(input.Password))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // A null Ip adds nothing to the hash, so the sequence of multiply-and-add steps
                // depends on which fields are null.
                if (Ip != null)
                    hashCode = hashCode * 59 + Ip.GetHashCode();
                hashCode = hashCode * 59 + Asn.GetHashCode();
                if (Password != null)
                    hashCode = hashCode * 59 + Password.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Ip: ").Append(Ip).Append(", ");
            sb.Append("Asn: ").Append(Asn).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********");
            return sb.ToString();
        }

        /// <summary>
        /// Validation methods to be implemented by derived classes
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Ip (string) pattern
            Regex regexIp = new Regex(@"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\/(([0-9])|([12][0-9])|(3[0-2]))$", RegexOptions.CultureInvariant);
            // The pattern is checked only when Ip was set.
            if (_flagIp && Ip != null && !regexIp.Match(Ip).Success)
            {
                yield return new ValidationResult("Invalid value for Ip, must match a pattern of " + regexIp, new [] { "Ip" });
            }

            // Asn (long) maximum
            if(_flagAsn && this.Asn > 4294967295L)
            {
                yield return new ValidationResult("Invalid value for Asn, must be a value less than or equal to 4294967295.", new [] { "Asn" });
            }

            // Asn (long) minimum
            if(_flagAsn && this.Asn < 1L)
            {
                yield return new ValidationResult("Invalid value for Asn, must be a value greater than or equal to 1.", new [] { "Asn" });
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: a second call throws, even when the first call passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
