using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
     /// <summary>
     /// Specifies the OS image to be used in the workload domain or cluster. You can either specify the image directly or first get the image ID by calling the API, GET v1/manageimages to search for an image and then the ID can be passed in. If both the id and name are specified in the request, then the validations will succeed if the specified id and name are guaranteed to be of the same images. If you specify only the name, then it will try to find the image id and name match. If you specify only the id, it tries to find the image id. Specifying only image id gives best results.
     /// </summary>
    [DataContract(Name = "ImageReference")]
    public class ImageReference : IExtensionData, IEquatable<ImageReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Private fields

        /// <summary>
        /// Image ID - use v1/images API to search for an image
        /// </summary>
        private string _Id;
        /// <summary>
        /// Only the Id setter raises this flag, so an Id set to null is still written as null,
        /// while an Id never set is left out.
        /// </summary>
        private bool _flagId;

        /// <summary>
        /// Image name. Name is combination of Type + Version + Timestamp
        /// </summary>
        private string _Name;
        /// <summary>
        /// Only the Name setter raises this flag, with the same rule as Id.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// Newtonsoft.Json puts unmatched JSON members here on read and writes them back on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled lazily from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Only SetExtensionData writes this, and only once.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Raised on the first SetExtensionData call so that any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor method of ImageReference
        /// </summary>
        [JsonConstructor]
        public ImageReference()
        {
        }

        #endregion

        #region Class property

        /// <summary>
        /// Image ID - use v1/images API to search for an image
        /// </summary>
        /// <value>Image ID - use v1/images API to search for an image</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get { return _Id; } set { _Id = value; _flagId = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls ShouldSerializeId by naming convention.
            return _flagId;
        }

        /// <summary>
        /// Image name. Name is combination of Type + Version + Timestamp
        /// </summary>
        /// <value>Image name. Name is combination of Type + Version + Timestamp</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once filled, the cache is kept, so later changes to the extension data do not
                // show through it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null when no unknown members were read, so the property can be null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        /// <summary>
        /// Converts current instance to JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only the flagged properties and the extension data are written, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Comparison Input object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false.
            return Equals(input as ImageReference);
        }

        /// <summary>
        /// Checks equality of this instance with another of the same type
        /// </summary>
        /// <param name="input">Comparison ImageReference</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageReference input)
        {
            // Null never equals an instance.
            if (input == null)
            {
                // Returning here keeps the member reads off a null input.
                return false;
            }

            // Compare Id not null and null.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                )
                &&
                // Compare Name not null and null.
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                &&
                // Compare AdditionalProperties not null and null.
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets hash code of ImageReference instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. For example, with only Id set and hash 3 the result
                // is 41 * 59 + 3 = 2422.
                int hash = 41;
                // Id is not null.
                if (this.Id != null)
                {
                    hash = hash * 59 + this.Id.GetHashCode();
                }
                // Name is not null.
                if (this.Name != null)
                {
                    hash = hash * 59 + this.Name.GetHashCode();
                }
                // AdditionalProperties is not null.
                if (this.AdditionalProperties != null)
                {
                    // A reference hash that matches the reference check in Equals.
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hash;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + this.Id + ", ");
            // A null Name prints as empty text, and AdditionalProperties is left out.
            sb.Append("Name: " + this.Name);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // Null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data Information</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a null value still uses up the one
            // allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
