namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Runtime;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// LiveTraceConfigListResult
    /// </summary>
    [DataContract(Name = "LiveTraceConfigListResult")]
    public partial class LiveTraceConfigListResult : ListResult, IExtensionData, IEquatable<LiveTraceConfigListResult>, IValidatableObject
    { 
        private List<LiveTraceConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// This is used to preserve the unknown fields, if any, during deserialization
        /// </summary> 
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expanded view of the additionalProperties field
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceConfigListResult() : base()
        {    
        }

        
        /// <summary>
        /// Paged Collection of LiveTraceConfigs
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LiveTraceConfig> Results 
        {
            get { return _Results; }
            set 
            {
                _Results= value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Defines whether to serialize Results
        /// </summary>
        /// <returns>true if _flagResults is true</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
         [JsonIgnore]
         public ExpandoObject AdditionalProperties
         {  
             get 
             { 
                if (_jsonExtensionExpandoObject == null) 
                { 
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject; 
             } 
         }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LiveTraceConfigListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                 foreach (var item in this.Results)
                     hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
             if (this.AdditionalProperties != null)
                 hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            
            // Results KnownLength
            if (this.Results != null && this.Results.Count > 1000)
            {
                yield return new ValidationResult("Results length exceeds the maximum limit", new[] { "LiveTraceConfigListResult" });
            }


            // Results NotNull
            if (this.Results == null)
            {
                yield return new ValidationResult("Results cannot be null", new[] { "LiveTraceConfigListResult" });
            }
       }

 
        /// <summary>
        /// Get the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        private bool _extensionDataSet = false;
        private object __extensionData;
        /// <summary>
        /// Set the extension data. This method will be called only by the deserializer.
        /// If this method is ever called, a runtime error will be thrown, as expected (since the extension data needs to be read only, and need not be set)
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else 
            {
                _extensionDataSet = true;
                __extensionData = extensionData;   
            }
        }
#pragma warning restore 1591
    }

}
