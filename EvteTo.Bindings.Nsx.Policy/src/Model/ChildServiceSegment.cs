using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child of ServiceSegment
    /// </summary>
    [DataContract(Name = "ChildServiceSegment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceSegment : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildServiceSegment>, IValidatableObject
    {
        /// <summary>
        /// Defines ServiceSegment
        /// </summary>
        private ServiceSegment _ServiceSegment;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceSegment() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceSegment
        /// </summary>
        [DataMember(Name = "ServiceSegment", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceSegment ServiceSegment
        {
            get
            {
                return _ServiceSegment;
            }

            set
            {
                _ServiceSegment = value;
                // Marks the property as assigned so that ShouldSerializeServiceSegment emits it;
                // reading never sets this flag.
                _flagServiceSegment = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so ServiceSegment is written only after
        /// its setter has run, even if it was set to null.
        /// </summary>
        public bool ShouldSerializeServiceSegment()
        {
            return _flagServiceSegment;
        }

        private bool _flagServiceSegment;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached, so later changes to _jsonExtensionData are
                // not seen here. Stays null while no unknown fields were read.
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
        public override string ToJson()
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
            // Any object that is not a ChildServiceSegment becomes null here and compares unequal.
            return this.Equals(input as ChildServiceSegment);
        }

        /// <summary>
        /// Returns true if ChildServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceSegment input)
        {
            if (input == null)
                return false;
            // Two null ServiceSegment values count as equal through the reference test; otherwise
            // the check falls through to ServiceSegment.Equals.
            return 
                base.Equals(input) && 
                (
                    this.ServiceSegment == input.ServiceSegment ||
                    (this.ServiceSegment != null &&
                    this.ServiceSegment.Equals(input.ServiceSegment))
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
            // Wrap-around keeps the multiply-and-add from throwing; for example, a base hash of 3
            // and a member hash of 5 give 3 * 59 + 5 = 182.
            unchecked // Overflow is fine
            {
                // Starts from the base hash so inherited fields take part. Null members are
                // skipped rather than mixed in as zero.
                int hashCode = base.GetHashCode();
                if (this.ServiceSegment != null)
                    hashCode = hashCode * 59 + this.ServiceSegment.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only the wrapped child is printed; base fields and extra fields are left out.
            sb.Append("ServiceSegment: ").Append(ServiceSegment);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation comes only from the base class; this type adds no rules of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set once. A second call throws, so the value set first is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
