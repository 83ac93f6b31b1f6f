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
    /// Paged Collection of FloodProtectionProfileBindingMap
    /// </summary>
    /// 
    [DataContract(Name = "FloodProtectionProfileBindingListResult")]
    public class FloodProtectionProfileBindingListResult : ListResult, IExtensionData, IEquatable<FloodProtectionProfileBindingListResult>, IValidatableObject
    { 
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here, so unknown
        /// fields survive a deserialize and serialize round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="FloodProtectionProfileBindingListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public FloodProtectionProfileBindingListResult()
        {
        }

        /// <summary>
        /// List of results. Containing FloodProtectionProfileBindingMap instances
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<FloodProtectionProfileBindingMap> Results { 
            get
            {
            return _Results;
            }
            set {
  
                this._Results = value;
                // The flag marks Results as explicitly assigned, so an assignment of null still
                // counts as set and is serialized.
                this._flagResults = true;
            } 
         }

        private List<FloodProtectionProfileBindingMap> _Results;
        private bool _flagResults; 
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention; Results is written only after its
            // setter has run, even if the value is null.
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
                // The conversion runs once; when there is no extension data it stays null and is
                // retried on every read.
                if(this._jsonExtensionExpandoObject == null) {
                    // Later changes to the extension data are not reflected once the ExpandoObject
                    // has been cached.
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
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingListResult input)
        {
            if (input == null)
                return false;
            
            // Results match when both are the same reference or both are non-null with equal
            // elements in the same order; one null and one non-null never match.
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
            // Multiplying by 59 before each addition makes the result depend on field order;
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
            // List ToString yields the type name, not the element values.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only the base class rules apply; Results adds no checks of its own.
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
            // Extension data can be assigned at most once; a second call throws and keeps the
            // first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }


    /// <summary>
    /// Carries a raw JSON string that is sent as is, in place of a typed
    /// FloodProtectionProfileBindingListResult.
    /// </summary>
    public class FloodProtectionProfileBindingListResultJsonWrapper : FloodProtectionProfileBindingListResult, IJsonWrapper, IEquatable<FloodProtectionProfileBindingListResult>
    {
        private readonly string _jsonString;
        public FloodProtectionProfileBindingListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with "new", so only access through the wrapper type throws;
        /// access through a base reference reaches the unused base property.
        /// </summary>
        public new List<FloodProtectionProfileBindingMap> Results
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

        public override string ToJson()
        {
            // Returns the stored string unchanged, with no parsing or re-indentation.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingListResult input)
        {
            if (input == null)
                return false;
            // Whitespace or property order differences therefore make two equal objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Json type wrapper is not supposed to be used for data actual processing. 
            // It is only used to wrap json strings which were not defined in sdk but are desired to be passed to api as part of another request
            // Thus there is not need to validate.
            yield break;
        }
        
    }
}
