using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Parent resource for the object to be shared.
    /// </summary>
    [DataContract(Name = "Share")]
    public class Share : PolicyConfigResource, IExtensionData, IEquatable<Share>, IValidatableObject {

        /// <summary>
        /// Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.
        /// </summary>
        /// <value>Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SharingStrategyEnum {
            /// <summary>
            /// Enum NONEDESCENDANTS for value: NONE_DESCENDANTS
            /// </summary>
            [EnumMember(Value = "NONE_DESCENDANTS")]
            NONEDESCENDANTS = 1,

            /// <summary>
            /// Enum ALLDESCENDANTS for value: ALL_DESCENDANTS
            /// </summary>
            [EnumMember(Value = "ALL_DESCENDANTS")]
            ALLDESCENDANTS = 2,

            /// <summary>
            /// Enum EXTERNAL for value: EXTERNAL
            /// </summary>
            [EnumMember(Value = "EXTERNAL")]
            EXTERNAL = 3

        }

        /// <summary>
        /// Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.
        /// </summary>
        /// <value>Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.</value>
        private SharingStrategyEnum? _SharingStrategy;
        /// <summary>
        /// The flag lets an explicit null strategy be sent while an unset one is omitted.
        /// </summary>
        private bool _flagSharingStrategy;

        /// <summary>
        /// Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.
        /// </summary>
        /// <value>Defines the state of sharing strategy of the object within an organization.  If object has value of NONE_DESCENDANTS, the object will not be shared within its children.  If object has value of ALL_DESCENDANTS, the object will be shared within the organization and its children.  If object has value of EXTERNAL, the object can be shared with organizations and objects with which this organization has the lease relationship.</value>
        [DataMember(Name = "sharing_strategy", EmitDefaultValue = true)]
        public virtual SharingStrategyEnum? SharingStrategy {
            get {
                return _SharingStrategy;
            }
            set {
                _SharingStrategy = value;
                _flagSharingStrategy = true;
            }
        }
        /// <summary>
        /// Checks if sharing_strategy has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSharingStrategy() {
            // Newtonsoft.Json calls this by naming convention to decide whether sharing_strategy
            // is written.
            return _flagSharingStrategy;
        }

        /// <summary>
        /// Default constructor, used by json deserializer
        /// </summary>
        [JsonConstructor]
        public Share() {
        }

        /// <summary>
        /// List of org-project paths to which this object is shared
        /// </summary>
        /// <value>List of org-project paths to which this object is shared</value>
        private List<string> _SharedWith;
        /// <summary>
        /// sharedWith is declared required, yet serialization still depends on this flag, so an
        /// unset list is omitted.
        /// </summary>
        private bool _flagSharedWith;

        /// <summary>
        /// List of org-project paths to which this object is shared
        /// </summary>
        /// <value>List of org-project paths to which this object is shared</value>
        [DataMember(Name = "sharedWith", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SharedWith {
            get {
                return _SharedWith;
            }
            set {
                _SharedWith = value;
                // The list is kept by reference; later changes by the caller show up in this
                // object.
                _flagSharedWith = true;
            }
        }
        /// <summary>
        /// Checks if sharedWith has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSharedWith() {
            return _flagSharedWith;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    // Built lazily from the captured extension JSON and cached for later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Override of the base serializer; the whole object, inherited fields included, goes
            // out indented with unset flagged fields left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Share);
        }

        /// <summary>
        /// Returns true if Share instances are equal
        /// </summary>
        /// <param name="input">Instance of Share to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Share input) {
            if (input == null) {
                return false;
            }

            // Lists compare element by element and in order, so the same paths in another order
            // are not equal; a null list equals only a null list.
            return
                base.Equals(input) &&
                (
                    SharedWith == input.SharedWith ||
                    SharedWith != null &&
                    input.SharedWith != null &&
                    SharedWith.SequenceEqual(input.SharedWith)
                ) &&

                base.Equals(input) &&

                (
                    SharingStrategy == input.SharingStrategy ||
                    (SharingStrategy != null &&
                    SharingStrategy.Equals(input.SharingStrategy))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash folds in inherited fields.
                int hashCode = base.GetHashCode();

                if (SharedWith != null) {
                    foreach (var item in SharedWith)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // An unset strategy contributes 0 here.
                hashCode = (hashCode * 59) + SharingStrategy.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {

            StringBuilder sb = new StringBuilder();
            // A List prints its type name, not its contents, so the paths do not show in this
            // text.
            sb.Append("SharedWith: " + SharedWith + ", ");

            sb.Append("SharingStrategy: " + SharingStrategy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited rules apply; no check ensures the required sharedWith list is
            // present.
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Setting is allowed once; any later call throws NotSupportedException.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true; // Prevents manual setting after object has been deserialized.
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet; // Flag used to prevent manual setting after object has been deserialized.
    }
}
