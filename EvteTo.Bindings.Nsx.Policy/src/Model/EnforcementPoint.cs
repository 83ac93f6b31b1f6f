using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Enforcement point settings, built on PolicyConfigResource. The same rule applies: a field
    /// goes to JSON only if it was assigned.
    /// </summary>
    [DataContract(Name = "EnforcementPoint")]
    public class EnforcementPoint : PolicyConfigResource, IExtensionData, IEquatable<EnforcementPoint>,IValidatableObject {
        [JsonConstructor]
        public EnforcementPoint() {
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion() {
            // Always false, so Version is read-only from the client side and is never sent.
            return false;
        }
        /// <summary>
        /// Flag which indicates if local configuration should be automatically distributed to enforcement point
        /// </summary>
        [DataMember(Name="auto_enforce", EmitDefaultValue=true)]
        public virtual bool? AutoEnforce {
            get { return _AutoEnforce;}
            // Assigning null sets the flag, so "auto_enforce": null is written.
            set {
                _AutoEnforce = value;
                _flagAutoEnforce = true;
            }
        }
        private bool? _AutoEnforce;
        private bool _flagAutoEnforce;

        /// <summary>
        /// Returns true if AutoEnforce has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeAutoEnforce() {
            return _flagAutoEnforce;
        }
        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        [DataMember(Name="connection_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual EnforcementPointConnectionInfo ConnectionInfo {
            get { return _ConnectionInfo;}
            set {
                _ConnectionInfo = value;
                _flagConnectionInfo = true;
            }
        }
        private EnforcementPointConnectionInfo _ConnectionInfo;
        private bool _flagConnectionInfo;

        /// <summary>
        /// Returns true if ConnectionInfo has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeConnectionInfo() {
            return _flagConnectionInfo;
        }

        /// <summary>
        /// Holds unknown JSON keys for this type; the base class keeps its own state.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Cached on first read; null when there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson() {
            // Covers the base members as well, since Json.NET serializes the whole runtime object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EnforcementPoint);
        }

        /// <summary>
        /// Returns true if EnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPoint input) {
            if (input == null) {
                return false;
            }
            // base.Equals is called three times with the same argument; the result is the same
            // each time, so only the first call decides anything.
            return base.Equals(input) && 
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) && 
                base.Equals(input) && 
                (
                    AutoEnforce == input.AutoEnforce ||
                    (AutoEnforce != null &&
                    AutoEnforce.Equals(input.AutoEnforce))
                ) && 
                base.Equals(input) && 
                (
                    ConnectionInfo == input.ConnectionInfo ||
                    (ConnectionInfo != null &&
                    ConnectionInfo.Equals(input.ConnectionInfo))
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
                // Starts from the base hash instead of a constant, so base fields count toward the
                // hash.
                int hashCode = base.GetHashCode();
                if (Version != null)
                    hashCode = hashCode * 59 + Version.GetHashCode();
                    // There is no null check because a null bool? hashes to 0.
                    hashCode = hashCode * 59 + AutoEnforce.GetHashCode();
                if (ConnectionInfo != null)
                    hashCode = hashCode * 59 + ConnectionInfo.GetHashCode();
                if (AdditionalProperties != null)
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
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("AutoEnforce: ").Append(AutoEnforce).Append(", ");
            // Only this type's fields are listed; base fields are not included.
            sb.Append("ConnectionInfo: ").Append(ConnectionInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields the base results first; this type adds no rules of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Can only be set once; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
