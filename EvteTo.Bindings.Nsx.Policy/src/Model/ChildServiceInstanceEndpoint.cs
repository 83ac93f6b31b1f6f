using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The resource_type value in incoming JSON selects the concrete subtype during
    /// deserialization.
    /// </summary>
    [DataContract(Name = "ChildServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceInstanceEndpoint : ChildPolicyConfigResource, IEquatable<ChildServiceInstanceEndpoint>, IValidatableObject, IExtensionData {
        private ServiceInstanceEndpoint _ServiceInstanceEndpoint;
        [DataMember(Name = "ServiceInstanceEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceInstanceEndpoint ServiceInstanceEndpoint {
            get {
                return _ServiceInstanceEndpoint;
            }
            set {
                // Any assignment, including null, sets the flag, so an explicitly set null is
                // serialized while a never-assigned value is omitted.
                _ServiceInstanceEndpoint = value;
                _flagServiceInstanceEndpoint = true;
            }
        }
        private bool _flagServiceInstanceEndpoint;
        /// <summary>
        /// Determines whether the ServiceInstanceEndpoint should be serialized or not.
        /// </summary>
        public bool ShouldSerializeServiceInstanceEndpoint() {
            // Newtonsoft calls this by naming convention to decide whether to write the property.
            return _flagServiceInstanceEndpoint;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInstanceEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInstanceEndpoint() {
        }
        /// <summary>
        /// Receives JSON members with no matching property during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted lazily on first read and cached afterwards; stays null when no unknown
                // members were captured.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        #region Public Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ChildServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInstanceEndpoint input) {
            if (input == null)
                return false;
            return base.Equals(input) &&
                ( 
                    this.ServiceInstanceEndpoint == input.ServiceInstanceEndpoint ||
                    (this.ServiceInstanceEndpoint != null &&
                    this.ServiceInstanceEndpoint.Equals(input.ServiceInstanceEndpoint))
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
            var hashCode = base.GetHashCode();
            // Multiply-by-59 mixing; a null member is skipped. Example: base 2 and member hash 5
            // give 2 * 59 + 5 = 123.
            if (this.ServiceInstanceEndpoint != null)
                hashCode = hashCode * 59 + this.ServiceInstanceEndpoint.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ServiceInstanceEndpoint: ").Append(this.ServiceInstanceEndpoint);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited rules are yielded; this type adds none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call always throws, so the value set first, normally by the deserializer,
            // cannot be replaced.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
