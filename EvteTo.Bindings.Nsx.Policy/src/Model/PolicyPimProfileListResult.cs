using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of PolicyPimProfile items; paging fields and their validation come from
    /// ListResult, and JSON members not declared here are kept as extension data.
    /// </summary>
    [DataContract(Name = "PolicyPimProfileListResult")]
    public class PolicyPimProfileListResult : ListResult, IExtensionData, IEquatable<PolicyPimProfileListResult>, IValidatableObject
    {
        private List<PolicyPimProfile> _Results;
        /// <summary>
        /// Set only by the Results setter, so a list assigned explicitly, even null, is written out
        /// while one never assigned is left out of the JSON.
        /// </summary>
        private bool _flagResults;

        // Json extension data member
        [JsonExtensionData]
        private JObject _jsonExtensionData;       

        // Expando object for Json extension data
        private ExpandoObject _jsonExtensionExpandoObject;       

        // Private data member to store extension (unknown) properties

        private object __extensionData;

        // Flag to ensure deserializer is called only once on an extension data wrapper.
        private bool _extensionDataSet = false;


        /// <summary>
        /// Default constructor, required by Json.NET
        /// </summary>
        [JsonConstructor]
        public PolicyPimProfileListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyPimProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        
        /// <summary>
        /// Json.NET calls this by naming convention; returning the flag means an untouched Results
        /// is omitted rather than sent as null.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Contains names and values of any additional properties that are not declared properties of this type
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get
          {
            // The get function checks whether or not the ExpandoObject has been created.
            if(_jsonExtensionExpandoObject == null)
            {
              // If not created, transform the JSON "extra data" to an ExpandoObject.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as PolicyPimProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyPimProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfileListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same reference or both null, or when the items are
            // equal in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List has no content ToString, so this shows its type name rather than the items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns true if validation was successful
        /// </summary>
        /// <returns>List of IValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base class checks are reported.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }

        /// <summary>
        /// Gets the extension data. Used by the Json.NET library.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Used by the Json.NET library.
        /// </summary>
        /// <returns>Extension data</returns>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value stored by the first deserialization is never
            // replaced.
            if(_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
