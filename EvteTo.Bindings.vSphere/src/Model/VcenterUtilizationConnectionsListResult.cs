using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of a connections listing: the servers found and the part of the filter that could not
    /// be applied.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Connections.ListResult")]
    public class VcenterUtilizationConnectionsListResult : IExtensionData, IEquatable<VcenterUtilizationConnectionsListResult>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores unmatched JSON members here on read and emits them again on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        // __extensionData and _extensionDataSet initialization needs to be outside of JsonProperty region.
        // Should be ignored from JSON serialziation/deserialization.
        private Object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private Boolean _extensionDataSet;
        
        /// <summary>
        /// Deserializer entry point. Members absent from the JSON remain null.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationConnectionsListResult()
        {
        }

        /// <summary>
        /// unknownCriteria
        /// </summary>
        [DataMember(Name="unknown_criteria", EmitDefaultValue=true)]
        public virtual VcenterUtilizationConnectionsFilterSpec UnknownCriteria { get; set; }

        /// <summary>
        /// servers
        /// </summary>
        [DataMember(Name="servers", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcenterUtilizationConnectionsServerInfo> Servers { get; set; }

        /// <summary>
        /// Additional properties not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {                    
                    // Evaluated once if extension data exists. With none, the result stays null
                    // and is recomputed on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Serializes the instance into a json string
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Nested filter and server objects are serialized through their own DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsListResult);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationConnectionsListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationConnectionsListResultJsonWrapper)
                return input.Equals((object)this);
            
            // Criteria are compared with the filter's Equals. Servers must match item by item in
            // order, using each server's Equals.
            return 
                (
                    this.UnknownCriteria == input.UnknownCriteria ||
                    this.UnknownCriteria != null &&
                    this.UnknownCriteria.Equals(input.UnknownCriteria)
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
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
            // Uses the same 41/59 scheme as the other models, skipping null fields. Overflow wraps
            // silently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UnknownCriteria != null)
                    hashCode = hashCode * 59 + this.UnknownCriteria.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The criteria part of the output comes from the filter's ToString. The servers part
            // shows only the list type name.
            sb.Append("UnknownCriteria: ").Append(this.UnknownCriteria).Append(", ");
            sb.Append("Servers: ").Append(this.Servers);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterUtilizationConnectionsListResult properties
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this model, so nothing is ever reported.
            yield break;
        }
        
        /// <summary>
        /// Get ExtensionData.
        /// </summary>
        /// <returns> Extension data. </returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Set ExtensionData.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Any call after the first throws NotSupportedException and keeps the earlier value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// This json wrapper holds a raw json string in place of the model's properties.
    /// </summary>
    public class VcenterUtilizationConnectionsListResultJsonWrapper : VcenterUtilizationConnectionsListResult, IJsonWrapper
    {
        /// <summary>
        /// JSON text kept verbatim in place of the typed properties.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Primary constructor for VcenterUtilizationConnectionsListResultJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VcenterUtilizationConnectionsListResultJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// unknownCriteria
        /// </summary>
        public override VcenterUtilizationConnectionsFilterSpec UnknownCriteria
        {
            get
            {
                // Reading or writing typed members on the wrapper always throws
                // NotSupportedException.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// servers
        /// </summary>
        public override List<VcenterUtilizationConnectionsServerInfo> Servers
        {
            get
            {
                // Servers is unusable on the wrapper as well. Callers must use GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped json string
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped json string
        /// </summary>
        /// <returns>string</returns>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsListResult);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(VcenterUtilizationConnectionsListResult input)
        {
            if (input == null)
                return false;

            // Compares this wrapper's text with input.ToJson(). A plain result object is
            // serialized with indentation first, so it rarely matches compact text.
            return  String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the VcenterUtilizationConnectionsListResult properties
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
