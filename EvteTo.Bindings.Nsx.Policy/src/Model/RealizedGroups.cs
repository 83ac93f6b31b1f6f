using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of realized groups
    /// </summary>
    [DataContract(Name = "RealizedGroups")]
    public class RealizedGroups : PolicyRealizedResource, IExtensionData, IEquatable<RealizedGroups>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroups" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RealizedGroups() : base()
        {
        }
        /// <summary>
        /// Gets the realized_groups
        /// </summary>
        [DataMember(Name = "realized_groups", EmitDefaultValue = true)]
        public virtual List<RealizedGroup> _RealizedGroups { get; private set; }

        /// <summary>
        /// Returns false as RealizedGroups should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_RealizedGroups()
        {
            // The list is filled only by reading a response; it is never sent back in a request
            // body.
            return false;
        }
        /// <summary>
        /// Unmapped JSON members land here on read and are written back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        ///  Gets the additional properties that were received from the API that were not declared in the constructors
        /// </summary>
        /// <value>the additional properties that were received from the API that were not declared in the constructors</value>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // Built once from the extension JObject and cached; stays null when nothing unknown
            // was read.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());
          }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The realized_groups list is skipped through ShouldSerialize_RealizedGroups, so
            // output holds only base and extra members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedGroups);
        }
    
        /// <summary>
        /// Returns true if RealizedGroups instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroups to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroups input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual compares items with RealizedGroup.Equals in order, so the same groups
            // in a different order are unequal. Two null lists are equal; one null and one empty
            // are not.
            return 
                base.Equals(input) && 
                (
                    this._RealizedGroups == input._RealizedGroups ||
                    this._RealizedGroups != null &&
                    input._RealizedGroups != null &&
                    this._RealizedGroups.SequenceEqual(input._RealizedGroups)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this._RealizedGroups != null)
                {
                    foreach (var item in this._RealizedGroups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            
        }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not its contents.
            sb.Append("_RealizedGroups: " + this._RealizedGroups?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
    
            foreach(var x in base.Validate())
            {
                    yield return x;
            }
    
            yield break;
        }
        /// <summary>
        /// Holds whatever the deserializer passed; it may only be assigned once.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Get the extension data that was set during deserialization
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set method is only used in deserialization.
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, keeping the first value fixed.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
