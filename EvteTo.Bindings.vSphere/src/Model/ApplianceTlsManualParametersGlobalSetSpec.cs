using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance.Tls.ManualParameters.Global.SetSpec")]
    public partial class ApplianceTlsManualParametersGlobalSetSpec : IExtensionData, IEquatable<ApplianceTlsManualParametersGlobalSetSpec>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here during
        /// deserialization, and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and then kept, so later changes to the
        /// extension data are not seen here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties that are not specified in the API.
        /// Note: Additional properties set via this property should not conflict with any API-specified properties.
        /// 
        /// Note: This property should not be set by API users.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // If nothing unknown was deserialized, the extension data is null and this
                // property stays null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }        
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceTlsManualParametersGlobalSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceTlsManualParametersGlobalSetSpec() {
        }
        /// <summary>
        /// Gets or Sets Curves
        /// </summary>
        [DataMember(Name = "curves", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Curves {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets ProtocolVersions
        /// </summary>
        [DataMember(Name = "protocol_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceTlsManualParametersGlobalProtocolVersionInfo> ProtocolVersions {
            get;
            set;
        }

        /// <summary>
        /// Gets or Sets FipsEnforced
        /// </summary>
        [DataMember(Name = "fips_enforced", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual bool FipsEnforced {
            // The flag is marked obsolete but is still required and always written, so the default
            // false is sent when it is not set.
            get;
            set;
        }

        /// <summary>
        /// Returns a JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceTlsManualParametersGlobalSetSpec);
        }

        /// <summary>
        /// Returns true if ApplianceTlsManualParametersGlobalSetSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersGlobalSetSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceTlsManualParametersGlobalSetSpec input) {
            if (input == null)
                return false;
            if (input is ApplianceTlsManualParametersGlobalSetSpecJsonWrapper)
                return input.Equals((object)this);
            // Both lists must match in order, and protocol versions are compared with their own
            // Equals, so ciphers listed in a different order make the specs unequal.
            return 
                (
                    this.Curves == input.Curves ||
                    this.Curves != null &&
                    input.Curves != null &&
                    this.Curves.SequenceEqual(input.Curves)
                ) && 
                (
                    this.ProtocolVersions == input.ProtocolVersions ||
                    this.ProtocolVersions != null &&
                    input.ProtocolVersions != null &&
                    this.ProtocolVersions.SequenceEqual(input.ProtocolVersions)
                ) && 
                (
                    this.FipsEnforced == input.FipsEnforced ||
                    this.FipsEnforced.Equals(input.FipsEnforced)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Curves != null)
                    foreach (var item in this.Curves)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtocolVersions != null)
                    foreach (var item in this.ProtocolVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.FipsEnforced.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Curves: ").Append(Curves).Append(", ");
            // Appending a list writes its type name, not its entries.
            sb.Append("ProtocolVersions: ").Append(ProtocolVersions).Append(", ");
            sb.Append("FipsEnforced: ").Append(FipsEnforced);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /**
         * For additional property support
         */
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The value can be set only once; a second call throws even if the first call passed
            // null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// To hold additional properties. Is not serialized.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Stores flag indicating whether or not extension data has been set
        /// </summary>
        private bool _extensionDataSet;
    }
}
