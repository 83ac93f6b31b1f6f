/*
 * Models four values (service id, operation name, operation id and a non-nullable allowed flag)
 * for JSON exchange through Newtonsoft.Json, plus a subclass that carries raw JSON text in place
 * of them. Each setter raises a presence flag that its ShouldSerialize method exposes, so
 * unassigned fields are left out of the output. Unknown keys are kept in a private JObject that
 * feeds equality, hashing and AdditionalProperties. Every member is marked IsRequired, and
 * Validate adds a minimum-length check on the three strings that applies only to assigned,
 * non-null values. The wrapper subclass replaces all of this with behavior based on the stored
 * text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [global::System.Runtime.Serialization.DataContract(Name = "ResourceFunctionalitiesGlobalUpdateSpec")]
    public class ResourceFunctionalitiesGlobalUpdateSpec : IExtensionData, global::System.IEquatable<ResourceFunctionalitiesGlobalUpdateSpec>, IValidatableObject {

        /// <summary>
        /// With IsRequired = true, Newtonsoft.Json applies Required.AllowNull, so deserialization
        /// fails when the key is missing but accepts an explicit null.
        /// </summary>
        private string _ServiceId;
        private bool _flagServiceId;

        /// <summary>
        /// Gets or Sets ServiceId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "serviceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServiceId {
            get { return this._ServiceId; }
            set {
                _ServiceId = value;
                _flagServiceId = true;
            }
        }
        /// <summary>
        /// Read by Newtonsoft.Json before writing. Because the flag never resets, once the property
        /// is assigned its key is always written, even if it is null.
        /// </summary>
        public bool ShouldSerializeServiceId() => _flagServiceId;

        private string _OperationName;
        private bool _flagOperationName;

        /// <summary>
        /// Gets or Sets OperationName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "operationName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationName {
            get { return this._OperationName; }
            set {
                _OperationName = value;
                _flagOperationName = true;
            }
        }
        public bool ShouldSerializeOperationName() => _flagOperationName;

        private string _OperationId;
        private bool _flagOperationId;

        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "operationId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OperationId {
            get { return this._OperationId; }
            set {
                _OperationId = value;
                _flagOperationId = true;
            }
        }
        public bool ShouldSerializeOperationId() => _flagOperationId;

        /// <summary>
        /// A plain bool, so an unassigned value reads as false. It is still not written out until
        /// assigned, because its flag stays false.
        /// </summary>
        private bool _IsAllowed;
        private bool _flagIsAllowed;

        /// <summary>
        /// Gets or Sets IsAllowed
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "isAllowed", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsAllowed {
            get { return this._IsAllowed; }
            set {
                _IsAllowed = value;
                _flagIsAllowed = true;
            }
        }
        public bool ShouldSerializeIsAllowed() => _flagIsAllowed;


        /// <summary>
        /// Holds any incoming keys that are not among the four declared members and emits them
        /// again on output, so extra fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // Converted once and cached. Later changes to the JObject are not reflected, and
                // edits to the returned ExpandoObject are not serialized; with no extra keys the
                // result stays null.
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesGlobalUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalitiesGlobalUpdateSpec() {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The wrapper's Equals compares raw text against this indented output, so this layout
            // is part of that comparison.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings {
                Formatting = Formatting.Indented
            });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesGlobalUpdateSpec);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesGlobalUpdateSpec input) {
            // Presence flags are ignored, so an unassigned IsAllowed (false) equals one explicitly
            // set to false. Extension data must match deeply, and two instances without unknown
            // keys both hold null JObjects and count as equal.
            if (input == null)
                return false;

            return
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                ) &&
                (
                    this.OperationName == input.OperationName ||
                    (this.OperationName != null &&
                    this.OperationName.Equals(input.OperationName))
                ) &&
                (
                    this.OperationId == input.OperationId ||
                    (this.OperationId != null &&
                    this.OperationId.Equals(input.OperationId))
                ) &&
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed.Equals(input.IsAllowed))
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
                // Each non-null string folds in as hash*59+part. For example, with all strings
                // unassigned, IsAllowed false and no extra keys the result is 41*59 + 0 = 2419,
                // and IsAllowed true gives 2420. Null strings are skipped, so hashing never
                // dereferences null.
                int hashCode = 41;
                if (this.ServiceId != null)
                    hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
                if (this.OperationName != null)
                    hashCode = hashCode * 59 + this.OperationName.GetHashCode();
                if (this.OperationId != null)
                    hashCode = hashCode * 59 + this.OperationId.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
                // Reading AdditionalProperties here triggers its lazy conversion and caches the
                // result, as a side effect of hashing.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // ServiceId (string) minLength
            if (this._flagServiceId && this.ServiceId != null && this.ServiceId.Length < 1) {
                // Only an assigned empty string fails. For example, ServiceId = "" yields this
                // result naming ServiceId, while a null or never-assigned ServiceId passes, since
                // a missing key is the deserializer's concern.
                yield return new ValidationResult("Invalid value for ServiceId, length must be greater than 1.", new[] { "ServiceId" });
            }

            // OperationName (string) minLength
            if (this._flagOperationName && this.OperationName != null && this.OperationName.Length < 1) {
                // Results are produced lazily in the order ServiceId, OperationName, OperationId.
                // With all three set to "" a full enumeration returns three results, and a caller
                // that stops at the first sees only the ServiceId one.
                yield return new ValidationResult("Invalid value for OperationName, length must be greater than 1.", new[] { "OperationName" });
            }

            // OperationId (string) minLength
            if (this._flagOperationId && this.OperationId != null && this.OperationId.Length < 1) {
                yield return new ValidationResult("Invalid value for OperationId, length must be greater than 1.", new[] { "OperationId" });
            }

            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // IsAllowed prints as True or False, null strings print as empty text, and extension
            // data is left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("ServiceId: " + ServiceId + ", ");
            sb.Append("OperationName: " + OperationName + ", ");
            sb.Append("OperationId: " + OperationId + ", ");
            sb.Append("IsAllowed: " + IsAllowed);
            return sb.ToString();
        }

        /// <summary>
        /// Opaque value, separate from the JSON extension data; it plays no part in equality,
        /// hashing or serialization here.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Can be set once: a second call throws NotSupportedException, even if the first call
        /// passed null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds prebuilt JSON text instead of field values. Listing IEquatable again maps that
    /// interface to the wrapper's own Equals, so comparisons made through the interface compare
    /// text.
    /// </summary>
    public class ResourceFunctionalitiesGlobalUpdateSpecJsonWrapper : ResourceFunctionalitiesGlobalUpdateSpec, IJsonWrapper, global::System.IEquatable<ResourceFunctionalitiesGlobalUpdateSpec> {
        private readonly string _jsonString;
        public ResourceFunctionalitiesGlobalUpdateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with 'new' means these throw only when accessed through the wrapper type; a
        /// base-typed reference reaches the base property and its unassigned value.
        /// </summary>
        public new string ServiceId {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string OperationName {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string OperationId {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Through a base-typed reference, IsAllowed reads the base field instead, which is false
        /// because the wrapper never assigns it.
        /// </summary>
        public new bool IsAllowed {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped string exactly as given, with no parsing or reformatting.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesGlobalUpdateSpec);
        }

        /// <summary>
        /// A null input returns false before ToJson is called. When the input is another wrapper,
        /// its ToJson returns its stored text, so two wrappers holding identical strings compare
        /// equal.
        /// </summary>
        new public bool Equals(ResourceFunctionalitiesGlobalUpdateSpec input) {
            if (input == null)
                return false;

            // The comparison does not ignore whitespace, so a wrapper and an equivalent
            // parsed instance with indented output compare unequal.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Only the stored text feeds the hash, with null mapping to 0, so wrappers that are
            // equal by text also hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base minimum-length checks, so a wrapper yields no results whatever text
        /// it holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
