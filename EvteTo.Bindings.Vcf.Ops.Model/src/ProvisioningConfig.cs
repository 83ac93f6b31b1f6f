using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Configuration details for SSO JIT and LDAP providers provisioning.
    /// </summary>
    [DataContract(Name = "ProvisioningConfig")]
    public class ProvisioningConfig 
        : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ProvisioningConfig>, IValidatableObject

    {
        /// <summary>
        /// Backing value for JitConfiguration. The flag below records whether the property was ever
        /// assigned, even if it was assigned null.
        /// </summary>
        private JitConfiguration _JitConfiguration;
        /// <summary>
        /// Set only by the JitConfiguration setter. Nothing shown here clears it again.
        /// </summary>
        private bool _flagJitConfiguration;

        /// <summary>
        /// Backing list for LdapConfigurations. It is stored by reference, so the caller and this
        /// object share the same list.
        /// </summary>
        private List<LdapConfiguration> _LdapConfigurations;
        private bool _flagLdapConfigurations;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ProvisioningConfig() {
        }

        /// <summary>
        /// Gets or Sets JitConfiguration
        /// </summary>
        [DataMember(Name = "jitConfiguration", EmitDefaultValue = true)]
        public virtual JitConfiguration JitConfiguration {
            get {
                return _JitConfiguration;
            }
            set {
                _JitConfiguration = value;
                // Assigning null still sets the flag, so an explicit null is written to JSON as
                // null rather than left out.
                _flagJitConfiguration = true;
            }
        }

        /// <summary>
        /// Returns true if JitConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeJitConfiguration() {
            // Newtonsoft.Json calls ShouldSerialize methods by name. If this returns false, the
            // jitConfiguration key is left out of the output entirely.
            return _flagJitConfiguration;
        }

        /// <summary>
        /// Gets or Sets LdapConfigurations
        /// </summary>
        [DataMember(Name = "ldapConfigurations", EmitDefaultValue = true)]
        public virtual List<LdapConfiguration> LdapConfigurations {
            get {
                return _LdapConfigurations;
            }
            set {
                _LdapConfigurations = value;
                // Adding items to the list afterwards does not go through this setter. The flag
                // only changes when the whole list is assigned.
                _flagLdapConfigurations = true;
            }
        }

        /// <summary>
        /// Returns true if LdapConfigurations has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLdapConfigurations() {
            return _flagLdapConfigurations;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with any JSON properties that have no matching member. It
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        /// <remarks>If the json unknown field contains nested object, user will need to cast the object to the corresponding unknown type eg. List&lt;object&gt; unknownList = (List&lt;object&gt;)AdditionalProperties["unknown_array"];  unknownList[0].ToString(), this is because nested json object is deserialized in Newtonsoft.Json's own types, instead of custom types by this sdk.</remarks>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached. Later changes to the JObject are not reflected
                    // here. The value is null when the input had no unknown fields.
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
            // Goes through Newtonsoft.Json, so the ShouldSerialize methods and the extension data
            // both shape this output. The result is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ProvisioningConfig);
        }

        /// <summary>
        /// Returns true if ProvisioningConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ProvisioningConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProvisioningConfig input) {
            if (input == null)
                return false;
                
            // Both null counts as equal. The LDAP lists must have the same items in the same
            // order, so reordering or adding a duplicate makes the objects unequal.
            return 
                (
                    this.JitConfiguration == input.JitConfiguration ||
                    (this.JitConfiguration != null &&
                    this.JitConfiguration.Equals(input.JitConfiguration))
                ) && 
                (
                    this.LdapConfigurations == input.LdapConfigurations ||
                    this.LdapConfigurations != null &&
                    input.LdapConfigurations != null &&
                    this.LdapConfigurations.SequenceEqual(input.LdapConfigurations)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                // Starts at 41 and multiplies by 59 for each member that is present. Null members
                // are skipped. For example, with only JitConfiguration set and its hash h, the
                // result is 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.JitConfiguration != null)
                    hashCode = hashCode * 59 + this.JitConfiguration.GetHashCode();

                if (this.LdapConfigurations != null)
                    foreach (var item in this.LdapConfigurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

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
            // StringBuilder.Append(object) uses the list's own ToString, which shows its type name
            // rather than the LDAP entries.
            sb.Append("JitConfiguration: ").Append(JitConfiguration).Append(", ");
            sb.Append("LdapConfigurations: ").Append(LdapConfigurations);
            return sb.ToString();
        }

        /// <summary>
        /// Self validation for model
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model has no constraints of its own, so validation never yields a result.
            yield break;
        }



        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The first call wins, even if it passed null. Any later call throws, which keeps
            // deserialized extension data from being replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This object is only used internally to wrap the received raw json data.
    /// It is used so that Json data can be passed as objects to a target method in the service architecture, to produce the target object there.
    /// This object is not exposed externally and not part of public API.
    /// </summary>
    public class ProvisioningConfigJsonWrapper : ProvisioningConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ProvisioningConfig>
    {
        /// <summary>
        /// Stored as given, with no parsing. The string is never checked to be valid JSON for this
        /// model.
        /// </summary>
        private readonly string _jsonString;

        public ProvisioningConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Non of the properties are used in anyway. The properties are implemented to satisfy the derived abstract interface but not used.
        /// </summary>
        /// <remarks>
        /// When serializer serializes this wrapper object, none of the below properties are needed.
        /// The actual string returned by <see cref="GetJson"/> is used instead.
        /// Json string is expected to always contain the required fields of <see cref="ProvisioningConfig"/>
        /// </remarks>
        public new JitConfiguration JitConfiguration { 
            get {
                // This hides the base property instead of overriding it. Code holding a
                // ProvisioningConfig reference still reaches the base getter and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Non of the properties are used in anyway. The properties are implemented to satisfy the derived abstract interface but not used.
        /// </summary>
        /// <remarks>
        /// When serializer serializes this wrapper object, none of the below properties are needed.
        /// The actual string returned by <see cref="GetJson"/> is used instead.
        /// Json string is expected to always contain the required fields of <see cref="ProvisioningConfig"/>
        /// </remarks>
        public new List<LdapConfiguration> LdapConfigurations { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the wrapped Json string, which is expected to be the serialized
        /// string of <see cref="ProvisioningConfig"/> which would include all the properties defined in <see cref="ProvisioningConfig"/>.
        /// </summary>
        public override string ToJson() {
            // Returns the raw string byte for byte, with no re-indentation. Callers get exactly
            // what was received.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

 

        /// <summary>
        /// Returns true if objects are equal. 
        /// This will return true only if the other object is a <see cref="ProvisioningConfig"/> whose Json matches the wrapped Json string.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ProvisioningConfig);
        }

        /// <summary>
        /// Returns true if <see cref="ProvisioningConfig"/> instances are equal. This will return true only if the
        /// Json of the other object matches the wrapped Json string.
        /// </summary>
        /// <param name="input">Instance of <see cref="ProvisioningConfig"/> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProvisioningConfig input) {
            if (input == null)
                return false;
            // The other side is serialized through its own ToJson. For a plain model that output is
            // indented, so the same data written compactly compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends only on the raw string, so two wrappers holding identical text hash
            // the same.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// When <see cref="ProvisioningConfig.Validate"/> is getting called, it will strictly validate against the properties of <see cref="ProvisioningConfig"/>.
        /// However as we are using json wrapper, we don't need validation.
        /// </summary>
        /// <returns>No validation result (empty)</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is skipped because the wrapped text is never parsed into the typed
            // members.
            yield break;
        }

    }
}
