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
    /// Information about the draft with updated software specification for cluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.DisplayName.Info")]
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo>, IValidatableObject {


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
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo() 
        {
        }

        /// <summary>
        /// Name of the software specification which can be used to in displaying details about software specification.
        /// </summary>
        /// <value>Name of the software specification which can be used to in displaying details about software specification.</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName{ get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The converted object is cached on first read. When the payload had no unknown
            // members the source is null, so this stays null and the conversion is retried on
            // every read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional operator keeps a model built in code, which never had
                    // unknown members captured, from throwing here. It yields null instead.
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
            // Indented output means the text differs in whitespace from compact JSON of the same
            // data. Any string comparison against this output depends on that.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) 
        {
            // A null argument or one of another type becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfo input) 
        {
            // A null argument is never equal, even though two models with a null DisplayName
            // compare equal to each other.
            if (input == null) 
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The first "==" covers the case where both names are null or are the same instance.
            // The Equals call that follows is an ordinal, case-sensitive string comparison.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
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
            // Unchecked lets the multiply and add wrap around on overflow rather than throw. This
            // holds even if the project turns on overflow checking.
            unchecked 
            {
                // With both members null the result is just 41. With only a name whose hash is h,
                // it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                
                // A null name adds nothing, so it hashes the same as a model that never had a name
                // set.
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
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
            // A null name prints as "DisplayName: " with nothing after it, because string
            // concatenation treats null as empty.
            output.Append("DisplayName: " + this.DisplayName);
            return output.ToString();
        }

        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>The list of validation results records <see cref="IValidationResult" /> instances.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        { 
            // No rule is checked here, so this always yields an empty sequence, even when the
            // required display_name is missing.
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
            // The flag is set before the value is stored, so the one allowed call locks the field
            // whatever it passes in.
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
