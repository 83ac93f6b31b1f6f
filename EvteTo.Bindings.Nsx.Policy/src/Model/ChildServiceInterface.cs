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
    /// Child of ServiceInterface
    /// </summary>
    [DataContract(Name = "ChildServiceInterface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildServiceInterface : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildServiceInterface>, IValidatableObject
    {
        /// <summary>
        /// Defines ServiceInterface
        /// </summary>
        private ServiceInterface _ServiceInterface;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInterface" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInterface() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ServiceInterface
        /// </summary>
        [DataMember(Name = "ServiceInterface", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceInterface ServiceInterface
        {
            get
            {
                return _ServiceInterface;
            }

            set
            {
                _ServiceInterface = value;
                // Marks the property as assigned so that ShouldSerializeServiceInterface emits it;
                // reading never sets this flag.
                _flagServiceInterface = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so ServiceInterface is written only
        /// after its setter has run, even if it was set to null.
        /// </summary>
        public bool ShouldSerializeServiceInterface()
        {
            return _flagServiceInterface;
        }

        private bool _flagServiceInterface;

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
            // Any object that is not a ChildServiceInterface becomes null here and compares
            // unequal.
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if ChildServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input)
        {
            if (input == null)
                return false;
            // Two null ServiceInterface values count as equal through the reference test;
            // otherwise the check falls through to ServiceInterface.Equals.
            return 
                base.Equals(input) && 
                (
                    this.ServiceInterface == input.ServiceInterface ||
                    (this.ServiceInterface != null &&
                    this.ServiceInterface.Equals(input.ServiceInterface))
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
                if (this.ServiceInterface != null)
                    hashCode = hashCode * 59 + this.ServiceInterface.GetHashCode();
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
            sb.Append("ServiceInterface: ").Append(ServiceInterface);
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
    public class ChildServiceInterfaceJsonWrapper : ChildServiceInterface, IJsonWrapper, IEquatable<ChildServiceInterface>
    {
        private readonly string _jsonString;

        public ChildServiceInterfaceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only when accessed through this type; both accessors throw.
        /// </summary>
        public new ServiceInterface ServiceInterface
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
            return this.Equals(input as ChildServiceInterface);
        }

        /// <summary>
        /// Returns true if ChildServiceInterface instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInterface to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInterface input)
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
