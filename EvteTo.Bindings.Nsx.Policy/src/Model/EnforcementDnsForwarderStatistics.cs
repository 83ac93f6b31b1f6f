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
    /// Data model for the DNS forwarder statistics of one enforcement point. Each settable property
    /// has a flag that records whether it was ever assigned, so only assigned fields are written to
    /// JSON.
    /// </summary>
    [DataContract(Name = "EnforcementDnsForwarderStatistics")]
    public class EnforcementDnsForwarderStatistics :  IExtensionData, IEquatable<EnforcementDnsForwarderStatistics>,IValidatableObject {
        [JsonConstructor]
        public EnforcementDnsForwarderStatistics() {
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType {
            // Reading never touches the flag; only assignment marks the field for output.
            get { return _ResourceType;}
            // Assigning null still sets the flag, so an explicit null is written as
            // "resource_type": null instead of being left out.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private string _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResourceType() {
            // Json.NET calls ShouldSerialize<Name> by convention; returning false leaves the key
            // out of the output entirely.
            return _flagResourceType;
        }
        /// <summary>
        /// Gets or Sets ConditionalForwarderStatistics
        /// </summary>
        [DataMember(Name="conditional_forwarder_statistics", EmitDefaultValue=true)]
        public virtual List<ConditionalForwarderStatistics> ConditionalForwarderStatistics { get; private set; }

        /// <summary>
        /// Returns false as ConditionalForwarderStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditionalForwarderStatistics() {
            // Always false, so this list is read from the server but never sent back. The private
            // setter means only the deserializer fills it.
            return false;
        }
        /// <summary>
        /// Gets or Sets QueriesAnsweredLocally
        /// </summary>
        [DataMember(Name="queries_answered_locally", EmitDefaultValue=true)]
        public virtual long? QueriesAnsweredLocally {
            get { return _QueriesAnsweredLocally;}
            // The flag is separate from the nullable value so "never set" can be told apart from
            // "set to null".
            set {
                _QueriesAnsweredLocally = value;
                _flagQueriesAnsweredLocally = true;
            }
        }
        private long? _QueriesAnsweredLocally;
        private bool _flagQueriesAnsweredLocally;

        /// <summary>
        /// Returns true if QueriesAnsweredLocally has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeQueriesAnsweredLocally() {
            return _flagQueriesAnsweredLocally;
        }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name="enforcement_point_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string EnforcementPointPath {
            get { return _EnforcementPointPath;}
            set {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;

        /// <summary>
        /// Returns true if EnforcementPointPath has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// Json.NET puts every JSON key that matches no declared member here, so unknown fields
        /// survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built once on first read and cached. If there were no unknown fields, the result is
            // null.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The cache is never rebuilt, so later changes to the extension data do not
                    // show here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the model
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods, so unset fields and the read-only list are
            // left out of the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as EnforcementDnsForwarderStatistics);
        }

        /// <summary>
        /// Returns true if EnforcementDnsForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementDnsForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementDnsForwarderStatistics input) {
            if (input == null) {
                return false;
            }
            // Each clause treats two nulls as equal; a null on one side only makes the pair
            // unequal.
            return 
                (
                    ResourceType == input.ResourceType ||
                    (ResourceType != null &&
                    ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    ConditionalForwarderStatistics == input.ConditionalForwarderStatistics ||
                    ConditionalForwarderStatistics != null &&
                    input.ConditionalForwarderStatistics != null &&
                    ConditionalForwarderStatistics.SequenceEqual(input.ConditionalForwarderStatistics)
                ) && 
                (
                    QueriesAnsweredLocally == input.QueriesAnsweredLocally ||
                    (QueriesAnsweredLocally != null &&
                    QueriesAnsweredLocally.Equals(input.QueriesAnsweredLocally))
                ) && 
                (
                    EnforcementPointPath == input.EnforcementPointPath ||
                    (EnforcementPointPath != null &&
                    EnforcementPointPath.Equals(input.EnforcementPointPath))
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
                // Starts from 41 and folds in each field as hash * 59 + fieldHash. With two fields
                // hashing to 1 and 2, the result is (41*59+1)*59+2 = 142782.
                int hashCode = 41;
                if (ResourceType != null)
                    hashCode = hashCode * 59 + ResourceType.GetHashCode();
                    if (ConditionalForwarderStatistics != null)
                    foreach (var item in ConditionalForwarderStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // There is no null check here because a null long? hashes to 0.
                    hashCode = hashCode * 59 + QueriesAnsweredLocally.GetHashCode();
                if (EnforcementPointPath != null)
                    hashCode = hashCode * 59 + EnforcementPointPath.GetHashCode();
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
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("ConditionalForwarderStatistics: ").Append(ConditionalForwarderStatistics?.ToString()).Append(", ");
            sb.Append("QueriesAnsweredLocally: ").Append(QueriesAnsweredLocally).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {           
            // No rules to check; this always yields an empty sequence.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Can only be set once. A second call throws, so the first value can never be replaced.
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
