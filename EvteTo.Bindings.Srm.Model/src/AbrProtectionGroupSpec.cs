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
    /// ABR-specific PG configuration spec.
    /// </summary>
    [DataContract(Name = "AbrProtectionGroupSpec")]
    public class AbrProtectionGroupSpec : IExtensionData, IEquatable<AbrProtectionGroupSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the AbrProtectionGroupSpec class.
        /// </summary>
        [JsonConstructor]
        public AbrProtectionGroupSpec() { }

        /// <summary>
        /// The ID of the storage replication group (the precise replication mechanism, such as ConsistencyGroupManager) to
        /// use to replicate VMs in this PG. These are discovered from the combination of array manager and replicated array pair
        /// as described in the ConfiguredReplicationMechanism::id description. Read-only once used to create a PG, so you cannot
        /// change this parameter later using PG-level REST APIs.
        /// </summary>
        /// <value>The ID of the storage replication group (the precise replication mechanism, such as ConsistencyGroupManager) to
        /// use to replicate VMs in this PG. These are discovered from the combination of array manager and replicated array pair
        /// as described in the ConfiguredReplicationMechanism::id description. Read-only once used to create a PG, so you cannot
        /// change this parameter later using PG-level REST APIs.</value>
        [DataMember(Name = "replicated_array_pair", IsRequired = true, EmitDefaultValue = true)]
        public string ReplicatedArrayPair { get; set; }

        /// <summary>
        /// A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and that are not associated with any other PG yet.
        /// </summary>
        /// <value>A list of datastore IDs to associate with this PG. These must reference datastores that are replicated by the selected
        /// ReplicatedArrayPair, and that are not associated with any other PG yet.</value>
        [DataMember(Name = "datastores", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Datastores { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object
        /// during deserialization, so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the extension data; it stays null until AdditionalProperties is
        /// first read.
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
                // The conversion runs at most once per instance while it yields a value; later
                // reads return the same ExpandoObject, so edits to it are seen by every reader.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown fields were present, _jsonExtensionData is null and this
                    // stays null, so the check repeats on each read and the property returns null.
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
            // The extension data field is serialized back out, so unknown fields read in are
            // written again in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as AbrProtectionGroupSpec);
        }

        public bool Equals(AbrProtectionGroupSpec input)
        {
            // A null argument or, via the object overload, an instance of another type is never
            // equal.
            if (input == null) return false;

            // Strings are compared by value and the list element by element in order, so the same
            // IDs in a different order are not equal; two null lists are equal, but a null list
            // and an empty list are not.
            return
                (
                    ReplicatedArrayPair == input.ReplicatedArrayPair ||
                    (ReplicatedArrayPair != null &&
                    ReplicatedArrayPair.Equals(input.ReplicatedArrayPair))
                ) &&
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
            // Overflow wraps around instead of throwing, so large string hashes cannot fail the
            // arithmetic.
            unchecked
            {
                // Each non-null member folds in as hash * 59 + memberHash; with every member null
                // the result stays 41, and one string s gives 41 * 59 + s.GetHashCode() = 2419 +
                // s.GetHashCode().
                int hashCode = 41;
                if (ReplicatedArrayPair != null)
                    hashCode = hashCode * 59 + ReplicatedArrayPair.GetHashCode();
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
            sb.Append("ReplicatedArrayPair: " + ReplicatedArrayPair + ", ");
            // Concatenating a List prints its type name, not the datastore IDs.
            sb.Append("Datastores: " + Datastores);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; required members such as the array pair and datastores are
            // not checked here.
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
            // The value may be set only once; a second call throws even if the first one passed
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
