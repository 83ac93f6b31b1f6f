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
    [DataContract(Name = "ChildServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceEntry : ChildPolicyConfigResource, IEquatable<ChildServiceEntry>, IValidatableObject, IExtensionData {
        private ServiceEntry _ServiceEntry;
        [DataMember(Name = "ServiceEntry", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceEntry ServiceEntry {
            get {
                return _ServiceEntry;
            }
            set {
                // Setting the property, even to null, marks it for serialization, so an explicit
                // null is sent while a never-set property is omitted.
                _ServiceEntry = value;
                _flagServiceEntry = true;
            }
        }
        private bool _flagServiceEntry;
        /// <summary>
        /// Determines whether the ServiceEntry should be serialized or not.
        /// </summary>
        public bool ShouldSerializeServiceEntry() {
            // Newtonsoft calls this by naming convention; it reports whether ServiceEntry was ever
            // assigned, not whether it holds a value.
            return _flagServiceEntry;
        }

        private ServiceEntry _Service;
        [DataMember(Name = "Service", EmitDefaultValue = true)]
        public virtual ServiceEntry Service {
            get {
                return _Service;
            }
            set {
                _Service = value;
                // Same rule as ServiceEntry: any assignment, including null, makes Service
                // serialize.
                _flagService = true;
            }
        }
        private bool _flagService;
        /// <summary>
        /// Determines whether the Service should be serialized or not.
        /// </summary>
        public bool ShouldSerializeService() {
            return _flagService;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceEntry() {
        }
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object on
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built once from the extension data and cached; later changes to the extension
                // data are not reflected. Stays null when there were no unknown members.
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
            // Uses indented formatting; the ShouldSerialize methods decide which unassigned
            // properties are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildServiceEntry);
        }

        /// <summary>
        /// Returns true if ChildServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceEntry input) {
            if (input == null)
                return false;
            // The base comparison appears twice; the second call changes nothing because the first
            // already gated the result.
            return base.Equals(input) &&
                ( 
                    this.ServiceEntry == input.ServiceEntry ||
                    (this.ServiceEntry != null &&
                    this.ServiceEntry.Equals(input.ServiceEntry))
                ) && base.Equals(input) &&
                ( 
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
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
            // Null members are skipped rather than folded in as zero. Example: base hash 7 with
            // one member hashing to 3 gives 7 * 59 + 3 = 416; in unchecked arithmetic larger
            // values wrap.
            if (this.ServiceEntry != null)
                hashCode = hashCode * 59 + this.ServiceEntry.GetHashCode();
            if (this.Service != null)
                hashCode = hashCode * 59 + this.Service.GetHashCode();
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
            sb.Append("ServiceEntry: ").Append(this.ServiceEntry).Append(", ");
            sb.Append("Service: ").Append(this.Service);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base-class rules apply; the child properties add no checks of their own.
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
            // Allows exactly one assignment; any second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
