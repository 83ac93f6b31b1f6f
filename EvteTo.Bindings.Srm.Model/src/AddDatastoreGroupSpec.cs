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
    /// The IDs of datastores to add to this PG
    /// </summary>
    [DataContract(Name = "AddDatastoreGroupSpec")]
    public class AddDatastoreGroupSpec : IExtensionData, IEquatable<AddDatastoreGroupSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the AddDatastoreGroupSpec class.
        /// </summary>
        [JsonConstructor]
        public AddDatastoreGroupSpec() { }

        /// <summary>
        /// A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and that are not associated with any other PG yet.  Optional for create, but required for update.
        /// </summary>
        /// <value>A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and that are not associated with any other PG yet.  Optional for create, but required for update.</value>
        [DataMember(Name = "datastores", EmitDefaultValue = true)]
        public List<string> Datastores { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property without a matching member here, so fields this
        /// model does not declare are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the dynamic view; it is filled on the first read of AdditionalProperties.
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
                // When no unknown fields were read, the conversion result is null, so this branch
                // runs again on each read and the property returns null.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Unknown fields kept in the extension data are written back out beside the declared
            // members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as AddDatastoreGroupSpec);
        }

        public bool Equals(AddDatastoreGroupSpec input)
        {
            // Null, or an object of another type passed through the object overload, is never
            // equal.
            if (input == null) return false;

            // Datastore IDs must match in the same order; two null lists are equal, while null and
            // empty are not.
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
                // Starts at 41 and folds each non-null member as hash * 59 + memberHash; with no
                // members set the result is 41.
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
            // A List concatenated into a string shows its type name, not its contents.
            sb.Append("Datastores: " + Datastores);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the "required for update" rule on Datastores is not enforced
            // here.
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
            // The setter works only once per instance; any second call throws.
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
