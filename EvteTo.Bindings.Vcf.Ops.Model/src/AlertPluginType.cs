using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Dynamic;



    /// <summary>
    /// AlertPluginType
    /// </summary>
    [DataContract(Name = "alert-plugin-type")]
    public class AlertPluginType : IExtensionData, IEquatable<AlertPluginType>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get 
            { 
                return _Description; 
            }
            set 
            {
                _Description = value;
                // Setting the property, even to null, marks it as set, so an explicit null is
                // still written as "description": null, while a value that was never set is left
                // out of the JSON.
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        
        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if Description was set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before writing a member,
            // so returning false keeps Description out of the output.
            return _flagDescription;
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get 
            { 
                return _Id; 
            }
            set 
            {
                _Id = value;
                // The flag is never cleared once set, so a field cannot be made unset again on the
                // same instance.
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id was set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }


        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name = "properties", EmitDefaultValue = true)]
        public virtual List<AlertPluginTypeProperty> Properties
        {
            get 
            { 
                return _Properties; 
            }
            set 
            {
                _Properties = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object and in its JSON.
                _flagProperties = true;
            }
        }
        private List<AlertPluginTypeProperty> _Properties;
        private bool _flagProperties;

        
        /// <summary>
        /// Returns whether Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if Properties was set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }


        /// <summary>
        /// Gets or Sets RuleProperties
        /// </summary>
        [DataMember(Name = "rule-properties", EmitDefaultValue = true)]
        public virtual List<AlertPluginTypeProperty> RuleProperties
        {
            get 
            { 
                return _RuleProperties; 
            }
            set 
            {
                _RuleProperties = value;
                // As with Properties, assigning null marks RuleProperties as set, so it is written
                // as "rule-properties": null.
                _flagRuleProperties = true;
            }
        }
        private List<AlertPluginTypeProperty> _RuleProperties;
        private bool _flagRuleProperties;

        
        /// <summary>
        /// Returns whether RuleProperties has been set and should be serialized.
        /// </summary>
        /// <returns>true if RuleProperties was set (boolean)</returns>
        public bool ShouldSerializeRuleProperties()
        {
            return _flagRuleProperties;
        }



        /// <summary>
        /// JSON members that match no declared property are gathered here during deserialization
        /// and written back on serialization, so fields this type does not know about survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// This is a cache for AdditionalProperties. It is filled on first read and not rebuilt
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            { 
                // The conversion runs only once. Later changes to _jsonExtensionData are not seen,
                // and when there was no extension data the result stays null and the conversion is
                // tried again on the next read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertPluginType" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public AlertPluginType() { }
        /// <summary>
        /// Converts the <see cref="AlertPluginType" /> object to a JSON string.
        /// </summary>
        /// <returns>AlertPluginType object as a JSON string.</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize method returns true are written, so the output
            // holds just the fields that were set or deserialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to check for equality with current instance.</param>
        /// <returns>Boolean value representing the result of the equality check.</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any other type, and Equals(AlertPluginType) returns false
            // for null.
            return this.Equals(input as AlertPluginType);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance to check for equality with current instance.</param>
        /// <returns>Boolean value representing the result of the equality check.</returns>
        public bool Equals(AlertPluginType input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal, because the == test is true. A null on only one side gives
            // false.
            return 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Properties == input.Properties ||
                    this.Properties != null &&
                    input.Properties != null &&
                    this.Properties.SequenceEqual(input.Properties)
                ) && 
                (
                    this.RuleProperties == input.RuleProperties ||
                    this.RuleProperties != null &&
                    input.RuleProperties != null &&
                    this.RuleProperties.SequenceEqual(input.RuleProperties)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Each non-null member is folded in as hash = hash * 59 + h, starting from 41.
                // Null members are skipped. For example, with only Description set and its hash h,
                // the result is 41 * 59 + h = 2419 + h. The arithmetic wraps silently on overflow
                // in an unchecked context.
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Properties != null)
                    foreach (var item in this.Properties)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RuleProperties != null)
                    foreach (var item in this.RuleProperties)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Id: ").Append(this.Id).Append(", ");
            // For a list this prints its type name rather than its items, and it prints an empty
            // value when the list is null.
            sb.Append("Properties: ").Append(this.Properties?.ToString()).Append(", ");
            sb.Append("RuleProperties: ").Append(this.RuleProperties?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for this type, so the sequence is always empty.
            yield break;
        }




    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>object.</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data to set.</param>
    /// <exception cref="System.NotSupportedException"></exception>
    public void SetExtensionData(object extensionData)
    {
        // Extension data can be assigned only once per instance. A second call throws and the
        // first value is kept.
        if (this._extensionDataSet)
        {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        // The flag is set before the value is stored, so a call that throws never replaces the
        // earlier value.
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    /// <summary>
    /// Extension object.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Whether the extension data has been set.
    /// </summary>
    private bool _extensionDataSet;

    }
}
