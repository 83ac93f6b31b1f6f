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
    /// The TimedOut class defines the fields that may appear in an error structure for an operation that times out. An operation can timeout within a client, server, or service.  At the client an operation must complete within any timeout specified at the client, and within any default timeout specified by the orb. When an operation times out due to a client timeout value the client may receive a standard exception rather than an error value with error_type {@link com.evteto.vapi.std.errors.timed_out}, because the client may abort the request immediately when the timeout occurs.  When an operation times out because of a timeout value specified at the service in an API the error value may contain the error type {@link com.evteto.vapi.std.errors.timed_out} and the transient check box may be set.  There might be timeout associated with a client operation because the orb sets an operation timeout by default.  An operation can also time out if the server or the service is stopping or rebooting and the request cannot be served because dependent services are down (among others).  An error with type {@link com.evteto.vapi.std.errors.timed_out} can be generated in the following cases:A request does not complete within a specific timeout value designated for the command. For example, in a multicast operation executing a SOAP provider command, each endpoint has a time limit to complete the command operation. If an endpoint is not able to complete the operation within this time frame, then a {@link com.evteto.vapi.std.errors.timed_out} error is generated. If this error type is set, then generally the operation might succeed if it is retried (if the transient check box is set).A request is canceled because the operation is expected to exceed the set timeout.  For example, a target timeout may be registered during an XTP transaction. If the operation will exceed this timeout, the operation is not even attempted and a {@link com.evteto.vapi.std.errors.timed_out} is returned.An internal process has error conditions because an operation has exceeded the designated internal timeout. For example, during the processing of a metadata push request, a request to register a new Facet type fails, because the time needed to register the Facet type exceeds the preset internal timeout. This type of timeout should not be considered transient, unless the DESCRIPTION specifically states that the timeout may be transient in nature.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.TimedOut")]
    [JsonConverter(typeof(JsonSubtypes), "error_type")]
    public class VapiStdErrorsTimedOut : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsTimedOut>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here when reading and are emitted again when writing, so
        /// nothing from the server is dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built dynamic view of the extension data. It is filled on first access and kept
        /// for the life of the instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET uses this constructor. The concrete subtype is chosen by the JsonSubtypes
        /// converter declared on the class, keyed on "error_type".
        /// </summary>
        [JsonConstructor]
        public VapiStdErrorsTimedOut()
        {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A non-null cache is reused. While the extension data is absent the result stays
                // null, and the conversion is repeated on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast and null-conditional call give null when no unknown members were
                    // captured.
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
            // Indented Json.NET output. This text is also what the wrapper's Equals compares
            // against when this object is the argument.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, arrive at the typed overload as null and
            // compare unequal.
            return this.Equals(input as VapiStdErrorsTimedOut);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsTimedOut instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsTimedOut to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsTimedOut input)
        {
            if (input == null)
                return false;

            // Base fields must match first.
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
            // The base hash is the seed.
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
            // The class has no members of its own to print, so the string is always empty.
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation comes entirely from the base class, whose results are passed through in
            // order.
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
            // The extension data can be set once only. Repeat calls throw NotSupportedException
            // and leave the first value in place.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// String presentation of VapiStdErrorsTimedOut.
    /// This wrapper is to make sure deserialized JSON objects having the same presentation as the original. 
    /// Ex: "{'string_to_integer_key':{'0':0,'2147483648':-2147483648,'-2147483648':2147483647,'4294967295':4294967295,'-1':0}}" will by deserialized as "System.Collections.Generic.Dictionary`2[System.String,System.UInt32]". When we serialize the dictionary, it will become {'string_to_integer_key':{'0':0,'2147483648':2147483648,'-2147483648':2147483648,'4294967295':4294967295,'-1':4294967295}} based on the uint boundaries
    /// </summary>
    public class VapiStdErrorsTimedOutJsonWrapper :  VapiStdErrorsTimedOut, IJsonWrapper, IEquatable<VapiStdErrorsTimedOut>
    {
        /// <summary>
        /// The JSON text as received. It is kept verbatim so that serializing returns exactly the
        /// original bytes.
        /// </summary>
        private readonly string _jsonString;

        public VapiStdErrorsTimedOutJsonWrapper(string jsonString)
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
            return this.Equals(input as VapiStdErrorsTimedOut);
        }

        public override bool Equals(VapiStdErrorsTimedOut input)
        {
            if (input == null)
                return false;

            // The other side contributes its own ToJson, which is its stored text if it is a
            // wrapper too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never parsed, so there is nothing to validate and no results are
            // produced.
            yield break;
        }

    }

}
