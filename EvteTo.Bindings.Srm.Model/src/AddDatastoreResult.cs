using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// The model for returned results from AddDatastores.
    /// </summary>
    [DataContract(Name = "AddDatastoreResult")]
    public class AddDatastoreResult : IExtensionData, IEquatable<AddDatastoreResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the AddDatastoreResult class.
        /// </summary>
        [JsonConstructor]
        public AddDatastoreResult() { }

        /// <summary>
        /// The identifier of the datastore, as passed in AddDatastoreGroupsSpec.
        /// </summary>
        /// <value>The identifier of the datastore, as passed in AddDatastoreGroupsSpec.</value>
        [DataMember(Name = "datastore_id", IsRequired = true, EmitDefaultValue = true)]
        public string DatastoreId { get; set; }

        /// <summary>
        /// An error message describing the cause for a failure to set up.
        /// </summary>
        /// <value>An error message describing the cause for a failure to set up.</value>
        [DataMember(Name = "error_msg", EmitDefaultValue = true)]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Holds every JSON property that matches no declared member, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Contains AdditionalProperties if AdditionalProperties are provided in json content.
        /// Note: This class does not validate nested AdditionalProperties.
        /// </summary>
        /// <value>Dynamic object type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no extra fields; in that case this runs again
                    // on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the model into JSON.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            // Extension data is included, so kept unknown fields appear in the output again.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as AddDatastoreResult);
        }

        public bool Equals(AddDatastoreResult input)
        {
            // Null, or a value of another type via the object overload, is never equal.
            if (input == null) return false;

            // DatastoreId and ErrorMsg compare by ordinal string value; a null ErrorMsg equals
            // only another null, not an empty string.
            return
                (
                    DatastoreId == input.DatastoreId ||
                    (DatastoreId != null &&
                    DatastoreId.Equals(input.DatastoreId))
                ) &&
                (
                    ErrorMsg == input.ErrorMsg ||
                    (ErrorMsg != null &&
                    ErrorMsg.Equals(input.ErrorMsg))
                ) &&

                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked
            {
                // Starts at 41; each non-null string adds as hash * 59 + hash(s), so DatastoreId d
                // alone gives 2419 + d.GetHashCode().
                int hashCode = 41;
                if (DatastoreId != null)
                    hashCode = hashCode * 59 + DatastoreId.GetHashCode();
                if (ErrorMsg != null)
                    hashCode = hashCode * 59 + ErrorMsg.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns a string presentation of the model object.
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DatastoreId: " + DatastoreId + ", ");
            // A null ErrorMsg prints as nothing after the label, the same as an empty message.
            sb.Append("ErrorMsg: " + ErrorMsg);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; a missing DatastoreId is not reported.
            yield break;
        }


        #region IExtensionData Support

        private object __extensionData;

        // Should only be called by the framework
        public object GetExtensionData()
        {
            return __extensionData;
        }

        // Should only be called by the framework
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call throws, even if the first stored
            // null.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool _extensionDataSet;

        #endregion
    }
}
