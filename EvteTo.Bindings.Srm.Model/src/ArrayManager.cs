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
    /// Res
    /// </summary>
    [DataContract(Name = "ArrayManager")]
    public class ArrayManager : IExtensionData, IEquatable<ArrayManager>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the ArrayManager class.
        /// </summary>
        [JsonConstructor]
        public ArrayManager() { }

        /// <summary>
        /// The name of the array manager (for debugging).
        /// </summary>
        /// <value>The name of the array manager (for debugging).</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The ID of the array manager. Mostly used to help set up storage replication mechanisms (RMs).
        /// See ConfiguredReplicationMechanism for details.
        /// </summary>
        /// <value>The ID of the array manager. Mostly used to help set up storage replication mechanisms (RMs).
        /// See ConfiguredReplicationMechanism for details.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The storage replication mechanisms that could presently be configured to protect these storage arrays.
        /// </summary>
        /// <value>The storage replication mechanisms that could presently be configured to protect these storage arrays.</value>
        [DataMember(Name = "replicated_array_pairs", EmitDefaultValue = true)]
        public List<ReplicatedArrayPairBase> ReplicatedArrayPairs { get; set; }

        /// <summary>
        /// The storage arrays that are known to be discoverable by this array manager.
        /// </summary>
        /// <value>The storage arrays that are known to be discoverable by this array manager.</value>
        [DataMember(Name = "storage_arrays", EmitDefaultValue = true)]
        public List<StorageArrayKeyData> StorageArrays { get; set; }

        /// <summary>
        /// Gets or Sets StorageAdapter
        /// </summary>
        [DataMember(Name = "storage_adapter", IsRequired = true, EmitDefaultValue = true)]
        public ConfiguredStorageAdapter StorageAdapter { get; set; }

        /// <summary>
        /// Every JSON property without a declared member is collected here and kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic copy of the extension data, built on the first read.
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
                    // Null when there were no extra fields; in that case the conversion runs again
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
            // The output includes the nested pairs, arrays and adapter, each serialized by
            // Newtonsoft.Json, plus kept unknown fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ArrayManager);
        }

        public bool Equals(ArrayManager input)
        {
            // Null, or another type via the object overload, is never equal.
            if (input == null) return false;

            // Members are compared in declaration order, and evaluation stops at the first
            // mismatch.
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    ReplicatedArrayPairs == input.ReplicatedArrayPairs ||
                    ReplicatedArrayPairs != null && input.ReplicatedArrayPairs != null &&
                    ReplicatedArrayPairs.SequenceEqual(input.ReplicatedArrayPairs)
                ) &&
                (
                    StorageArrays == input.StorageArrays ||
                    StorageArrays != null && input.StorageArrays != null &&
                    StorageArrays.SequenceEqual(input.StorageArrays)
                ) &&
                (
                    StorageAdapter == input.StorageAdapter ||
                    (StorageAdapter != null &&
                    StorageAdapter.Equals(input.StorageAdapter))
                ) &&

                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing; with six members folded in, the product exceeds
            // int range easily.
            unchecked
            {
                // Starts at 41, then each non-null member adds as hash * 59 + memberHash in
                // declaration order; with all members null the result is 41, and a Name n alone
                // gives 2419 + n.GetHashCode().
                int hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (Id != null)
                    hashCode = hashCode * 59 + Id.GetHashCode();
                if (ReplicatedArrayPairs != null)
                    foreach (var item in ReplicatedArrayPairs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (StorageArrays != null)
                    foreach (var item in StorageArrays)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (StorageAdapter != null)
                    hashCode = hashCode * 59 + StorageAdapter.GetHashCode();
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
            sb.Append("Name: " + Name + ", ");
            sb.Append("Id: " + Id + ", ");
            // The lists print as their type names, not their elements; the adapter prints through
            // its own ToString.
            sb.Append("ReplicatedArrayPairs: " + ReplicatedArrayPairs + ", ");
            sb.Append("StorageArrays: " + StorageArrays + ", ");
            sb.Append("StorageAdapter: " + StorageAdapter);
            return sb.ToString();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the required Name, Id and StorageAdapter are not checked, and
            // nested items are not validated.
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
            // Only the first call is accepted; later calls throw, even when the first stored null.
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
