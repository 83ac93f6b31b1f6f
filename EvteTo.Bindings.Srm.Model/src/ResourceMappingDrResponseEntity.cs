using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Response form of a single mapping: the base mapping plus the _meta block.
    /// </summary>
    [DataContract(Name = "ResourceMappingDrResponseEntity")]
    public class ResourceMappingDrResponseEntity : ResourceMapping, IExtensionData, IEquatable<ResourceMappingDrResponseEntity>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingDrResponseEntity()
        {
        }
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta
        {
            get;
            set;
        }
        /// <summary>
        ///  Get additional properties set of repsonse
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ResourceMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ResourceMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingDrResponseEntity input)
        {
            if (input == null)
                return false;

            // The base check runs first and compares the base AdditionalProperties; the derived
            // one is compared separately below.
            return base.Equals(input) &&
                (
                this.Meta == input.Meta ||
                (this.Meta != null &&
                this.Meta.Equals(input.Meta))
                ) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so every mapping field feeds in before Meta and the
                // extra members.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Prints only Meta; the inherited mapping fields are not included.
            sb.Append("Meta: ").Append(Meta?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base results through; this type adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// These members hide, not override, the base ones, so the object the entry is reached
        /// through decides which store is used.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
