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

    [DataContract(Name = "PolicyContextProfile")]
    public class PolicyContextProfile : PolicyConfigResource, IExtensionData, System.IEquatable<PolicyContextProfile>, IValidatableObject
     {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyContextProfile() : base()
        {
        }
        /// <summary>
        /// Gets or Sets Attributes
        /// </summary>
        [DataMember(Name="attributes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyAttributes> Attributes
        {
            get
            {
                return _Attributes;
            }
            // Setting the list, even to null, marks it for serialization; a null assigned here is
            // written as null rather than left out.
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
                    
        
        /// <summary>
        /// Backing variable for Attributes
        /// </summary>
        private List<PolicyAttributes> _Attributes;
        
        /// <summary>
        /// Indicates whether Attributes should be serialized
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            // Attributes is left out of the JSON until its setter has run once, so a fresh
            // instance omits the key.
            return _flagAttributes;
        }  
        
        /// <summary>
        /// Backing variable to check if Attributes variable is set or not
        /// </summary>
        private bool _flagAttributes;

        /// <summary>
        /// Newtonsoft puts JSON keys with no matching member here on deserialization and writes
        /// them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached, so later changes to the JObject are not
            // seen; null when no extra keys were present.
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
            return this.Equals(input as PolicyContextProfile);
        }

        /// <summary>
        /// Returns true if PolicyContextProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfile input)
        {
            if (input == null)
                return false;

            // Attributes compare by element; two null lists count as equal.
            return base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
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
                
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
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
            sb.Append("Attributes: " + Attributes?.ToString());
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

        /// <summary>
        /// Holds a value separate from the JSON extension-data JObject above.
        /// </summary>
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
