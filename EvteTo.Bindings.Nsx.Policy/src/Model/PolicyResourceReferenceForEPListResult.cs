using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// PolicyResourceReferenceForEPListResult
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEPListResult")]    
    public class PolicyResourceReferenceForEPListResult : ListResult, IExtensionData, IEquatable<PolicyResourceReferenceForEPListResult>, IValidatableObject
    {
        /// <summary>
        /// Records whether Results was assigned, so an unset list is left out of the JSON while an
        /// explicit null is still written.
        /// </summary>
        bool _flagResults;
        List<PolicyResourceReferenceForEP> _Results;

        /// <summary>
        /// Parameterless so Newtonsoft.Json can create the object before filling it.
        /// </summary>
        [JsonConstructor]
        public PolicyResourceReferenceForEPListResult()
        {
        }

        /// <summary>
        /// Array of resource references for EP
        /// </summary>
        /// <value>Array of resource references for EP</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyResourceReferenceForEP> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Set even when the value is null, so assigning null still marks Results for
                // output.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "results" is
            // written.
            return _flagResults;
        }
        
        /// <summary>
        /// An object that can contain any unmapped properties in the JSON
        /// of the object being deserialized.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Any additional properties are included in the JSON deserialization
        /// via the jsonExtensionData container. This property exposes these
        /// JSON deserialized values as a dynamic ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and then reused; stays null when the JSON had no unmapped
                // properties.
                if (_jsonExtensionExpandoObject == null)
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          return this.Equals(input as PolicyResourceReferenceForEPListResult);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEPListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEPListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEPListResult input)
        {
          if (input == null)
          {
            return false;
          }
          // Lists compare element by element in order using each element's Equals; a null list
          // equals only another null.
          return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // StringBuilder appends the list's type name, not its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only the base class's results are passed on.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        bool _extensionDataSet;
        object __extensionData;
        /// <summary>
        /// Sets additional properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: a second call throws, so the first value set is the one kept.
            if (this._extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
