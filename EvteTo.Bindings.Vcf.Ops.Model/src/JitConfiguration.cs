using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Jit configuration with host-specific information.
    /// </summary>
    [DataContract(Name = "JitConfiguration")]
    public partial class JitConfiguration  : IExtensionData, IEquatable<JitConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JitConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public JitConfiguration() { }

        /// <summary>
        /// JIT provisioning group for SAML
        /// </summary>
        /// <value>JIT provisioning group for SAML</value>
        [DataMember(Name = "jitProvisioningGroups", EmitDefaultValue = true)]
        public virtual List<JitProvisioningGroups> JitProvisioningGroups {
            get { return _JitProvisioningGroups; }
            set {
                _JitProvisioningGroups = value;
                // Any assignment marks the property as set, even an assignment of null. A null
                // assigned here is then written as an explicit JSON null instead of being left
                // out.
                _flagJitProvisioningGroups = true;
            }
        }
        private List<JitProvisioningGroups> _JitProvisioningGroups;
        private bool _flagJitProvisioningGroups;

        /// <summary>
        /// Returns true if JitProvisioningGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeJitProvisioningGroups() {
            // Newtonsoft.Json finds this method by its name and calls it before writing the
            // property. An instance that was never assigned writes no jitProvisioningGroups key at
            // all.
            return _flagJitProvisioningGroups;
        }

        /// <summary>
        /// Jit configuration used in OIDC
        /// </summary>
        /// <value>Jit configuration used in OIDC</value>
        [DataMember(Name = "oidcJitConfiguration", EmitDefaultValue = true)]
        public virtual OidcJitConfiguration OidcJitConfiguration {
            get { return _OidcJitConfiguration; }
            set {
                _OidcJitConfiguration = value;
                // Assigning null still sets the flag, so oidcJitConfiguration is serialized as
                // null rather than omitted.
                _flagOidcJitConfiguration = true;
            }
        }
        private OidcJitConfiguration _OidcJitConfiguration;
        private bool _flagOidcJitConfiguration;

        /// <summary>
        /// Returns true if OidcJitConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeOidcJitConfiguration() {
            return _flagOidcJitConfiguration;
        }

        /// <summary>
        /// Jit configuration used in SAML
        /// </summary>
        /// <value>Jit configuration used in SAML</value>
        [DataMember(Name = "samlJitConfiguration", EmitDefaultValue = true)]
        public virtual SamlJitConfiguration SamlJitConfiguration {
            get { return _SamlJitConfiguration; }
            set {
                _SamlJitConfiguration = value;
                // Same rule as the other properties: once assigned, samlJitConfiguration is always
                // emitted, including as null.
                _flagSamlJitConfiguration = true;
            }
        }
        private SamlJitConfiguration _SamlJitConfiguration;
        private bool _flagSamlJitConfiguration;

        /// <summary>
        /// Returns true if SamlJitConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeSamlJitConfiguration() {
            return _flagSamlJitConfiguration;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted copy of the unknown JSON members, so each member is converted only
        /// once.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get { 
                // The conversion runs on first read and is cached. When no unknown members were
                // received the source is null, the cache stays null, and every read returns null.
                if(_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
	            }
                return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Only properties whose flag is set are written. Two instances with equal values can
            // therefore give different JSON if one had a property explicitly assigned null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as JitConfiguration);
        }

        /// <summary>
        /// Returns true if JitConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of JitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JitConfiguration input) {
            if (input == null)
                return false;
            // Two null references count as equal. Lists compare element by element in order
            // through each element's Equals, so [a,b] differs from [b,a]. Nested configurations
            // use their own Equals.
            return 
                (
                    this.JitProvisioningGroups == input.JitProvisioningGroups ||
                    this.JitProvisioningGroups != null &&
                    input.JitProvisioningGroups != null &&
                    this.JitProvisioningGroups.SequenceEqual(input.JitProvisioningGroups)
                ) && 
                (
                    this.OidcJitConfiguration == input.OidcJitConfiguration ||
                    (this.OidcJitConfiguration != null &&
                    this.OidcJitConfiguration.Equals(input.OidcJitConfiguration))
                ) && 
                (
                    this.SamlJitConfiguration == input.SamlJitConfiguration ||
                    (this.SamlJitConfiguration != null &&
                    this.SamlJitConfiguration.Equals(input.SamlJitConfiguration))
                )  && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around instead of throwing in a checked
            // build. Each non-null member folds in as h = h * 59 + memberHash. With nothing set
            // the result stays 41.
            unchecked {
                // Suitable nullity checks etc, of course :)
                int hashCode = 41;
                if (this.JitProvisioningGroups != null)
                    foreach (var item in this.JitProvisioningGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OidcJitConfiguration != null)
                    hashCode = hashCode * 59 + this.OidcJitConfiguration.GetHashCode();
                if (this.SamlJitConfiguration != null)
                    hashCode = hashCode * 59 + this.SamlJitConfiguration.GetHashCode();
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
            // A null member appends nothing, giving "JitProvisioningGroups: , ". A list prints its
            // type name, not its elements.
            sb.Append("JitProvisioningGroups: ").Append(JitProvisioningGroups?.ToString()).Append(", ");
            sb.Append("OidcJitConfiguration: ").Append(OidcJitConfiguration?.ToString()).Append(", ");
            sb.Append("SamlJitConfiguration: ").Append(SamlJitConfiguration?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no property rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Used as setter by IJsonExtensionDataSerializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value can be assigned at most
            // once per instance.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
 
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Declares extension data field. This is used by IJsonExtensionDataSerializer to serilazie and deserialize explicitly defined extension data field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;


    }

    /// <summary>
    /// Carries raw JSON text in place of typed values. ToJson, GetJson, Equals and GetHashCode all
    /// work from that text.
    /// </summary>
    public class JitConfigurationJsonWrapper : JitConfiguration, IJsonWrapper, IEquatable<JitConfiguration> {

        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes the wrapped Json string as the input
        /// </summary>
        /// <param name="jsonString">wrapped Json string</param>
        public JitConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Overrides base property. This property is not used.
        /// This property should be set to "readonly: true" in the IDL.
        /// </summary>
        public new List<JitProvisioningGroups> JitProvisioningGroups { 
            // The property is hidden with new, not overridden, so it throws only when reached
            // through the wrapper type. Through a JitConfiguration reference the base property
            // runs and returns its unset value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Overrides base property. This property is not used.
        /// This property should be set to "readonly: true" in the IDL.
        /// </summary>
        public new OidcJitConfiguration OidcJitConfiguration { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Overrides base property. This property is not used.
        /// This property should be set to "readonly: true" in the IDL.
        /// </summary>
        public new SamlJitConfiguration SamlJitConfiguration { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>Wrapped JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string presentation of the object.
        /// </summary>
        /// <returns>Wrapped JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as JitConfiguration);
        }

        /// <summary>
        /// Returns true if JitConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of JitConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(JitConfiguration input) {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides Validate to skip validation.
        /// This object should be used only to receive JSON response and no property validation would 
        /// be needed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is returned as received, so there are no property rules to check.
            yield break;
        }
    }
}
