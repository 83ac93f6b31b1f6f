/*
 * Holds the four values of a software check entry (two strings and two localizable messages) as a
 * data contract that Newtonsoft.Json reads and writes. JSON properties that match no member are
 * kept in an extension object, so they survive a round trip and take part in equality. The
 * JsonWrapper subclass carries one raw JSON string instead; its property accessors throw, and its
 * text, equality and hash come from that string alone. When a plain instance is compared with a
 * wrapper, the plain Equals hands the work to the wrapper, which compares the wrapped text with
 * the plain instance's indented ToJson output.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Text;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;
    /// <summary>
    /// Esx.Settings.Hosts.Software.CheckInfo
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.CheckInfo")]
    public class EsxSettingsHostsSoftwareCheckInfo : IExtensionData, IEquatable<EsxSettingsHostsSoftwareCheckInfo>, IValidatableObject {
        /// <summary>
        /// When reading, Newtonsoft.Json fills this with the JSON properties that match no data
        /// member, and it writes them back out when serializing; it stays null when there were
        /// none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value given to SetExtensionData and returned by GetExtensionData; it is separate from
        /// the JSON extension data above and is not used by equality or hashing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareCheckInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareCheckInfo() { }

        /// <summary>
        /// Gets or Sets Originator
        /// </summary>
        [DataMember(Name = "originator", EmitDefaultValue = true)]
        public virtual string Originator {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Check
        /// </summary>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Check {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Name {
            set;
            get;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description {
            set;
            get;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the extra JSON properties into a dynamic object whose members are
                    // named after the JSON keys, and returns that object on later reads without
                    // converting again; with no extras the result is null, so the property keeps
                    // returning null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The indented form matters for equality, because a wrapper compares its text with
            // this string character by character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an EsxSettingsHostsSoftwareCheckInfo becomes null here and so
            // compares unequal.
            return this.Equals(input as EsxSettingsHostsSoftwareCheckInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareCheckInfo input) {
            if (input == null) {
                return false;
            }
            // A wrapper's properties throw, so the field-by-field comparison below could not read
            // them; the wrapper's own Equals compares its raw text with this instance's ToJson
            // output instead.
            if (input is EsxSettingsHostsSoftwareCheckInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // A field matches when both sides are the same reference, both are null, or they are
            // equal by Equals; the extra JSON properties must also be deep-equal, and two absent
            // sets count as equal.
            return
                (
                    this.Originator == input.Originator ||
                    (this.Originator != null &&
                    this.Originator.Equals(input.Originator))
                ) &&
                (
                    this.Check == input.Check ||
                    (this.Check != null &&
                    this.Check.Equals(input.Check))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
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
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash; with
                // only Check set this gives 2419 + hash(Check), and with nothing set the result
                // stays 41.
                int hashCode = 41;
                // Null fields are skipped rather than hashed as zero, so Originator "x" with a
                // null Check hashes the same as a null Originator with Check "x"; Equals still
                // tells them apart.
                if (this.Originator != null) {
                    hashCode = (hashCode * 59) + this.Originator.GetHashCode();
                }
                if (this.Check != null) {
                    hashCode = (hashCode * 59) + this.Check.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // Reading AdditionalProperties fills its cache as a side effect, but the value
                // hashed is the raw extension data, hashed structurally by JToken.EqualityComparer
                // so it agrees with the DeepEquals test in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Lists only the four data members and leaves the extra JSON properties out of the
            // text.
            var sb = new StringBuilder();
            sb.Append("Originator: ").Append(Originator).Append(", ");
            sb.Append("Check: ").Append(Check).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Produces no results, so members marked IsRequired are not checked here, and a
            // missing Check or Name passes.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Only one call is allowed per instance; the second throws even when it passes the
            // same value or null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stands in for an EsxSettingsHostsSoftwareCheckInfo when only its JSON text is held; the text
    /// is never parsed, and the wrapper can be passed wherever the model type is expected.
    /// </summary>
    public class EsxSettingsHostsSoftwareCheckInfoJsonWrapper : EsxSettingsHostsSoftwareCheckInfo, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareCheckInfo> {
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareCheckInfoJsonWrapper(string jsonString) {
            // The string is stored as given; if it is null, ToJson, GetJson and ToString return
            // null and the hash is 0.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Getter and setter both throw, so any code that reads fields cannot run
        /// on a wrapper.
        /// </summary>
        public override string Originator {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Check {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VapiStdLocalizableMessage Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VapiStdLocalizableMessage Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged instead of serializing, because serializing would
        /// read the properties that throw.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as EsxSettingsHostsSoftwareCheckInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareCheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareCheckInfo input) {
            if (input == null) {
                return false;
            }
            // Compares text ordinally: against another wrapper it compares the two raw strings,
            // and against a plain instance it compares with that instance's indented
            // serialization, so the same data with different spacing or key order compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Hashes only the raw string, so wrappers holding identical text get identical
                // hashes.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Like the base method, this yields nothing, so the wrapped text is never checked
            // against the required members.
            yield break;
        }
    }
}
