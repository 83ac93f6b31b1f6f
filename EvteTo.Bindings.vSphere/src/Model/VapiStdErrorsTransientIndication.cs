using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the attributes which represents a api call does not run because of a transient error during the course of execution
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.TransientIndication")]
    public class VapiStdErrorsTransientIndication : IExtensionData, IEquatable<VapiStdErrorsTransientIndication>, IValidatableObject
    {
        /// <summary>
        /// Members not mapped to IsTransient are captured here when reading and written back out
        /// when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached result of converting the extension data. It is set on first non-null conversion
        /// and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Used by Json.NET when reading. IsTransient then starts as false until the "is_transient"
        /// member sets it.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsTransientIndication()
        {
        }

        /// <summary>
        /// After a request encounters a transient error, this flag indicates if the main request must be retried be successful always. set bool false - denotes that the request will be attempted, but might fail due to reasons even if it is retried successfully. set bool true - denotes that the request should be retried till it is successful
        /// </summary>
        /// <value>After a request encounters a transient error, this flag indicates if the main request must be retried be successful always. set bool false - denotes that the request will be attempted, but might fail due to reasons even if it is retried successfully. set bool true - denotes that the request should be retried till it is successful</value>
        [DataMember(Name = "is_transient", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsTransient { get; set; }

        /// <summary>
        /// Excluded from serialization, because the same data is already written through the
        /// extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is retried on each read while it is still null, for example when
                // no unknown members were present.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null rather than throwing when the extension data was never
                    // populated.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The required "is_transient" member is always written, even when its value is false,
            // because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types reach the typed overload as null and give false.
            return this.Equals(input as VapiStdErrorsTransientIndication);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsTransientIndication instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsTransientIndication to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsTransientIndication input)
        {
            if (input == null)
                return false;
            if (input is VapiStdErrorsTransientIndicationJsonWrapper)
                return input.Equals((object)this);

            // For a bool, both checks give the same answer.
            return
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient.Equals(input.IsTransient))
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
                // Seed of 41, then each field is mixed in as hash * 59 + field hash. For example,
                // with IsTransient true (bool hash 1) the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                // IsTransient (bool)
                hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only IsTransient is printed. Extra fields do not appear in the text.
            sb.Append("IsTransient: ").Append(IsTransient);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A bool has no range to check, so validation yields nothing.
            yield break;
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value. Any later call throws, so the deserializer's value
            // is kept.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// String presentation of VapiStdErrorsTransientIndication.
    /// This wrapper is to make sure deserialized JSON objects having the same presentation as the original. 
    /// Ex: "{'string_to_integer_key':{'0':0,'2147483648':-2147483648,'-2147483648':2147483647,'4294967295':4294967295,'-1':0}}" will by deserialized as "System.Collections.Generic.Dictionary`2[System.String,System.UInt32]". When we serialize the dictionary, it will become {'string_to_integer_key':{'0':0,'2147483648':2147483648,'-2147483648':2147483648,'4294967295':4294967295,'-1':4294967295}} based on the uint boundaries
    /// </summary>
    public class VapiStdErrorsTransientIndicationJsonWrapper :  VapiStdErrorsTransientIndication, IJsonWrapper, IEquatable<VapiStdErrorsTransientIndication>
    {
        /// <summary>
        /// The received JSON text. It stands in for all properties of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        public VapiStdErrorsTransientIndicationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The wrapper holds no parsed value, so reading or writing IsTransient throws. Callers
        /// must use GetJson or ToJson instead.
        /// </summary>
        public override bool IsTransient { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VapiStdErrorsTransientIndication);
        }

        public override bool Equals(VapiStdErrorsTransientIndication input)
        {
            if (input == null)
                return false;

            // Compares the texts. Calling ToJson on a plain instance serializes its IsTransient,
            // while a wrapper returns its stored text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely for wrapped text.
            yield break;
        }

    }

}
