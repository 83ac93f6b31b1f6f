using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastore Query Response.
    /// </summary>
    [DataContract(Name = "DatastoreQueryResponse")]
    public class DatastoreQueryResponse : IExtensionData, IEquatable<DatastoreQueryResponse>, IValidatableObject
    {
        /// <summary>
        /// Each value has a companion flag that records whether its setter has run.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        /// <summary>
        /// Holds the page of datastores returned by the query. It stays null until assigned or
        /// deserialized.
        /// </summary>
        private PageDatastore _Result;
        private bool _flagResult;
        /// <summary>
        /// Newtonsoft.Json collects response members that have no matching property here, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref = "DatastoreQueryResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreQueryResponse()
        {
        }

        #region Properties


        /// <summary>
        /// Get and Set QueryInfo
        /// </summary>
        [DataMember(Name = "queryInfo", EmitDefaultValue = true)]
        public virtual QueryInfo QueryInfo
        {
            // Returns null until the setter is called or the response supplies queryInfo.
            get { return _QueryInfo; }
            // Assigning even null sets the flag, so the member is then written out.
            set { _QueryInfo = value; _flagQueryInfo = true; }
        }

        /// <summary>
        /// Method to check if QueryInfo value is set or not
        /// </summary>
        public bool ShouldSerializeQueryInfo()
        {
            // Newtonsoft.Json calls this by naming convention, so an unassigned queryInfo is
            // omitted from the output.
            return _flagQueryInfo;
        }

        /// <summary>
        /// Get and Set Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual PageDatastore Result
        {
            get { return _Result; }
            // The flag is set as soon as the page is assigned, whatever its value.
            set { _Result = value; _flagResult = true; }
        }

        /// <summary>
        /// Method to check if Result value is set or not
        /// </summary>
        public bool ShouldSerializeResult()
        {
            // An unassigned result is left out of the serialized response.
            return _flagResult;
        }
        #endregion

        #region AdditionalProperties
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and then cached. Extension data that changes later is
                // not reflected here.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The value is null when the response carried no unknown members.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Only assigned members appear, because the ShouldSerialize methods are honoured.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Objects of another type become null through the cast and compare unequal.
            return this.Equals(input as DatastoreQueryResponse);
        }

        /// <summary>
        /// Returns true if DatastoreQueryResponse instances are equal
        /// </summary>
        public bool Equals(DatastoreQueryResponse input)
        {
            // A null argument is always unequal.
            if (input == null)
                return false;

            // Each member matches if both are null or if the left-hand value's Equals accepts the
            // other. All the members must match.
            return
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null &&
                    this.QueryInfo.Equals(input.QueryInfo))
                ) &&
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With only QueryInfo present and hashing to 3, the result is 41 * 59 + 3 = 2422.
                // Each further non-null member multiplies by 59 again and adds its own hash.
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = (hashCode * 59) + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
           // Null members print as empty text after their labels.
           sb.Append("QueryInfo: ").Append(this.QueryInfo?.ToString()).Append(", ");
           sb.Append("Result: ").Append(this.Result?.ToString()).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so every instance passes validation.
            yield break;
        }

		#region IExtensionData support
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Getter for ExtensionData property
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Setter for ExtensionData property.
		/// </summary>
		/// <param name="extensionData">ExtensionData. This parameter should be set only from generated code.</param>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted. Any later call throws.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion

    }
}
