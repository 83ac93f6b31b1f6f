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
    /// Child of ServiceReference
    /// </summary>
    [DataContract(Name = "ChildServiceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceReference : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildServiceReference>, IValidatableObject
    {
        /// <summary>
        /// Defines ServiceReference
        /// </summary>
        private ServiceReference _ServiceReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceReference() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceReference
        /// </summary>
        [DataMember(Name = "ServiceReference", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceReference ServiceReference
        {
            get
            {
                return _ServiceReference;
            }

            set
            {
                _ServiceReference = value;
                // Marks the property as assigned so that ShouldSerializeServiceReference emits it;
                // reading never sets this flag.
                _flagServiceReference = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so ServiceReference is written only
        /// after its setter has run, even if it was set to null.
        /// </summary>
        public bool ShouldSerializeServiceReference()
        {
            return _flagServiceReference;
        }

        private bool _flagServiceReference;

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
            // Indented output; the wrapper's Equals compares against this text, so the formatting
            // affects comparisons with wrapped JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ChildServiceReference becomes null here and compares
            // unequal.
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if ChildServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;
            // Two null ServiceReference values count as equal through the reference test.
            return 
                base.Equals(input) && 
                (
                    this.ServiceReference == input.ServiceReference ||
                    (this.ServiceReference != null &&
                    this.ServiceReference.Equals(input.ServiceReference))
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
                if (this.ServiceReference != null)
                    hashCode = hashCode * 59 + this.ServiceReference.GetHashCode();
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
            sb.Append("ServiceReference: ").Append(ServiceReference);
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

    /// <summary>
    /// Carries a ready JSON string in place of a typed model. ToJson, equality and hashing all work
    /// on that string.
    /// </summary>
    public class ChildServiceReferenceJsonWrapper : ChildServiceReference, IJsonWrapper, IEquatable<ChildServiceReference>
    {
        private readonly string _jsonString;

        public ChildServiceReferenceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when accessed through this type; both accessors throw.
        /// </summary>
        public new ServiceReference ServiceReference
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if ChildServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;
            // For a typed input, its indented ToJson output is compared, so whitespace differences
            // make the result unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, so this always yields no results.
            yield break;
        }
    }
}
