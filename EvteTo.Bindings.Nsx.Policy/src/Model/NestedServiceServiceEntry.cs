using System;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service entry defining service based on nested service.
    /// </summary>
    [DataContract(Name = "NestedServiceServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NestedServiceServiceEntry : ServiceEntry, IExtensionData, IEquatable<NestedServiceServiceEntry>, IValidatableObject
    {
        private string _NestedServicePath;
        private bool _flagNestedServicePath;
        /// <summary>
        /// Json.NET collects JSON members that match no property here when reading and writes them
        /// back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="NestedServiceServiceEntry" /> class.
        /// Default constructor for <see cref="NestedServiceServiceEntry"/>.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedServiceServiceEntry()
        {
        }
        /// <summary>
        /// Absolute path of nested service.
        /// </summary>
        [DataMember(Name = "nested_service_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NestedServicePath
        {
            get
            {
                return _NestedServicePath;
            }
            set
            {
                _NestedServicePath = value;
                // The flag records that the property was assigned, even to null, so an explicit
                // null is written out while a property that was never set is left out.
                _flagNestedServicePath = true;
            }
        }

        /// <summary>
        /// Returns true only if NestedServicePath has been set.
        /// Method called by JSON.net serializer to determine if property should serialize.
        /// <see cref="NestedServiceServiceEntry.NestedServicePath"/>.
        /// </summary>
        public bool ShouldSerializeNestedServicePath()
        {
          // Json.NET calls this by naming convention; without it, an unset path would be written
          // as null rather than left out.
          return _flagNestedServicePath;
        }

        /// <summary>
        /// Gets or Sets additional properties to be de/serialized
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached, so later changes to the underlying JObject are not
                    // reflected. Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object as Json
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; the wrappers compare against this exact text, so formatting changes
            // alter wrapper equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return Equals(input as NestedServiceServiceEntry);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedServiceServiceEntry input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) && 
                (
                    NestedServicePath == input.NestedServicePath ||
                    (NestedServicePath != null &&
                    NestedServicePath.Equals(input.NestedServicePath))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (NestedServicePath != null)
                 {
                    // Multiplying by 59 before adding makes the result depend on the order of the
                    // fields. An int overflow wraps around because the code runs unchecked by
                    // default.
                    hashCode = hashCode * 59 + NestedServicePath.GetHashCode();
                }
                if (AdditionalProperties != null)
                 {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NestedServicePath: ").Append(NestedServicePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, not even for the required nested_service_path, and only
            // passes on the results from the base class.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Can be assigned only once; a second call throws, even with the same value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
