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
    [DataContract(Name = "DatastoreBrowserResultDrResponseList")]
    public class DatastoreBrowserResultDrResponseList : IExtensionData, IEquatable<DatastoreBrowserResultDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBrowserResultDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreBrowserResultDrResponseList()
        {
        }
        
        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name="list", EmitDefaultValue=true)]
        public List<DatastoreBrowserResult> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores JSON properties that match no member here, so unknown fields are
        /// kept and written back by ToJson.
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
                // The expando is built on first read and cached, so later changes to the raw
                // JObject do not show through it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present.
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
            return Equals(input as DatastoreBrowserResultDrResponseList);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object</returns>
        public bool Equals(DatastoreBrowserResultDrResponseList input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or hold equal items in the same order, by each item's
            // Equals.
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
                // Starts at 41 and multiplies by 59 per non-null field, wrapping on overflow.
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
            // List<T>.ToString gives the type name, not the items.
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
            // Nothing here is checked; items in List are not validated.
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
            // Only the first call is accepted; any later call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
