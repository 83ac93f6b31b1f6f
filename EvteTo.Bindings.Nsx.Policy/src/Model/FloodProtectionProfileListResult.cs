#pragma warning disable CS1591
#pragma warning disable SA1402 // Allow multiple class within a file


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paged Collection of FloodProtectionProfile
    /// </summary>
    /// 
    [DataContract(Name = "FloodProtectionProfileListResult")]
    public class FloodProtectionProfileListResult : ListResult, IExtensionData, IEquatable<FloodProtectionProfileListResult>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft.Json collects unmatched JSON properties here, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data on first read and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="FloodProtectionProfileListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FloodProtectionProfileListResult()
        {
        }

        /// <summary>
        /// List of results. Containing FloodProtectionProfile instances
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FloodProtectionProfile> Results { 
            get
            {
            return _Results;
            }
            set {
  
                this._Results = value;
                // Marks Results as assigned, so an explicit null is still serialized.
                this._flagResults = true;
            } 
         }

        private List<FloodProtectionProfile> _Results;
        private bool _flagResults; 
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; Results is left out of the output
            // until its setter runs.
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; with no extension data the value stays null and is
                // retried on each read.
                if(this._jsonExtensionExpandoObject == null) {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FloodProtectionProfileListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileListResult instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileListResult input)
        {
            if (input == null)
                return false;
            
            // Results must both be null, the same reference, or equal element by element in order.
            return 
            base.Equals(input) 
                &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            // wraparound on overflow is intended.
            unchecked  // Overflow is okay, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints the type name, not the profiles.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base class rules apply.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set at most once; a second call throws and keeps the first
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }


}
