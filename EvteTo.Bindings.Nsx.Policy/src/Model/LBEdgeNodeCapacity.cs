using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
        /// <summary>
    /// Properties related to LBEdgeNode in terms of capacity.
    /// </summary>
        [DataContract(Name = "LBEdgeNodeCapacity")]
        [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBEdgeNodeCapacity : LBNodeCapacity,  IExtensionData, IEquatable<LBEdgeNodeCapacity>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        
        
        
        /// <summary>
        /// Gathers JSON properties that match no member, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBEdgeNodeCapacity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBEdgeNodeCapacity()
        {
        }
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            // Converted once on first read and cached; it stays null when no extra properties were
            // read.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;

            }
        }

        public override string ToJson()
        {
            // Serializes this object, including the base capacity fields, with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBEdgeNodeCapacity);
        }

        /// <summary>
        /// Returns true if LBEdgeNodeCapacity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBEdgeNodeCapacity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBEdgeNodeCapacity input)
        {
            if (input == null)
                return false;
            // The base class compares the shared capacity fields first.
            return base.Equals(input) && 
                (        
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so instances that share capacity fields also share
                // this starting value.
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString() 
        { 
            // Returns an empty string; no fields are written.
            var sb = new StringBuilder();

            return sb.ToString();
        }
  
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; it passes on every result from the base class.
            foreach(var validationResult in base.Validate())
                yield return validationResult;
        }

        #region Implementation of IExtensionData
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Don't use it directly. Deserializer uses it to automatically fill in unknown properties of JSON schema.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// IT IS ILLEGAL TO USE THIS METHOD. It will be removed from the public interface in a future version. Deserializer uses it to automatically fill in unknown properties of JSON schema.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set once only; a second call throws NotSupportedException.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        #endregion
    }
}
