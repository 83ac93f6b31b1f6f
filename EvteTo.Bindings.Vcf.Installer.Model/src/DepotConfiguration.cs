/*
 * Holds one depot's connection settings as a JSON data model whose properties remember whether
 * they were ever assigned. Each setter stores the value and raises a matching flag.
 * Newtonsoft.Json finds the ShouldSerialize methods by naming convention, so ToJson writes only
 * assigned properties. JSON members that match no property are kept in the extension-data object,
 * take part in equality and hashing, and are exposed on demand as an ExpandoObject. Validate
 * checks only Url, and only once it has been assigned.
 */
#pragma warning disable 1591
#pragma warning disable 108

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using Newtonsoft.Json;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Text.RegularExpressions;

    ///<summary>
    /// Depot configuration
    ///</summary>
    [DataContract(Name = "DepotConfiguration")]
    public class DepotConfiguration : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<DepotConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Each value field is paired with a _flag field. The setter raises the flag on assignment,
        /// including assignment of false, null or 0, and nothing in the class clears it again.
        /// </summary>
        private bool _IsOfflineDepot;
        private bool _flagIsOfflineDepot;

        private string _Hostname;
        private bool _flagHostname;

        private uint? _Port;
        private bool _flagPort;

        private string _Url;
        private bool _flagUrl;

        private List<string> _TrustedCertificates;
        private bool _flagTrustedCertificates;
        /// <summary>
        /// During deserialization Newtonsoft.Json fills this object with JSON members that match no
        /// DataMember, and it writes them back on serialization, so unrecognized fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties: it is filled once from _jsonExtensionData and not
        /// refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public DepotConfiguration()
        {
        }

        ///<summary>
        /// Flag to check if the depot is an offline one or not
        ///</summary>
        [DataMember(Name = "isOfflineDepot", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsOfflineDepot
        {
            get
            {
                return _IsOfflineDepot;
            }

            set
            {
                _IsOfflineDepot = value;
                // Raising the flag even for false lets an explicit "isOfflineDepot": false be
                // written. A never-assigned instance reads false from the getter, but
                // ShouldSerializeIsOfflineDepot reports false, so the member is left out.
                _flagIsOfflineDepot = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'IsOfflineDepot'
        /// </summary>
        public bool ShouldSerializeIsOfflineDepot()
        {
            return _flagIsOfflineDepot;
        }
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual string Hostname
        {
            get
            {
                return _Hostname;
            }

            set
            {
                _Hostname = value;
                _flagHostname = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'Hostname'
        /// </summary>
        public bool ShouldSerializeHostname()
        {
            return _flagHostname;
        }
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual uint? Port
        {
            get
            {
                return _Port;
            }

            set
            {
                _Port = value;
                // Assigning null still raises the flag, so with EmitDefaultValue true "port": null
                // is written instead of being omitted.
                _flagPort = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'Port'
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        [DataMember(Name = "url", EmitDefaultValue = true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }

            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'Url'
        /// </summary>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
        [DataMember(Name = "trustedCertificates", EmitDefaultValue = true)]
        public virtual List<string> TrustedCertificates
        {
            get
            {
                // The getter returns the stored list itself and returns null until a list is
                // assigned. Items a caller adds or removes change this object's JSON, equality and
                // hash without touching the flag.
                return _TrustedCertificates;
            }

            set
            {
                _TrustedCertificates = value;
                _flagTrustedCertificates = true;
            }
        }

        /// <summary>
        /// Checks for serialization of  property 'TrustedCertificates'
        /// </summary>
        public bool ShouldSerializeTrustedCertificates()
        {
            return _flagTrustedCertificates;
        }
        /// <summary>
        /// This field is separate from _jsonExtensionData. It holds whatever SetExtensionData
        /// received, it is read back only by GetExtensionData, and Equals and GetHashCode ignore
        /// it.
        /// </summary>
        object __extensionData;

        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first read and is cached. While _jsonExtensionData is
                // null the result stays null and the conversion is tried again on the next read.
                // Once cached, later changes to the JObject do not show here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns Json String Representation
        /// </summary>
        public virtual string ToJson()
        {
            // DepotConfigurationJsonWrapper.Equals compares its raw text against this indented
            // output, so that comparison depends on the layout produced here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DepotConfiguration);
        }

        /// <summary>
        /// Returns true if DepotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DepotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DepotConfiguration input)
        {
            if (input == null)
                return false;
            // Presence flags are not compared, so an instance whose Hostname was never set equals
            // one whose Hostname was set to null, even though their JSON differs.
            // TrustedCertificates must match item by item in order, and a null list is unequal to
            // an empty one. JToken.DeepEquals treats two null extension objects as equal.
            return
                (
                    IsOfflineDepot == input.IsOfflineDepot ||
                    IsOfflineDepot.Equals(input.IsOfflineDepot)
                ) &&
                (
                    Hostname == input.Hostname ||
                    (Hostname != null && Hostname.Equals(input.Hostname))
                ) &&
                (
                    Port == input.Port ||
                    (Port != null && Port.Equals(input.Port))
                ) &&
                (
                    Url == input.Url ||
                    (Url != null && Url.Equals(input.Url))
                ) &&
                (
                    TrustedCertificates == input.TrustedCertificates ||
                    TrustedCertificates != null &&
                    input.TrustedCertificates != null &&
                    TrustedCertificates.SequenceEqual(input.TrustedCertificates)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts at seed 41 and multiplies by 59 in unchecked arithmetic, so
                // overflow wraps instead of throwing. Example: with IsOfflineDepot true and
                // everything else null, the hash is 41*59+1 = 2420, then 2420*59+0 = 142780 for
                // the null Port, whose nullable hash is 0.
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.IsOfflineDepot.GetHashCode();
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                // Certificates are folded in list order and null entries add 0, which matches the
                // order-sensitive SequenceEqual in Equals.
                if (this.TrustedCertificates != null)
                    foreach (var item in this.TrustedCertificates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here triggers its lazy conversion. The value added
                // comes from the underlying JObject through JToken's structural comparer, which is
                // consistent with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Tostring conversion
        /// </summary>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("IsOfflineDepot: ").Append(IsOfflineDepot).Append(", ");
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Url: ").Append(Url).Append(", ");
            sb.Append("TrustedCertificates: ").Append(TrustedCertificates).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Url (string) maxLength
            if (this._flagUrl && this.Url != null && (this.Url.Length > 2048))
            {
                // The check is strictly greater than 2048, so a 2048-character Url passes and a
                // 2049-character one is reported.
                yield return new ValidationResult("Invalid value for Url, length must be less than 2048.", new[] { "Url" });
            }

            // Url (string) minLength
            if (this._flagUrl && this.Url != null && (this.Url.Length < 0))
            {
                yield return new ValidationResult("Invalid value for Url, length must be greater than 0.", new[] { "Url" });
            }

            // Url (string) pattern
            Regex regexUrl = new Regex(@"^(https?://[^\s]+)$", RegexOptions.CultureInvariant);
            if (this._flagUrl && this.Url != null && !regexUrl.Match(this.Url).Success)
            {
                yield return new ValidationResult("Invalid value for Url, must match a pattern of " + regexUrl, new[] { "Url" });
            }

            // Validate is an iterator: nothing runs until a caller enumerates the result. A single
            // overlong Url that also breaks the pattern yields two separate results.
            yield break;
        }
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>The ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted. A second call throws even if it passes the same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
