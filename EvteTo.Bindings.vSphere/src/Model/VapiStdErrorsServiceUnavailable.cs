using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The ServiceUnavailable class defines the fields that are included in an error structure for a request which fails because the service is unavailable.   The request may fail with an error code of {@link com.evteto.vapi.std.errors.service_unavailable} if the service is not running. If the server is running, the operation may still fail with this exception if the service being unavailable is a dependent service used by this service. For example if this service performs federation with other servers using another service, and that service is not running, operations on this service may fail with this error code.Callers may optionally set the retry_after field in the error value to indicate when they should retry this request.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.ServiceUnavailable")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsServiceUnavailable : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsServiceUnavailable>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON member without a matching property here on read, and writes
        /// them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data. It is built on first read of AdditionalProperties and
        /// not rebuilt later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The parameterless constructor is marked so the serializer uses it. The JsonSubtypes
        /// converter on the class then picks the concrete type from the "error_type" member.
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsServiceUnavailable()
        {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is only filled while it is null. If there is no extension data, the
                // conversion below yields null, so it is tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The "as JToken" cast with "?." returns null when no unknown members were
                    // read, instead of throwing.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Json.NET with indentation. Any extension data is written back
            // beside the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null here, so it is handled by
            // the null check in the typed overload.
            return this.Equals(input as VapiStdErrorsServiceUnavailable);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsServiceUnavailable instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsServiceUnavailable to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsServiceUnavailable input)
        {
            if (input == null)
                return false;

            // Inherited fields are compared first.
            return
                base.Equals(input) &&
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
            // Starts from the base hash so the inherited fields count. Each further field is mixed
            // in as hash * 59 + field hash.
            int hashCode = base.GetHashCode();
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
            // This type declares no fields of its own, so nothing is appended and the result is an
            // empty string.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no rules of its own; only the base class results are passed through.
            foreach (IValidationResult result in base.Validate())
                yield return result;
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
            // The first call to SetExtensionData succeeds. Any later call throws, so the stored
            // value cannot be replaced once set.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// String presentation of VapiStdErrorsServiceUnavailable.
    /// This wrapper is to make sure deserialized JSON objects having the same presentation as the original. 
    /// Ex: "{'string_to_integer_key':{'0':0,'2147483648':-2147483648,'-2147483648':2147483647,'4294967295':4294967295,'-1':0}}" will by deserialized as "System.Collections.Generic.Dictionary`2[System.String,System.UInt32]". When we serialize the dictionary, it will become {'string_to_integer_key':{'0':0,'2147483648':2147483648,'-2147483648':2147483648,'4294967295':4294967295,'-1':4294967295}} based on the uint boundaries
    /// </summary>
    public class VapiStdErrorsServiceUnavailableJsonWrapper :  VapiStdErrorsServiceUnavailable, IJsonWrapper, IEquatable<VapiStdErrorsServiceUnavailable>
    {
        /// <summary>
        /// Holds the JSON text exactly as it was received. Serializing, equality and hashing all
        /// use this text rather than the inherited properties.
        /// </summary>
        private readonly string _jsonString;

        public VapiStdErrorsServiceUnavailableJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VapiStdErrorsServiceUnavailable);
        }

        public override bool Equals(VapiStdErrorsServiceUnavailable input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's JSON. For a plain instance that
            // JSON is the indented Json.NET output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so validation always yields no results.
            yield break;
        }

    }

}
