using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// List of available software images and addons that could be used as alternative image to the currently activated software image.
    /// </summary>
    /// <remarks>
    /// List of available software images and addons that could be used as alternative image to the currently activated software image.
    /// </remarks>
    [DataContract(Name = "Esx.Settings.Clusters.Software.AlternativeImages.ListResult")]
    public class EsxSettingsClustersSoftwareAlternativeImagesListResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesListResult>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are captured here on deserialization so they are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured JSON on first read of AdditionalProperties, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call; any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        #region Properties

        /// <summary>
        /// Files on the ESX host corresponding to the software images that could be specified as alternative image.
        /// </summary>
        /// <value>Files on the ESX host corresponding to the software images that could be specified as alternative image.</value>
        [DataMember(Name = "alternative_images", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsImageInfo> AlternativeImages { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no extra members were read, the cache stays null and this conversion is
                // retried on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Constructor

        [JsonConstructor]
        public EsxSettingsClustersSoftwareAlternativeImagesListResult() { }
            #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesListResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareAlternativeImagesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareAlternativeImagesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareAlternativeImagesListResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareAlternativeImagesListResultJsonWrapper)
                return input.Equals((object)this);

            // Reference-equal or both-null maps match directly. Otherwise both must be non-null
            // and SequenceEqual compares key/value pairs in enumeration order, so maps with the
            // same entries in a different order can compare unequal. Values compare by
            // EsxSettingsImageInfo equality.
            return 
                (
                    this.AlternativeImages == input.AlternativeImages ||
                    (this.AlternativeImages != null &&
                     input.AlternativeImages != null &&
                     this.AlternativeImages.SequenceEqual(input.AlternativeImages))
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
            // The multiply-add is allowed to wrap on overflow.
            unchecked
            {
                int hash = 41;
                if (this.AlternativeImages != null)
                    foreach (var item in this.AlternativeImages)
                        hash = hash * 59 + item.GetHashCode();

                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a dictionary writes its type name, not its entries.
            sb.Append("AlternativeImages: ").Append(AlternativeImages);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

        #region IExtensionData Support

        /// <summary>
        /// Gets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets data that is not bound to a specific member during
        /// deserialization operation.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data can only be assigned once, by the deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// This object is used to deserialize the json string of
    /// EsxSettingsClustersSoftwareAlternativeImagesListResult.
    /// </summary>
    /// <remarks>
    /// This object is only used to deserialize the json string and gets the json
    /// string itself. none of the properties are used. Other developer/code
    /// should never use these properites. Use AlternativeImages instead.
    /// </remarks>
    public class EsxSettingsClustersSoftwareAlternativeImagesListResultJsonWrapper : EsxSettingsClustersSoftwareAlternativeImagesListResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareAlternativeImagesListResult>
    {
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareAlternativeImagesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing the map always throws, so the base Equals, GetHashCode and
        /// serialization cannot be used on a wrapper.
        /// </summary>
        public override Dictionary<string, EsxSettingsImageInfo> AlternativeImages
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Hands back the stored text unchanged instead of serializing properties that would
            // throw.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareAlternativeImagesListResult);
        }

        public override bool Equals(EsxSettingsClustersSoftwareAlternativeImagesListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
