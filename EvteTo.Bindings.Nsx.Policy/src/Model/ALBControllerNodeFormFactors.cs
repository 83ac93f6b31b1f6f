using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for a list of controller node size options. Unlike the single form factor, the
    /// list is serialized only after its setter has been called.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeFormFactors")]
    public class ALBControllerNodeFormFactors : IExtensionData, IEquatable<ALBControllerNodeFormFactors>, IValidatableObject
    {
        [JsonConstructor]
        public ALBControllerNodeFormFactors()
        {
        }

        /// <summary>
        /// Records that the setter ran. This lets an explicitly set null still be written, while a
        /// never-set list is left out.
        /// </summary>
        private bool _flagFormFactors;
        private List<ALBControllerNodeFormFactor> _FormFactors;
        /// <summary>
        /// Form factors
        /// </summary>
        /// <value>Form factors</value>

        [DataMember(Name = "form_factors", EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeFormFactor> FormFactors
        {
            get { return _FormFactors;}
            set
            {                _FormFactors = value;
                // The flag stays true from here on, even if null is assigned later.
                _flagFormFactors = true;
            }
        }

        /// <summary>
        /// Returns true if FormFactors has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFormFactors()
        {
            return _flagFormFactors;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A dictionary of additional properties which are returned by NSX but not defined in the schema.
        /// </summary>
        /// <value>A dictionary of additional properties which are returned by NSX but not defined in the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // query the extension data if expando object is not set
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached. While extension data is absent this stays null and
                    // the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert instance of this class to Json String Format
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // FormFactors is written only if it has been assigned. Each element writes only its
            // extension data, because its own fields are never serialized.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeFormFactors);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactors input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, or when both are non-null and equal
            // element by element in order. A null list never matches an empty one.
            return
                (
                    this.FormFactors == input.FormFactors ||
                    this.FormFactors != null &&
                    input.FormFactors != null &&
                    this.FormFactors.SequenceEqual(input.FormFactors)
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
                int hashCode = 41;

                if (this.FormFactors != null)
                    foreach (var item in this.FormFactors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FormFactors: " + FormFactors);
            return sb.ToString();
        }

        /// <summary>
        /// Perform validator
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply; the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data contained in this object during
        /// deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data contained in this object during
        /// deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard. Any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
