using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Instances from the adapter
    /// </summary>
    [DataContract(Name = "adapter-instances")]
    public class AdapterInstances : IExtensionData, IEquatable<AdapterInstances>, IValidatableObject
    {
        /// <summary>
        /// Holds the list as assigned; the setter stores the reference, so later changes to the
        /// caller's list show up in this model.
        /// </summary>
        private List<AdapterInstance> _AdapterInstancesInfoDto;

        /// <summary>
        /// Set by the property setter, even when null is assigned, so an explicit null is still
        /// written to JSON while an unset property is omitted.
        /// </summary>
        private bool _flagAdapterInstancesInfoDto;

        /// <summary>
        /// Newtonsoft.Json puts every JSON field with no matching property here on read and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and then cached; later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, use if not passing any of the properties
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public AdapterInstances()
        {
        }

        /// <summary>
        /// EmitDefaultValue is true, so whether the field appears depends only on
        /// ShouldSerializeAdapterInstancesInfoDto.
        /// </summary>
        [DataMember(Name = "adapterInstancesInfoDto", EmitDefaultValue = true)]
        public virtual List<AdapterInstance> AdapterInstancesInfoDto
        {
            get { return _AdapterInstancesInfoDto; }
            set
            {
                _AdapterInstancesInfoDto = value;
                _flagAdapterInstancesInfoDto = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by name convention; returning false leaves the field out of
        /// the JSON entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeAdapterInstancesInfoDto() { return _flagAdapterInstancesInfoDto; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so callers must handle a null
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as AdapterInstances);
        }

        /// <summary>
        /// Returns true if AdapterInstances instances are equal
        /// </summary>
        /// <param name="input">Instance of AdapterInstances to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdapterInstances input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null, the same instance, or equal element by element in
            // order; one null and one empty list are not equal.
            return
                (
                    this.AdapterInstancesInfoDto == input.AdapterInstancesInfoDto ||
                    (this.AdapterInstancesInfoDto != null &&
                    input.AdapterInstancesInfoDto != null &&
                    this.AdapterInstancesInfoDto.SequenceEqual(input.AdapterInstancesInfoDto))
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
            // Multiplication can overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each non-null member with factor 59; with both members null
                // the result is 41.
                int hashCode = 41;
                if (this.AdapterInstancesInfoDto != null)
                {
                    foreach (var item in this.AdapterInstancesInfoDto)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List types print their type name rather than their elements.
            sb.Append("AdapterInstancesInfoDto: " + this.AdapterInstancesInfoDto);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a model object and returns validation results.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.IEnumerable{ValidationResult}" />Validation Results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws, so the stored value cannot be
            // replaced after it is first set.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
