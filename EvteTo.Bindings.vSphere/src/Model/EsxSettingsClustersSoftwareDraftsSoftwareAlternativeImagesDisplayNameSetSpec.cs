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
    /// Specification of the draft which needs to be created with given software specification.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Drafts.Software.AlternativeImages.DisplayName.SetSpec")]
    public partial class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec : IExtensionData, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec>, IValidatableObject {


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
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec() 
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
            // The converted object is cached on first read. When no unknown members were captured
            // the source is null, so this stays null and the conversion runs again on each read.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional operator makes a model built in code, with no captured
                    // members, return null here instead of throwing.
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
            // Indented output differs in whitespace from compact JSON. Wrappers compare their text
            // against this output.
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
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpec input) 
        {
            // A null argument is never equal, although two models whose names are both null are
            // equal.
            if (input == null) 
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameSetSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The "==" test covers the case where both names are null or share one instance. After
            // that the names are compared ordinally, with case mattering.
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
            // Unchecked lets the arithmetic wrap around on overflow instead of throwing, whatever
            // the project's overflow-checking setting is.
            unchecked 
            {
                // With both members null the hash is 41. With only a name hashing to h, it is 41 *
                // 59 + h = 2419 + h.
                int hashCode = 41;
                
                // A null name contributes nothing, so it hashes the same as a model whose name was
                // never set.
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
            // A null name prints as "DisplayName: " with nothing after it, since concatenation
            // treats null as empty.
            output.Append("DisplayName: " + this.DisplayName);
            return output.ToString();
        }

        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>The list of validation results records <see cref="IValidationResult" /> instances.</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        { 
            // Nothing is checked here, so the result is always empty, even when the required
            // display_name is absent.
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
            // Extension data may be stored once only. A second call throws, even if the first call
            // stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so the first call locks the field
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
