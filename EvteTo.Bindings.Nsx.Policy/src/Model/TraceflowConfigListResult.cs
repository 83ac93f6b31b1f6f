using Newtonsoft.Json;

using Newtonsoft.Json.Linq;

using System;

using System.Collections;

using System.Collections.Generic;


using System.Dynamic;

using System.Linq;


using System.Text;

using System.Runtime.Serialization; // Needed for [DataMember]

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using Object = System.Object;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of TraceflowConfig
    /// </summary>
    /// 
    /// <remarks>
    /// NSX.Bindings - 13.5.1.65534
    /// 
    /// </remarks>
    [DataContract(Name = "TraceflowConfigListResult")]
    public class TraceflowConfigListResult : ListResult, IExtensionData, IEquatable<TraceflowConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Results uses the same rule of sending only what was assigned, so an empty list that was
        /// set is written as an empty array and an unset one is left out.
        /// </summary>
        private List<TraceflowConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfigListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowConfigListResult()
        {
        }
        
        /// <summary>
        /// Get or Set Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TraceflowConfig> Results
        {
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Returns true if Results should be serialized during "ToJson()"
        /// </summary>
        public bool ShouldSerializeResults()
        {
           return _flagResults;
        }
        #region Json Extension Data
        /* Allows deserialization of undeclared properties into jsonExtensionData.
         * These will be serialized along with the rest of the object when
         * when serialized. */

        [JsonExtensionData]
        JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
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
        #endregion Json Extension Data

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented); // Use default serialization
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if TraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // Both lists must be non-null before SequenceEqual runs. Each item is compared with
            // TraceflowConfig.Equals, so the order of items counts.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #region To String Helpers
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder calls the list's ToString here, which gives its type name and not the
            // items it holds.
            sb.Append("Results: ").Append(Results);

            return sb.ToString();
        }
        #endregion To String Helpers

        #region Validation
        /* Allows calling clients to perform client side validation as needed.
           Specified by EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject */

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own are added, and the Timeout range of each item in Results is not
            // checked from here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
        #endregion IValidatableObject

        #region IExtensionData
        private object __extensionData;

        /// <summary>
        /// Fetches the extensionData of this object
        /// </summary>
        /// <returns>extension data of this object</returns>
        /// <remarks>Used by the deserializer to access the extensionData property using the interface.</remarks>
        public object GetExtensionData()
        {
             return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extensionData for this object
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        /// <remarks>
        /// Used by the deserializer to set the extensionData property using the interface.
        /// Do not use this method to set your DynamicProperties. This setter is only meant for the Json Deserializer.
        /// Developers should never directly reference this setter.
        /// In Csharp, the private fields cannot be typed when they are declared without having access to the type.
        /// Actual type gets set at runtime, and it is fixed for any Instance. Not allowing this to be set more than once.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Once the deserializer has set the extension data, any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }

    /// <summary>
    /// Carries a raw JSON page and returns it unchanged from ToJson, skipping the Results flag and
    /// the typed list.
    /// </summary>
    public class TraceflowConfigListResultJsonWrapper : TraceflowConfigListResult, IJsonWrapper, IEquatable<TraceflowConfigListResult>
    {
        private readonly string _jsonString;

        public TraceflowConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through the wrapper type; through a TraceflowConfigListResult
        /// reference the unset base list is returned.
        /// </summary>
        public new List<TraceflowConfig> Results
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if TraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // a typed list result on the other side is compared by its indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Perform minimal validation
        /// </summary>
        /// <returns>Validation context</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
