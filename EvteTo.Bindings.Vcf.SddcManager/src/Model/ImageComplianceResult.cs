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
     /// ImageComplianceResult
     /// </summary>
    [DataContract(Name = "ImageComplianceResult")]
    public class ImageComplianceResult : IExtensionData, IEquatable<ImageComplianceResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Private fields

        /// <summary>
        /// Resource
        /// </summary>
        private TransitionResourceReference _Resource;
        /// <summary>
        /// Each value field has a flag that only its setter raises; ShouldSerialize reads the flag,
        /// so a property set to null is still written as null, while one never set is left out of
        /// the JSON.
        /// </summary>
        private bool _flagResource;

        /// <summary>
        /// Timestamp
        /// </summary>
        private string _Timestamp;
        /// <summary>
        /// Raised by the Timestamp setter even when the value is null.
        /// </summary>
        private bool _flagTimestamp;

        /// <summary>
        /// Result status.
        /// </summary>
        private string _Status;
        /// <summary>
        /// Raised by the Status setter even when the value is null.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Error messages.
        /// </summary>
        private List<Error> _Errors;
        /// <summary>
        /// Raised by the Errors setter; an assigned empty list is still written as an empty array.
        /// </summary>
        private bool _flagErrors;

        /// <summary>
        /// Image
        /// </summary>
        private ImageReference _Image;
        /// <summary>
        /// Raised by the Image setter even when the value is null.
        /// </summary>
        private bool _flagImage;

        /// <summary>
        /// Reference Image
        /// </summary>
        private SoftwareInfo _ImageDetails;
        /// <summary>
        /// Raised by the ImageDetails setter even when the value is null.
        /// </summary>
        private bool _flagImageDetails;

        /// <summary>
        /// Image Compliance Details
        /// </summary>
        private List<ImageComplianceDetail> _ImageComplianceDetails;
        /// <summary>
        /// Raised by the ImageComplianceDetails setter; an assigned empty list is still written.
        /// </summary>
        private bool _flagImageComplianceDetails;

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property here when reading and writes
        /// them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data above; it is set once through SetExtensionData and
        /// only handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Raised on the first SetExtensionData call so that a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor method of ImageComplianceResult
        /// </summary>
        [JsonConstructor]
        public ImageComplianceResult()
        {
        }

        #endregion

        #region Class property

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = true)]
        public virtual TransitionResourceReference Resource { get { return _Resource; } set { _Resource = value; _flagResource = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeResource()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention to decide whether to
            // write property X.
            return _flagResource;
        }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual string Timestamp { get { return _Timestamp; } set { _Timestamp = value; _flagTimestamp = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Result status.
        /// </summary>
        /// <value>Result status.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get { return _Status; } set { _Status = value; _flagStatus = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Error messages.
        /// </summary>
        /// <value>Error messages.</value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get { return _Errors; } set { _Errors = value; _flagErrors = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Gets or Sets Image
        /// </summary>
        [DataMember(Name = "image", EmitDefaultValue = true)]
        public virtual ImageReference Image { get { return _Image; } set { _Image = value; _flagImage = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeImage()
        {
            return _flagImage;
        }

        /// <summary>
        /// Gets or Sets ImageDetails
        /// </summary>
        [DataMember(Name = "imageDetails", EmitDefaultValue = true)]
        public virtual SoftwareInfo ImageDetails { get { return _ImageDetails; } set { _ImageDetails = value; _flagImageDetails = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeImageDetails()
        {
            return _flagImageDetails;
        }

        /// <summary>
        /// Gets or Sets ImageComplianceDetails
        /// </summary>
        [DataMember(Name = "imageComplianceDetails", EmitDefaultValue = true)]
        public virtual List<ImageComplianceDetail> ImageComplianceDetails { get { return _ImageComplianceDetails; } set { _ImageComplianceDetails = value; _flagImageComplianceDetails = true;} }

        /// <summary>
        /// To Support Optional Properties - This method returns true if the property has been set, with any value
        /// </summary>
        /// <returns>Property Flag</returns>
        public bool ShouldSerializeImageComplianceDetails()
        {
            return _flagImageComplianceDetails;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The first read converts the extension data and caches it; later changes to
            // _jsonExtensionData are not seen once the cache is filled.
            get
            {
                // When no extension data was read, the conversion gives null and is tried again on
                // every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown JSON members the field is null and the property stays null.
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
            // Indented output, with only the properties whose flags are set plus any extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Comparison Input object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A wrapper subclass that is passed in takes part through its own ToJson only when it
            // is the receiver; here its throwing properties would be read.
            return Equals(input as ImageComplianceResult);
        }

        /// <summary>
        /// Checks equality of this instance with another of the same type
        /// </summary>
        /// <param name="input">Comparison ImageComplianceResult</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImageComplianceResult input)
        {
            // Null never equals an instance.
            if (input == null)
            {
                // Returning here also keeps the member reads below off a null input.
                return false;
            }

            // Compare Resource not null and null.
            return (
                    (this.Resource == input.Resource ||
                        (this.Resource != null &&
                        this.Resource.Equals(input.Resource))
                    )
                    &&
                    // Compare Timestamp not null and null.
                    (
                        this.Timestamp == input.Timestamp ||
                        (this.Timestamp != null &&
                        this.Timestamp.Equals(input.Timestamp))
                    )
                    &&
                    // Compare Status not null and null.
                    (
                        this.Status == input.Status ||
                        (this.Status != null &&
                        this.Status.Equals(input.Status))
                    )
                    &&
                    // Compare Errors not null and null.
                    (
                        this.Errors == input.Errors ||
                        (this.Errors != null && input.Errors != null &&
                        this.Errors.SequenceEqual(input.Errors))
                    )
                    &&
                    // Compare Image not null and null.
                    (
                        this.Image == input.Image ||
                        (this.Image != null &&
                        this.Image.Equals(input.Image))
                    )
                    &&
                    // Compare ImageDetails not null and null.
                    (
                        this.ImageDetails == input.ImageDetails ||
                        (this.ImageDetails != null &&
                        this.ImageDetails.Equals(input.ImageDetails))
                    )
                    &&
                    // Compare ImageComplianceDetails not null and null.
                    (
                        this.ImageComplianceDetails == input.ImageComplianceDetails ||
                        (this.ImageComplianceDetails != null && input.ImageComplianceDetails != null &&
                        this.ImageComplianceDetails.SequenceEqual(input.ImageComplianceDetails))
                    )
                    &&
                    // Compare AdditionalProperties not null and null.
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    )
                );
        }

        /// <summary>
        /// Gets hash code of ImageComplianceResult instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add can overflow int; unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each non-null member as hash * 59 + memberHash. For
                // example, only Status set with hash 7 gives 41 * 59 + 7 = 2426.
                int hash = 41;
                // Resource is not null.
                if (this.Resource != null)
                {
                    hash = hash * 59 + this.Resource.GetHashCode();
                }
                // Timestamp is not null.
                if (this.Timestamp != null)
                {
                    hash = hash * 59 + this.Timestamp.GetHashCode();
                }
                // Status is not null.
                if (this.Status != null)
                {
                    hash = hash * 59 + this.Status.GetHashCode();
                }
                // Errors is not null.
                if (this.Errors != null)
                {
                    foreach (var item in this.Errors)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Image is not null.
                if (this.Image != null)
                {
                    hash = hash * 59 + this.Image.GetHashCode();
                }
                // ImageDetails is not null.
                if (this.ImageDetails != null)
                {
                    hash = hash * 59 + this.ImageDetails.GetHashCode();
                }
                // ImageComplianceDetails is not null.
                if (this.ImageComplianceDetails != null)
                {
                    foreach (var item in this.ImageComplianceDetails)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // AdditionalProperties is not null.
                if (this.AdditionalProperties != null)
                {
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
            // Null members print as empty text because of the null-conditional call.
            sb.Append("Resource: " + this.Resource?.ToString() + ", ");
            sb.Append("Timestamp: " + this.Timestamp + ", ");
            sb.Append("Status: " + this.Status + ", ");
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("Errors: " + this.Errors?.ToString() + ", ");
            sb.Append("Image: " + this.Image?.ToString() + ", ");
            sb.Append("ImageDetails: " + this.ImageDetails?.ToString() + ", ");
            // AdditionalProperties is left out of the text.
            sb.Append("ImageComplianceDetails: " + this.ImageComplianceDetails?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data Information</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect, and any second call throws, even when it passes
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so even a null value counts as the
            // one allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
