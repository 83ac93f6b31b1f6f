#pragma warning disable CS1591

using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model of an error returned by the policy API. Each property has a companion flag so that
    /// only properties that were actually assigned, even to null, are written on serialization.
    /// </summary>
    [DataContract(Name = "PolicyRelatedApiError")]
    public class PolicyRelatedApiError : IExtensionData, IEquatable<PolicyRelatedApiError>, IValidatableObject
    {
        /// <summary>
        /// Each backing field pairs with a _flag field that records whether the setter ran; the
        /// flag, not the value, decides whether the property is emitted.
        /// </summary>
        private string _Details;
        private bool _flagDetails;
        private object _ErrorData;
        private bool _flagErrorData;
        private long? _ErrorCode;
        private bool _flagErrorCode;
        private string _ModuleName;
        private bool _flagModuleName;
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Newtonsoft.Json stores here any JSON members that match no declared property, so they
        /// survive a read and write cycle.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data; cached after first access, so later changes to
        /// _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds data set through IExtensionData, separate from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for the de-serializer
        /// </summary>
        [JsonConstructor]
        public PolicyRelatedApiError()
        { }
        /// <summary>
        /// Details of an exception message.
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]

        public virtual string Details 
        {
            get { return _Details;}
            // Setting the property marks it for serialization even when the value is null, so an
            // explicit null is written as "details": null.
            set { _Details = value;
                _flagDetails = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeDetails()
        {
            // Newtonsoft.Json calls this by naming convention; returns false until Details has
            // been assigned, so an untouched property is omitted.
            return _flagDetails;
        }

        /// <summary>
        /// Data related to a specific exception type which contains more information about the exception.
        /// </summary>
        [DataMember(Name="error_data", EmitDefaultValue=true)]

        public virtual object ErrorData 
        {
            get { return _ErrorData;}
            set { _ErrorData = value;
                _flagErrorData = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeErrorData()
        {
            return _flagErrorData;
        }

        /// <summary>
        /// Integer error code. Maps to the platform exception\&#39;s error code.
        /// </summary>
        [DataMember(Name="error_code", EmitDefaultValue=true)]

        public virtual long? ErrorCode 
        {
            get { return _ErrorCode;}
            // A null assignment still sets the flag, so ErrorCode then serializes as null rather
            // than being left out.
            set { _ErrorCode = value;
                _flagErrorCode = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            return _flagErrorCode;
        }

        /// <summary>
        /// The name of the module throwing the exception.
        /// </summary>
        [DataMember(Name="module_name", EmitDefaultValue=true)]

        public virtual string ModuleName 
        {
            get { return _ModuleName;}
            set { _ModuleName = value;
                _flagModuleName = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeModuleName()
        {
            return _flagModuleName;
        }

        /// <summary>
        /// Error message describing the encountered condition. Maps to the platform exception\&#39;s error message.
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=true)]

        public virtual string ErrorMessage 
        {
            get { return _ErrorMessage;}
            set { _ErrorMessage = value;
                _flagErrorMessage = true; }
        }

        /// <summary>
        /// Method to determine if the given property is part of the serialized output or not.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Gets additional properties that were returned by the server but were not defined by the Model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only once; when no unknown members were read, _jsonExtensionData is
                // null and this returns null on every call.
                if (null == _jsonExtensionExpandoObject)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of this instance.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only assigned properties and
            // extension members appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if the given object is equal to this instance.
        /// </summary>
        public override bool Equals(object input)
        {
            // A non-PolicyRelatedApiError input becomes null and so compares unequal.
            return this.Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Returns true if the given PolicyRelatedApiError is equal to this instance.
        /// </summary>
        public bool Equals(PolicyRelatedApiError input)
        {
            if (input == null)
                return false;

            // Each field is equal when both are the same reference or null, or when this side's
            // value reports equality.
            return (this.Details == input.Details || (this.Details != null && this.Details.Equals(input.Details))) &&
                (this.ErrorData == input.ErrorData || (this.ErrorData != null && input.ErrorData != null && JToken.DeepEquals(JToken.FromObject(this.ErrorData), JToken.FromObject(input.ErrorData)))) &&
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null && this.ErrorCode.Equals(input.ErrorCode))
                ) &&
                (this.ModuleName == input.ModuleName || (this.ModuleName != null && this.ModuleName.Equals(input.ModuleName))) &&
                (this.ErrorMessage == input.ErrorMessage || (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))) &&
                (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Generates a hash code by combining the properties of this instance.
        /// </summary>
        public override int GetHashCode()
        {
            // Combines fields as h = h * 59 + field hash starting from 41, in unchecked arithmetic
            // so overflow wraps. Null reference fields are skipped; ErrorCode is always mixed in
            // because a null long? hashes to 0.
            int hashCode = 41;
            if (this.Details != null)
                hashCode = (hashCode * 59) + this.Details.GetHashCode();
            if (this.ErrorData != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(JToken.FromObject(this.ErrorData));
            hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
            if (this.ModuleName != null)
                hashCode = (hashCode * 59) + this.ModuleName.GetHashCode();
            if (this.ErrorMessage != null)
                hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Provides a human-readable string representation of this object.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            // ToString lists the declared fields only; extension members are not shown.
            output.Append("Details: ").Append(Details).Append(", ");
            output.Append("ErrorData: ").Append(ErrorData?.ToString()).Append(", ");
            output.Append("ErrorCode: ").Append(ErrorCode).Append(", ");
            output.Append("ModuleName: ").Append(ModuleName).Append(", ");
            output.Append("ErrorMessage: ").Append(ErrorMessage);
            return output.ToString();
        }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model, so validation always yields no results.
            yield break;
        }

        // GetExtensionData & SetExtensionData will show warning CS1591 if XML comment is added. Removing the warning.
#pragma warning disable CS1591
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Allowed once per instance; a second call throws, whatever value was passed first.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so a repeat call always fails even if
            // the first value was null.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#pragma warning restore CS1591
    }

    /// <summary>
    /// Wrapper class to wrap Json string to PolicyRelatedApiError
    /// </summary>
    public class PolicyRelatedApiErrorJsonWrapper : PolicyRelatedApiError, IJsonWrapper, IEquatable<PolicyRelatedApiError>
    {
        /// <summary>
        /// Holds the server JSON unchanged; no field of the base class is filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to wrap Json string to PolicyRelatedApiError.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyRelatedApiErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Details of an exception message.
        /// </summary>
        public string Details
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

        /// <summary>
        /// Data related to a specific exception type which contains more information about the exception.
        /// </summary>
        public object ErrorData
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

        /// <summary>
        /// Integer error code. Maps to the platform exception\&#39;s error code.
        /// </summary>
        public long? ErrorCode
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

        /// <summary>
        /// The name of the module throwing the exception.
        /// </summary>
        public string ModuleName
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

        /// <summary>
        /// Error message describing the encountered condition. Maps to the platform exception\&#39;s error message.
        /// </summary>
        public string ErrorMessage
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

        /// <summary>
        /// Returns the original server JSON string
        /// </summary>
        public override string ToJson()
        {
            // Returns the wrapped text as given, including its formatting and any null passed to
            // the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original server JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrides Equals method so than input PolicyRelatedApiErrorJsonWrapper object can be Equaled against input PolicyRelatedApiError object using value type equality
        /// </summary>
        /// <param name="input">input as PolicyRelatedApiError object</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyRelatedApiError);
        }

        /// <summary>
        /// Overrides Equals method so than input PolicyRelatedApiErrorJsonWrapper object can be Equaled against input PolicyRelatedApiError object using value type equality
        /// </summary>
        /// <param name="input">input as PolicyRelatedApiError object</param>
        public bool Equals(PolicyRelatedApiError input)
        {
            if (input == null)
                return false;

            // A plain PolicyRelatedApiError is serialized indented, so it matches only when the
            // whitespace is the same too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Overrides GetHashCode method so than input PolicyRelatedApiErrorJsonWrapper object can be HashCode'd against input PolicyRelatedApiError object hash code
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To Validate PolicyRelatedApiErrorJsonWrapper
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
