using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List result of Appliance Latency data
    /// &lt;p class\"filler\"&gt;
    /// &lt;b&gt;Tags: &lt;/b&gt;Capabilities:[GET_MP, GET_MP_API] ProductServer:[ALL]
    /// </summary>
    [DataContract(Name="ApplianceLatencyListResult")]
    public class ApplianceLatencyListResult : ListResult, IExtensionData, IEquatable<ApplianceLatencyListResult> ,IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET; every property starts unset, so an object
        /// built here serializes to an empty JSON object apart from base fields.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyListResult()
        {
        }
        
        
        /// <summary>
        /// Paired with _flagResultCount so that a set value of zero can be told apart from a value
        /// never assigned.
        /// </summary>
        private long _ResultCount;
        private bool _flagResultCount = false;

        /// <summary>
        /// Number of appliance latency data
        /// </summary>
        /// <value>Number of appliance latency data</value>
        [DataMember(Name="result_count", IsRequired=true, EmitDefaultValue=true)]
        public virtual long ResultCount
        {
            get
            {
                return _ResultCount;
            }
            set
            {
                _ResultCount = value;
                // Setting the flag on every assignment means even assigning 0 makes result_count
                // appear in the output.
                _flagResultCount = true;
            }
        }

        /// <summary>
        /// Check whether ResultCount has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeResultCount()
        {
            // Json.NET calls ShouldSerialize<Name> by convention; returning false omits
            // result_count even though the DataMember marks it required.
            return _flagResultCount;
        }
                
        
        private List<ApplianceLatencyData> _Results;
        private bool _flagResults = false;

        /// <summary>
        /// Appliance Latency data
        /// </summary>
        /// <value>Appliance Latency data</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<ApplianceLatencyData> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null still marks Results as set, so the JSON then carries "results":
                // null instead of leaving the key out.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check whether Results has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
                
        /// <summary>
        /// Json.NET collects any JSON properties with no matching member into this JObject, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; built on first read of AdditionalProperties and
        /// never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that are present in Json object. This property will not be set for vAPI strcutures
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were present, so the getter keeps retrying the
                // conversion and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceLatencyListResult);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyListResult input)
        {
            if (input == null)
                return false;
            // Count is a non-nullable long, so the value comparison alone decides equality for it.
            return 
                base.Equals(input) &&
                    ( 
                        this.ResultCount == input.ResultCount ||
                        this.ResultCount.Equals(input.ResultCount)
                    ) && 
                base.Equals(input) &&
                    (
                        (
                            this.Results == input.Results ||
                            (this.Results != null && input.Results != null &&
                            this.Results.SequenceEqual(input.Results))
                        )
                    ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add over 59 is expected to overflow int; unchecked keeps it wrapping
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base class results are returned.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws, whatever value it
            // carries.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ResultCount: " + ResultCount + ", ");
            // Concatenating a List prints its type name, not its elements.
            sb.Append("Results: " + Results );
            return sb.ToString();
        }
    }
}
