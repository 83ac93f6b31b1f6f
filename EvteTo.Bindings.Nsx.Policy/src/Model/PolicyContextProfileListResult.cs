#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using System.Dynamic;
    using System.Runtime.Serialization;

    [DataContract(Name = "PolicyContextProfileListResult")]
    public class PolicyContextProfileListResult : ListResult, IExtensionData, System.IEquatable<PolicyContextProfileListResult>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyContextProfileListResult() : base()
        {
        }
        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyContextProfile> Results { get; private set; }
        
        /// <summary>
        /// Indicates whether Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Results is never serialized, so ToJson output always lacks the list even after
            // deserialization filled it.
            return false;
        }  

        /// <summary>
        /// Unknown JSON keys land here when deserializing and are written back out when
        /// serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached; null when there were no extra keys.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>()); } 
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
            return this.Equals(input as PolicyContextProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyContextProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContextProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfileListResult input)
        {
            if (input == null)
                return false;

            // Results compare by element, with two null lists equal; base.Equals must also hold.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) 
                && 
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
            var sb = new System.Text.StringBuilder();
            // List.ToString gives the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }
         
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) 
            { 
              yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private bool _extensionDataSet;
    }
}
