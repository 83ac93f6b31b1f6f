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
    /// Adds the "_meta" block to the fields inherited from DatastoreBrowserResult; everything else
    /// is serialized, compared and validated by the base class.
    /// </summary>
    [DataContract(Name = "DatastoreBrowserResultDrResponseEntity")]
    public class DatastoreBrowserResultDrResponseEntity : DatastoreBrowserResult, IExtensionData, IEquatable<DatastoreBrowserResultDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreBrowserResultDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreBrowserResultDrResponseEntity()
        {
        }
        
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here, so unknown
        /// fields survive a read and are written back out by ToJson.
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
                // The expando is built once from the extension data and cached; later changes to
                // the raw JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so two such objects compare
                    // equal on this part.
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
            return Equals(input as DatastoreBrowserResultDrResponseEntity);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object</returns>
        public bool Equals(DatastoreBrowserResultDrResponseEntity input)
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
            // This sum is not in an unchecked block, so it overflows silently only while the
            // project compiles without overflow checking.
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
            // Prints only this class's own field, not the inherited ones or the extra JSON fields.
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
            // Extension data may be assigned once; a second call throws even when passing null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
