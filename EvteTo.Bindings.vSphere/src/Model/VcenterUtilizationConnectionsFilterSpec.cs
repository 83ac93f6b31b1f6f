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
    /// Model for a connections filter. JSON keys come from the DataMember names, so renaming a C#
    /// property leaves its JSON key unchanged while the Name stays.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Connections.FilterSpec")]
    public class VcenterUtilizationConnectionsFilterSpec : IExtensionData, IEquatable<VcenterUtilizationConnectionsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET gathers any JSON members with no matching property here when reading, and
        /// writes them back when serializing. Unknown fields therefore survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        // __extensionData and _extensionDataSet initialization needs to be outside of JsonProperty region.
        // Should be ignored from JSON serialziation/deserialization.
        private Object __extensionData;
        /// <summary>
        /// Set on the first SetExtensionData call so that any later call is refused.
        /// </summary>
        private Boolean _extensionDataSet;
        
        /// <summary>
        /// Used by the deserializer. Properties are assigned afterwards, so any property left out
        /// of the JSON stays null.
        /// </summary>
        [JsonConstructor]
        public VcenterUtilizationConnectionsFilterSpec()
        {
        }

        /// <summary>
        /// ports
        /// </summary>
        [DataMember(Name="ports", EmitDefaultValue=true)]
        public virtual List<long> Ports { get; set; }

        /// <summary>
        /// services
        /// </summary>
        [DataMember(Name="services", EmitDefaultValue=true)]
        public virtual List<string> Services { get; set; }

        /// <summary>
        /// Additional properties not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                // The conversion runs once and is then reused. If no extra members were read, the
                // result stays null and this branch runs again on each read.
                if (_jsonExtensionExpandoObject == null)
                {                    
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
            // AdditionalProperties is JsonIgnore and is not written, but the raw extension data is
            // merged back into the output object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationConnectionsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterUtilizationConnectionsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            
            // Two lists match when both are null or hold the same items in the same order, so [80,
            // 443] does not equal [443, 80].
            return 
                (
                    this.Ports == input.Ports ||
                    this.Ports != null &&
                    input.Ports != null &&
                    this.Ports.SequenceEqual(input.Ports)
                ) && 
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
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
            // Starts at 41 and folds in each non-null field times 59. Unchecked arithmetic lets
            // large values wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Ports != null)
                    foreach (var item in this.Ports)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Services != null)
                    foreach (var item in this.Services)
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
            // A List appends through its own ToString, which gives the type name rather than the
            // items.
            sb.Append("Ports: ").Append(this.Ports).Append(", ");
            sb.Append("Services: ").Append(this.Services);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterUtilizationConnectionsFilterSpec properties
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no constraints, so validation always yields no results.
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
            // Only the first value is kept. A second call throws NotSupportedException.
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
    public class VcenterUtilizationConnectionsFilterSpecJsonWrapper : VcenterUtilizationConnectionsFilterSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON returned unchanged by ToJson and GetJson. It is never parsed here.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Primary constructor for VcenterUtilizationConnectionsFilterSpecJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public VcenterUtilizationConnectionsFilterSpecJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ports
        /// </summary>
        public override List<long> Ports
        {
            get
            {
                // The wrapper has no typed data, so any read or write of this property throws.
                // That includes inherited members that read it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// services
        /// </summary>
        public override List<string> Services
        {
            get
            {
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
        /// Returns true if VcenterUtilizationConnectionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationConnectionsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationConnectionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationConnectionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override Boolean Equals(VcenterUtilizationConnectionsFilterSpec input)
        {
            if (input == null)
                return false;

            // The other object counts as equal when its ToJson text matches this string.
            // Whitespace or key order differences make the same JSON unequal.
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
        /// Validates the VcenterUtilizationConnectionsFilterSpec properties
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
