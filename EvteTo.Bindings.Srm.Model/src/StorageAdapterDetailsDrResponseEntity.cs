using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// StorageAdapterDetailsDrResponseEntity
    /// </summary>
    [DataContract(Name = "StorageAdapterDetailsDrResponseEntity")]
    public class StorageAdapterDetailsDrResponseEntity : StorageAdapterDetails,  IExtensionData, IEquatable<StorageAdapterDetailsDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageAdapterDetailsDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public StorageAdapterDetailsDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // This new member hides the base property, so which extra-member set a caller sees
            // depends on the static type of the reference.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This caches the conversion of this class's own extension JObject, not the
                    // one held by the base class.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #region Additional Properties Serialization

        /// <summary>
        /// This field shadows the base extension field of the same name, and only the derived copy
        /// is filled for extra members.
        /// </summary>
        [JsonExtensionData]
        //Made private to avoid sonar issue for naming convention
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Additional Properties Serialization

        #region Extension Data Serialization

        private object __extensionData;
        private bool _extensionDataSet = false;
        #endregion Extension Data Serialization

        /// <summary>
        /// To convert into the json format string.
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
        public override bool Equals(
            Object input)
        {
            // Objects of the base type alone are cast to null here and so never equal this entity.
            return this.Equals(input as StorageAdapterDetailsDrResponseEntity);
        }

        /// <summary>
        /// Returns true if StorageAdapterDetailsDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageAdapterDetailsDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(
            StorageAdapterDetailsDrResponseEntity input)
        {
            if (input == null)
            {
                return false;
            }

            // The base field comparison runs first, then Meta, then this class's own extra members.
            return base.Equals(input) 
                &&
                (
                    Meta == input.Meta ||
                    (Meta != null &&
                    Meta.Equals(input.Meta))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash, so every base field contributes before Meta
                // is mixed in.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                {
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // All base results are passed on unchanged; Meta itself is never validated.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// To convert the instance of StorageAdapterDetailsDrResponseEntity to the string format
        /// </summary>
        /// <returns>String format of StorageAdapterDetailsDrResponseEntity</returns>
        public override string ToString()
        {
            // Only Meta is printed; none of the inherited adapter fields appear.
            var sb = new StringBuilder();
            sb.Append("Meta: " + Meta);
            return sb.ToString();
        }

        #region Extension Data Serialization

        /// <summary>
        /// To get the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// To set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public new void SetExtensionData(object extensionData)
        {
            // This state is separate from the base class, so each level accepts one call of its
            // own.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
