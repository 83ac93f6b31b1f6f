using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Introspection information
    /// </summary>
    [DataContract(Name="MonitoringInfo")]
    
    public class MonitoringInfo : IExtensionData, IEquatable<MonitoringInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public MonitoringInfo()
        {
        }

        /// <summary>
        /// Elements are full MonitoringError objects, so each one applies its own ShouldSerialize
        /// flags when written.
        /// </summary>
        private List<MonitoringError> _Errors;

        private bool _flagErrors;
    
        /// <summary>
        /// Error faced during the introspection lifecycle.
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        
        public virtual List<MonitoringError> Errors
        {
            
            get 
            { 
                return _Errors;
            }
            set
            {
                _Errors = value;
                // Marks Errors as assigned so the list, or an explicit null, is serialized.
                _flagErrors = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if Errors is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }
        private List<FlowInfo> _FlowInfo;

        private bool _flagFlowInfo;
    
        /// <summary>
        /// Flow information expressed as a list of FlowInfo. Single element corresponds to simple flow, while multiple elements denote a stream and are provided in order.
        /// </summary>
        [DataMember(Name="flow_info", EmitDefaultValue=true)]
        
        public virtual List<FlowInfo> FlowInfo
        {
            
            get 
            { 
                return _FlowInfo;
            }
            set
            {
                _FlowInfo = value;
                // Marks FlowInfo as assigned so it is serialized.
                _flagFlowInfo = true;
            }
        }
        // For serialization
        /// <summary>
        /// Gets or Sets a flag to indicate if FlowInfo is modified
        /// This property is only for internal use
        /// </summary>
        public bool ShouldSerializeFlowInfo()
        {
            return _flagFlowInfo;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        public ExpandoObject AdditionalProperties
        {
             get {
                 if (_jsonExtensionExpandoObject == null)
                 {
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Converts the MonitoringInfo object as a JSON string representation.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as MonitoringInfo);
        }


        /// <summary>
        /// Returns true if MonitoringInfo instances are equal
        /// </summary>
        public bool Equals(MonitoringInfo input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, or when both are non-null and their
            // elements are equal in order.
            return 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                     input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.FlowInfo == input.FlowInfo ||
                    (this.FlowInfo != null &&
                     input.FlowInfo != null &&
                    this.FlowInfo.SequenceEqual(input.FlowInfo))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Errors != null)
                foreach (var item in this.Errors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FlowInfo != null)
                    foreach (var item in this.FlowInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        public override string ToString ()
        {
            var sb = new StringBuilder();
            // Lists print their type name, not their items.
            sb.Append("Errors: " + Errors + ", ");
            sb.Append("FlowInfo: " + FlowInfo);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the _extensionData
        /// </summary>        
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData
        /// </summary>                
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is permitted; later calls throw.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    
    }
}
