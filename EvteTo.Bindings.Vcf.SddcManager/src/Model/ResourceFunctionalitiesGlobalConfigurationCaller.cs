/*
 * Models a caller entry of four optional values (operation id, operation name, service id and an
 * allowed flag) for JSON exchange through Newtonsoft.Json, plus a subclass that carries a raw JSON
 * string in place of parsed fields. Each property setter raises a presence flag that its
 * ShouldSerialize method reports, so only fields that were assigned, by code or by the
 * deserializer, are written out, and an assigned null is written as an explicit null. JSON keys
 * that match no member land in a private JObject that Equals, GetHashCode and AdditionalProperties
 * all read. The wrapper subclass ignores the fields and bases ToJson, Equals and GetHashCode on
 * the stored text.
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
    [global::System.Runtime.Serialization.DataContract(Name = "ResourceFunctionalitiesGlobalConfigurationCaller")]
    public class ResourceFunctionalitiesGlobalConfigurationCaller : IExtensionData, global::System.IEquatable<ResourceFunctionalitiesGlobalConfigurationCaller>, IValidatableObject {

        /// <summary>
        /// Backing value and presence flag. The flag only ever goes from false to true, so setting
        /// the property back to null later still leaves the key in the output.
        /// </summary>
        private string _OperationId;
        private bool _flagOperationId;

        /// <summary>
        /// Gets or Sets OperationId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "operationId", EmitDefaultValue = true)]
        public virtual string OperationId {
            get { return this._OperationId; }
            set {
                _OperationId = value;
                _flagOperationId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention before writing a
        /// property, so false here leaves the key out entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeOperationId() => _flagOperationId;

        private string _OperationName;
        private bool _flagOperationName;

        /// <summary>
        /// Gets or Sets OperationName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "operationName", EmitDefaultValue = true)]
        public virtual string OperationName {
            get { return this._OperationName; }
            set {
                _OperationName = value;
                _flagOperationName = true;
            }
        }
        public bool ShouldSerializeOperationName() => _flagOperationName;

        private string _ServiceId;
        private bool _flagServiceId;

        /// <summary>
        /// Gets or Sets ServiceId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "serviceId", EmitDefaultValue = true)]
        public virtual string ServiceId {
            get { return this._ServiceId; }
            set {
                _ServiceId = value;
                _flagServiceId = true;
            }
        }
        public bool ShouldSerializeServiceId() => _flagServiceId;

        /// <summary>
        /// Nullable, so an unassigned value and an explicit null both read as null and compare
        /// equal.
        /// </summary>
        private bool? _IsAllowed;
        private bool _flagIsAllowed;

        /// <summary>
        /// Gets or Sets IsAllowed
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "isAllowed", EmitDefaultValue = true)]
        public virtual bool? IsAllowed {
            get { return this._IsAllowed; }
            set {
                _IsAllowed = value;
                _flagIsAllowed = true;
            }
        }
        public bool ShouldSerializeIsAllowed() => _flagIsAllowed;


        /// <summary>
        /// During deserialization this collects every JSON key that matches no declared member, and
        /// it writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            // Converted once and cached, so later changes to the JObject are not seen, and edits
            // to the returned ExpandoObject do not reach the JSON. While no extra keys were read
            // the JObject is null, so the result stays null and the conversion is retried on each
            // read.
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesGlobalConfigurationCaller" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceFunctionalitiesGlobalConfigurationCaller() {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The indented layout matters to the wrapper's Equals, which compares its text
            // ordinally against this output.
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
            // A null input or one of another type becomes null through 'as', and the typed
            // overload then returns false.
            return this.Equals(input as ResourceFunctionalitiesGlobalConfigurationCaller);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfigurationCaller instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfigurationCaller to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesGlobalConfigurationCaller input) {
            // Presence flags are not compared, so an unassigned field equals one explicitly set to
            // null. Extension data must match deeply, and two instances that read no unknown keys
            // both hold null JObjects and count as equal.
            if (input == null)
                return false;

            // String fields compare by ordinal value.
            return
                (
                    this.OperationId == input.OperationId ||
                    (this.OperationId != null &&
                    this.OperationId.Equals(input.OperationId))
                ) &&
                (
                    this.OperationName == input.OperationName ||
                    (this.OperationName != null &&
                    this.OperationName.Equals(input.OperationName))
                ) &&
                (
                    this.ServiceId == input.ServiceId ||
                    (this.ServiceId != null &&
                    this.ServiceId.Equals(input.ServiceId))
                ) &&
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed != null &&
                    this.IsAllowed.Equals(input.IsAllowed))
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
                // Each non-null part folds in as hash*59+part, and null strings are skipped. For
                // example, with every field unassigned and no extra keys the result is 41*59 + 0 =
                // 2419, because a null bool? hashes to 0, while IsAllowed = true alone gives 2420.
                // The value changes whenever a property is set, so do not mutate an instance while
                // it sits in a hash-based collection.
                int hashCode = 41;
                if (this.OperationId != null)
                    hashCode = hashCode * 59 + this.OperationId.GetHashCode();
                if (this.OperationName != null)
                    hashCode = hashCode * 59 + this.OperationName.GetHashCode();
                if (this.ServiceId != null)
                    hashCode = hashCode * 59 + this.ServiceId.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
                // This guard reads AdditionalProperties, which runs the lazy ExpandoObject
                // conversion as a side effect; the hash itself is still computed from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension data is left out, and null fields print as empty text, for example
            // "OperationId: , OperationName: x, ...".
            StringBuilder sb = new StringBuilder();
            sb.Append("OperationId: " + OperationId + ", ");
            sb.Append("OperationName: " + OperationName + ", ");
            sb.Append("ServiceId: " + ServiceId + ", ");
            sb.Append("IsAllowed: " + IsAllowed);
            return sb.ToString();
        }

        /// <summary>
        /// Kept separate from the JSON extension data. Equals, GetHashCode and ToJson never read
        /// it; it is only stored and handed back.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// One-shot: the first call stores the value, and any later call throws
        /// NotSupportedException, even if the first call stored null.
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
    /// Carries prebuilt JSON text in place of field values. Listing IEquatable again maps that
    /// interface to the new Equals below, so comparisons made through the interface also use the
    /// text.
    /// </summary>
    public class ResourceFunctionalitiesGlobalConfigurationCallerJsonWrapper : ResourceFunctionalitiesGlobalConfigurationCaller, IJsonWrapper, global::System.IEquatable<ResourceFunctionalitiesGlobalConfigurationCaller> {
        private readonly string _jsonString;
        public ResourceFunctionalitiesGlobalConfigurationCallerJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// These 'new' members hide the virtual base properties rather than override them. They
        /// throw only when reached through the wrapper type; through a base-typed reference the
        /// base getters run and return the unassigned nulls.
        /// </summary>
        public new string OperationId {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string OperationName {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string ServiceId {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new bool? IsAllowed {
            get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text as given, with no reformatting or parsing; a wrapper built from
        /// null returns null.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as ResourceFunctionalitiesGlobalConfigurationCaller);
        }

        /// <summary>
        /// ToJson dispatches virtually, so against another wrapper this compares the two raw
        /// strings, and against a parsed instance it compares against that instance's generated
        /// JSON.
        /// </summary>
        new public bool Equals(ResourceFunctionalitiesGlobalConfigurationCaller input) {
            if (input == null)
                return false;

            // Compares JSON text against the other side's serialized form. A parsed instance
            // produces indented output, so formatting differences alone make the result false.
            return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, with null mapping to 0, in line with the text-based Equals.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
