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
    /// PolicyContainerGroupMembersListResult
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMembersListResult")]
    public class PolicyContainerGroupMembersListResult : ListResult, IExtensionData, IEquatable<PolicyContainerGroupMembersListResult>, IValidatableObject
    {
        /// <summary>
        /// Primary type that represents the JSON data
        /// of this instance of a model of type PolicyContainerGroupMembersListResult.
        /// </summary>
        private List<PolicyContainerGroupMemberDetails> _Results;

        /// <summary>
        /// Boolean to keep track if 'Results' was set.
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Gets or sets captures unknown JSON data. It is populated
        /// during deserialization if there is any extra Json data. And is added
        /// back to the json created from this object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object representation of the JSON data in the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Extension data of the current instance.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Boolean to keep track if the extension data was set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the PolicyContainerGroupMembersListResult class.
        /// </summary>
        [JsonConstructor]
        public PolicyContainerGroupMembersListResult() { }

        /// <summary>
        /// Subset of members of the container group. If cursor is returned in the response, the caller can use this cursor in places of the cursor in the parent ListResult to request the next set of items. Either cursor in the response or cursor in the request can be null but not both. If both cursor in the response and cursor in the request are null, that's the last request. If cursor in the response is not null, there is potentially next request. If both cursor in the response and cursor in the request are not null, this is not the last request. The value of cursor, including the cursor in the response, is opaque, depending on the data source and sorting. The cursor in the response of the last request is guaranteed to be null.
        /// </summary>
        /// <value>Subset of members of the container group. If cursor is returned in the response, the caller can use this cursor in places of the cursor in the parent ListResult to request the next set of items. Either cursor in the response or cursor in the request can be null but not both. If both cursor in the response and cursor in the request are null, that's the last request. If cursor in the response is not null, there is potentially next request. If both cursor in the response and cursor in the request are not null, this is not the last request. The value of cursor, including the cursor in the response, is opaque, depending on the data source and sorting. The cursor in the response of the last request is guaranteed to be null.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyContainerGroupMemberDetails> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                // Assigning any value, null included, makes "results" appear in the output.
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Prevents the serialization of 'Results' unless it has been set.
        /// </summary>
        /// <returns>True if 'Results' has been set. False otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            // Until Results is assigned, it is omitted despite IsRequired, which keeps a response
            // that was only partially built from writing an explicit null.
            return _flagResults;
        }

        /// <summary>
        /// Gets or sets Additional properties is used to capture all
        /// undefined properties that are not otherwise defined
        /// by the specific schema for this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached after the first conversion and stays null when
                    // deserialization found no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to a JSON string using default JSON serializer 
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // The object is serialized indented through Newtonsoft.Json. That includes the
            // ListResult paging fields, such as the cursor, together with Results and any unknown
            // fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyContainerGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMembersListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMembersListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMembersListResult input)
        {
            if (input == null)
            {
                return false;
            }
            
            // base.Equals covers the paging fields from ListResult.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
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
            // The hash builds on the ListResult hash with the same * 59 mixing. A null Results is
            // skipped and not hashed as 0, which gives the same value as an empty contribution.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The results are only the base ListResult rules. Results itself is not checked here,
            // even though it is required.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
        
        /// <summary>
        /// Returns the extension data for the current instance
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for the current instance
        /// </summary>
        /// <param name="extensionData">Extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may set extension data. Repeating it throws, which keeps
            // whatever the deserializer stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
