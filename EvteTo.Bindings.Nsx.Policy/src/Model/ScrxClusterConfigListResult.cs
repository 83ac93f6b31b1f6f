using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Paginated list of Scrx Cluster Configs
    /// </summary>
    [DataContract(Name = "ScrxClusterConfigListResult")]
    public class ScrxClusterConfigListResult : ListResult, IExtensionData, IEquatable<ScrxClusterConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// List of resuts
        /// </summary>
        /// <value>List of resuts</value>
        private List<ScrxClusterConfig> _Results;

        /// <summary>
        /// A flag for Results
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Unknown JSON properties land here during deserialization, so fields the class does not
        /// declare survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults()
        {
            // False until Results is assigned, so an untouched list is left out of the JSON even
            // though the member is marked required.
            return _flagResults;
        }


        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then fills members through their
        /// setters, which also raises the serialization flags.
        /// </summary>
        [JsonConstructor]
        public ScrxClusterConfigListResult() : base()
        {
        }
        /// <summary>
        /// List of resuts
        /// </summary>
        /// <value>List of resuts</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ScrxClusterConfig> Results
        {
            get{ return _Results;}
            set
            {
                // Assigning null still counts as set, so an explicit null is written to the JSON.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, and then conversion is
                    // retried on the next access.
                    _jsonExtensionExpandoObject =_jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return Equals(input as ScrxClusterConfigListResult);
        }

        /// <summary>
        /// Returns true if ScrxClusterConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxClusterConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxClusterConfigListResult input)
        {
            if (input == null)
                return false;

            // Base fields are compared first; the list is compared element by element, so order
            // matters and two null lists are equal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields take part, matching the base
            // comparison in Equals.
            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                // The list contributes a hash derived from its elements, in order.
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list is concatenated as an object, so its elements are not expanded in the text.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base class results are passed on.
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }


        #region IExtensionData Support

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data can be set once; a second call throws, whatever the value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// Json Wrapper For type ScrxClusterConfigListResult
    /// </summary>
    public class ScrxClusterConfigListResultJsonWrapper : ScrxClusterConfigListResult, IJsonWrapper, IEquatable<ScrxClusterConfigListResult>
    {
        /// <summary>
        /// The raw JSON text is the only state; inherited typed fields are never filled.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor for a serialized data
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public ScrxClusterConfigListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of resuts
        /// </summary>
        /// <value>List of resuts</value>
        // Not used
        public new List<ScrxClusterConfig> Results
        {
            // Hides the inherited property; calls through the base type reach the base property
            // instead of throwing.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, so formatting and property order are whatever the caller
            // supplied.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped object.
        /// </summary>
        /// <returns>JSON string of wrapped object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ScrxClusterConfigListResult);
        }

        /// <summary>
        /// Returns true if ScrxClusterConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ScrxClusterConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ScrxClusterConfigListResult input)
        {
            if (input == null)
                return false;

            // the same data with other whitespace or property order is not equal. A null wrapped
            // string equals only a null ToJson result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, not even by the base class rules.
            yield break;
        }
    }

}
