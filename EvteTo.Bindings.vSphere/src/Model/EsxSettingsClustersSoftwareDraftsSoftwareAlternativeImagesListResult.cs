using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VmbVError = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;

#pragma warning disable 108, 114

namespace EvteTo.Bindings.vSphere.Model {

    /// <summary>
    /// Details about alternative image which are available with given software specification.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.ListResult")]
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult>, IValidatableObject {


        /// <summary>
        /// This property retains all unrecognized members in the Json payload.
        /// </summary>
        [JsonExtensionData]
#pragma warning disable 649
        private JObject _jsonExtensionData;
#pragma warning restore 649

        /// <summary>
        /// Conversion of _jsonExtensionData from JObject to ExpandoObject.
        /// This is a lazy evaluated property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult() 
        {
        }

        /// <summary>
        /// Alternative specification image available for selected software specification.
        /// </summary>
        /// <value>Alternative specification image available for selected software specification.</value>
        [DataMember(Name = "alternative_images", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsImageInfo> AlternativeImages{ get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The converted object is cached after the first read. With no captured unknown
            // members it stays null, and the conversion is retried on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional operator returns null for a model built in code, which
                    // has no captured members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a Json string representation of the object.
        /// </summary>
        public virtual string ToJson() 
        {
            // The output is indented. Wrappers compare their raw text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) 
        {
            // A null argument or one of another type becomes null through the cast, and the typed
            // overload then returns false.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResult input) 
        {
            // A null argument is never equal, even though two models with null maps are equal to
            // each other.
            if (input == null) 
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // SequenceEqual compares key/value pairs in enumeration order, using each value's
            // Equals. Two maps holding the same entries can compare unequal if they were filled in
            // different orders. An empty map is not equal to a null one.
            return 
                (
                    this.AlternativeImages == input.AlternativeImages ||
                    (this.AlternativeImages != null &&
                    input.AlternativeImages != null &&
                    this.AlternativeImages.SequenceEqual(input.AlternativeImages))
                ) 
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets Hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Unchecked lets the arithmetic wrap around on overflow rather than throw.
            unchecked 
            {
                // With both members null the hash is 41. With only a map hashing to h, it is 41 *
                // 59 + h = 2419 + h.
                int hashCode = 41;
                
                if (this.AlternativeImages != null)
                {
                    foreach (var item in this.AlternativeImages)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() 
        {
            var output = new StringBuilder();
            // Dictionary does not override ToString, so this prints the type name, not the
            // entries. A null map prints as "AlternativeImages: " with nothing after it.
            output.Append("AlternativeImages: " + this.AlternativeImages?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>The list of validation results records <see cref="IValidationResult" /> instances.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        { 
            // Nothing is checked, not even that the required alternative_images is present, so the
            // result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the object stored by deserializer even if no matching properties found in specified type.
        /// </summary>
        /// <returns>The object stored.</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data, Called from the deserializer only.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data may be stored once only. A second call throws, even when the first
            // call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value, so the one allowed call locks the field whatever
            // it passes in.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// JSON object to store the unknown members from the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag indicating if extension data has been set before.
        /// </summary>
        private bool _extensionDataSet;

    }
}
