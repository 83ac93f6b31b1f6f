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
    /// This data model contains the statistics of the DNS forwarder per enforcement point. 
    /// </summary>
    [DataContract(Name="AggregateDNSForwarderStatistics")]
    public class AggregateDNSForwarderStatistics : IExtensionData, IEquatable<AggregateDNSForwarderStatistics>, IValidatableObject
    { 
        /// <summary>
        /// Backing field for IntentPath; paired with _flagIntentPath so a property that was never
        /// assigned can be told apart from one assigned null.
        /// </summary>
        private string _IntentPath;
        /// <summary>
        /// Set only by the IntentPath setter. Assigning null still sets it, so an explicit null is
        /// serialized as "intent_path": null.
        /// </summary>
        private bool _flagIntentPath;

        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here during
        /// deserialization, so unknown fields are kept instead of dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read. Later changes to
        /// _jsonExtensionData are not reflected once it is set.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateDNSForwarderStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatistics() {
            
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
                // ShouldSerializeIntentPath reads this flag. Removing the line would stop
                // IntentPath from ever being written by ToJson.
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
        /// DNS forwarder Statstics per enforcement point. 
        /// </summary>
        /// <value>DNS forwarder Statstics per enforcement point. </value>
        [DataMember(Name="statistics_per_enforcement_point", EmitDefaultValue=true)]
        public virtual List<DNSForwarderStatisticsPerEnforcementPoint> StatisticsPerEnforcementPoint { get; private set; }
        /// <summary>
        /// Returns false as StatisticsPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatisticsPerEnforcementPoint()
        {
            // StatisticsPerEnforcementPoint is read-only, shouldn't be serialized
            return false;
        }
        /// <summary>
        /// Gets additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no extra members were deserialized, this stays null and the conversion is
                    // tried again on each read.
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
            // Read-only lists such as StatisticsPerEnforcementPoint are skipped by their
            // ShouldSerialize method, so this output never contains them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatistics input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element through each element's Equals.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatisticsPerEnforcementPoint == input.StatisticsPerEnforcementPoint ||
                    this.StatisticsPerEnforcementPoint != null &&
                    input.StatisticsPerEnforcementPoint != null &&
                    this.StatisticsPerEnforcementPoint.SequenceEqual(input.StatisticsPerEnforcementPoint)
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
            // Multiply-and-add over 41 and 59. Null members are skipped rather than mixed in as
            // zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.StatisticsPerEnforcementPoint != null)
                    foreach (var item in this.StatisticsPerEnforcementPoint)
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
           // A List concatenated this way prints its type name, not its elements.
           sb.Append("StatisticsPerEnforcementPoint: " + StatisticsPerEnforcementPoint);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data may be assigned only once. A second call throws, even if the first
            // call passed null.
            if (_extensionDataSet) {
                 throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
     }
}
