using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The base class is PolicyConfigResource; its fields take part in Equals, GetHashCode and
    /// Validate.
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeatures")]
    public class Tier0SecurityFeatures : PolicyConfigResource, IExtensionData, IEquatable<Tier0SecurityFeatures>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private List<Tier0SecurityFeature> _Features;
        /// <summary>
        /// Assigning null still sets the flag, so the output then contains "features": null instead
        /// of leaving the key out.
        /// </summary>
        private bool _flagFeatures;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0SecurityFeatures()
        {
        }

        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Tier0SecurityFeature> Features
        { 
            get { return _Features; }
            set
            {
                _Features = value;
                _flagFeatures = true;
            }
        }
        /// <summary>
        /// Returns whether Features has been set and should be serialized.
        /// </summary>
        /// <returns>true if Features has been set (boolean)</returns>
        public bool ShouldSerializeFeatures()
        {
            // When this returns false, "features" is omitted even though the contract lists it as
            // required.
            return _flagFeatures;
        }

        /// <summary>
        /// Keeps JSON keys that this model does not know, so they are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A dynamic property bag to be used by Application ONLY for internal purpose. Application should make use of it only for sample code or explaining an use case ONLY. 
        /// </summary>
        /// <value>Extension Object that can be used by the application.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once from the extension JObject; it stays null when no unknown keys
                // were read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the current object into its json-string.
        /// </summary>
        /// <returns>A json-string that represents current object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0SecurityFeatures);
        }

        public bool Equals(Tier0SecurityFeatures input)
        {
            if (input == null)
                return false;

            // Features are compared in order, element by element, with each element's own Equals.
            // Two null lists count as equal, but null and an empty list do not.
            return 
            base.Equals(input) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Features != null)
                    foreach (var item in this.Features)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

          /// <summary>
          /// Returns the string presentation of the object
          /// </summary>
          /// <returns>String presentation of the object</returns>
          public override string ToString()
          {
              StringBuilder sb = new StringBuilder();
              // Concatenation shows the list's type name, not the elements.
              sb.Append("Features: " + Features);
              return sb.ToString();
          }

        /// <summary>
        /// Validates for objects of this class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation.
            foreach(IValidationResult res_1 in base.Validate()) {
                yield return res_1;
            }
        }

        /// <summary>
        /// To get extension data to make sure all the data in json-sting is read.
        /// </summary>
        /// <returns>Extension data to identify unread data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Method to be used by deserializers to store unread / unmapped data.
        /// </summary>
        /// <param name="extensionData">Extension data to store unread data.</param>
        public void SetExtensionData(object extensionData) {
            // May be called once; a later call throws, which keeps what the deserializer stored.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
