using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Data structure corresponding to  Idfw Session statistics
    /// </summary>
    [DataContract(Name = "IdfwSystemStats")]
    public class IdfwSystemStats : IExtensionData, IEquatable<IdfwSystemStats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Value types default to 0, so the flag is what tells an explicit 0 apart from a count
        /// that was never set.
        /// </summary>
        private int _NumUserSessions;

        private bool _flagNumUserSessions;

        private int _NumConcurrentUsers;

        private bool _flagNumConcurrentUsers;
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwSystemStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwSystemStats() {
        }

        /// <summary>
        /// Total number of IDFW user sessions in the datacenter.
        /// </summary>
        /// <value>Total number of IDFW user sessions in the datacenter.</value>
        [DataMember(Name = "num_user_sessions", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumUserSessions {
            get {
                return _NumUserSessions;
            }

            // Setting 0 still sets the flag, so the key is written with 0 rather than omitted.
            set {
                _NumUserSessions = value;
                _flagNumUserSessions = true;
            }

        }
        /// <summary>
        /// Returns false until assigned, so an unassigned count is left out even though the
        /// contract marks it required.
        /// </summary>
        public bool ShouldSerializeNumUserSessions() {
            return _flagNumUserSessions;
        }
        /// <summary>
        /// Total number of concurrent IDFW users in the datacenter.
        /// </summary>
        /// <value>Total number of concurrent IDFW users in the datacenter.</value>
        [DataMember(Name = "num_concurrent_users", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumConcurrentUsers {
            get {
                return _NumConcurrentUsers;
            }

            set {
                _NumConcurrentUsers = value;
                _flagNumConcurrentUsers = true;
            }

        }
        /// <summary>
        /// Same rule as NumUserSessions: the key is emitted only after an assignment.
        /// </summary>
        public bool ShouldSerializeNumConcurrentUsers() {
            return _flagNumConcurrentUsers;
        }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>Additional Properties.</value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached after the first read; null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IdfwSystemStats);
        }

        /// <summary>
        /// Returns true if IdfwSystemStats instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwSystemStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwSystemStats input) {
            if (input == null)
                return false;
            // The == test already decides equality for ints; Equals adds nothing.
            return
                (
    this.NumUserSessions == input.NumUserSessions ||
                    this.NumUserSessions.Equals(input.NumUserSessions)
                ) &&
                (
    this.NumConcurrentUsers == input.NumConcurrentUsers ||
                    this.NumConcurrentUsers.Equals(input.NumConcurrentUsers)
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
            unchecked {
                int hashCode = 41;
                // The counts always contribute, so 0 and an unset count hash alike. For example,
                // with both counts 0 and no extra fields, the hash is (41*59+0)*59+0 = 142721.
                hashCode = hashCode * 59 + this.NumUserSessions.GetHashCode();
                hashCode = hashCode * 59 + this.NumConcurrentUsers.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("NumUserSessions: " + NumUserSessions + ", ");
            sb.Append("NumConcurrentUsers: " + NumConcurrentUsers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public Object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Accepts one call only; a second call throws so the deserializer's value is kept.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
