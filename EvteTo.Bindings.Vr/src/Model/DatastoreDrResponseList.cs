using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Represents a paged result if this paged metadata is included. 
    /// </summary>
    [DataContract(Name = "DatastoreDrResponseList")]
    public class DatastoreDrResponseList : IExtensionData, IEquatable<DatastoreDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreDrResponseList()
        {
        }
        
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=true)]
        public List<Datastore> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Newtonsoft.Json keeps properties that match no member here, so unknown fields round-trip
        /// through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of this object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built on first read and cached; changes made to the JObject afterwards are not
                // seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when there were no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as DatastoreDrResponseList);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object</returns>
        public bool Equals(DatastoreDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or have equal items in the same order.
            return 
                (
                    List == input.List ||
                    (List != null &&
                    input.List != null &&
                    List.SequenceEqual(input.List))
                ) && 
                (
                    Meta == input.Meta ||
                    (Meta != null && Meta.Equals(input.Meta))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41, times 59 per non-null field, wrapping on overflow.
                int hashCode = 41;
                if (List != null)
                    foreach (var item in List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Meta != null)
                    hashCode = hashCode * 59 + Meta.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString yields the type name, not the entries.
            sb.Append("List: " + List?.ToString() + ", ");
            sb.Append("Meta: " + Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, including on the items in List.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Accepted once only; a later call throws regardless of the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
