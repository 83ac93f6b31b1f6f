using System;
using System.Text;
using System.Linq;
using System.Web;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This Data Model describes the operational status of DNS forwarder per enforcement point.
    /// </summary>
    [DataContract(Name="AggregateDNSForwarderStatus")]
    public class AggregateDNSForwarderStatus : IExtensionData, IEquatable<AggregateDNSForwarderStatus>, IValidatableObject
    { 
        /// <summary>
        /// Backing field for IntentPath. _flagIntentPath records whether the property was ever
        /// assigned, including assignment of null.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;

        /// <summary>
        /// Unknown JSON members are captured here by Newtonsoft.Json so they survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built from _jsonExtensionData on first access to AdditionalProperties, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateDNSForwarderStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatus() {
            
        }

        /// <summary>
        /// Intent path of the Policy DNS forwarder. 
        /// </summary>
        /// <value>Intent path of the Policy DNS forwarder. </value>
        [DataMember(Name="intent_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IntentPath {
            get {
                return _IntentPath;
            }
            set
            {
                _IntentPath = value;
                // Without this flag ShouldSerializeIntentPath returns false, and intent_path is
                // left out of ToJson output.
                _flagIntentPath = true;
            }
        }
        /// <summary>
        /// Returns true if IntentPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if IntentPath has been set (boolean)</returns>
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }

        /// <summary>
        /// DNS forwarder operational status per enforcement point.
        /// </summary>
        /// <value>DNS forwarder operational status per enforcement point.</value>
        [DataMember(Name="status_per_enforcement_point", EmitDefaultValue=true)]
        public virtual List<DNSForwarderStatusPerEnforcementPoint> StatusPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Returns false as StatusPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatusPerEnforcementPoint()
        {
            // StatusPerEnforcementPoint is read-only, shouldn't be serialized
            return false;
        }
        /// <summary>
        /// Gets additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no extra members exist, in which case the conversion repeats
                    // on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatus input)
        {
            if (input == null)
                return false;

            // StatusPerEnforcementPoint is compared by sequence.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatusPerEnforcementPoint == input.StatusPerEnforcementPoint ||
                    this.StatusPerEnforcementPoint != null &&
                    input.StatusPerEnforcementPoint != null &&
                    this.StatusPerEnforcementPoint.SequenceEqual(input.StatusPerEnforcementPoint)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines with seeds 41 and 59 and skips nulls.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.StatusPerEnforcementPoint != null)
                    foreach (var item in this.StatusPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
           StringBuilder sb = new StringBuilder();
           sb.Append("IntentPath: " + IntentPath + ", ");
           // The list prints as its type name, not its contents.
           sb.Append("StatusPerEnforcementPoint: " + StatusPerEnforcementPoint);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Guards single assignment. Any second call throws NotSupportedException.
            if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
     }
}
