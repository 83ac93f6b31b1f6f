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
    /// Adds the "_meta" block to the fields inherited from Datastore; the rest is serialized,
    /// compared and validated by the base class.
    /// </summary>
    [DataContract(Name = "DatastoreDrResponseEntity")]
    public class DatastoreDrResponseEntity : Datastore, IExtensionData, IEquatable<DatastoreDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreDrResponseEntity()
        {
        }
        
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Unknown JSON fields land here during deserialization and are written back out on
        /// serialization.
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
                // Built once from the extension data and cached; later edits to the JObject are
                // not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Remains null when the JSON carried no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as DatastoreDrResponseEntity);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object</returns>
        public bool Equals(DatastoreDrResponseEntity input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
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
            // No unchecked block here, so overflow wraps only while the build has overflow
            // checking off.
            int hashCode = base.GetHashCode();

            if (Meta != null)
                hashCode = hashCode * 59 + Meta.GetHashCode();

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed; inherited and extra fields are left out.
            sb.Append("Meta: " + Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
              yield return baseValidationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with null, so the value set by the deserializer cannot be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
