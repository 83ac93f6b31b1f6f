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
    /// A list of datastores to add to the PG.
    /// </summary>
    [DataContract(Name = "AddPlaceholderDatastoreSpec")]
    public class AddPlaceholderDatastoreSpec : IExtensionData, IEquatable<AddPlaceholderDatastoreSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the AddPlaceholderDatastoreSpec class.
        /// </summary>
        [JsonConstructor]
        public AddPlaceholderDatastoreSpec() { }

        /// <summary>
        /// A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and not associated with any other PGs.
        /// </summary>
        /// <value>A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and not associated with any other PGs.</value>
        [DataMember(Name = "datastores", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Datastores { get; set; }

        /// <summary>
        /// Newtonsoft.Json routes JSON properties that match no member into this object, so they
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on the first read of AdditionalProperties.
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
                    // Null when there were no extra fields, and then recomputed on each read.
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
            // Kept unknown fields are serialized back out along with Datastores.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as AddPlaceholderDatastoreSpec);
        }

        public bool Equals(AddPlaceholderDatastoreSpec input)
        {
            // Null, or another type via the object overload, is never equal.
            if (input == null) return false;

            // IDs must match in order; null equals only null, not an empty list.
            return
                (
                    Datastores == input.Datastores ||
                    Datastores != null && input.Datastores != null &&
                    Datastores.SequenceEqual(input.Datastores)
                ) &&

                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked
            {
                // Seed 41, then hash * 59 + member hash for each non-null member; with nothing set
                // the result is 41.
                int hashCode = 41;
                if (Datastores != null)
                    foreach (var item in Datastores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List prints as its type name here, not as the IDs.
            sb.Append("Datastores: " + Datastores);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the required Datastores list is not checked.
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
            // The setter accepts a single call; a second one throws.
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
