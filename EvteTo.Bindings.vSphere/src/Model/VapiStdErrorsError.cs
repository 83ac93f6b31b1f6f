/*
 * Models a vSphere API error that carries localizable messages, optional data and an error_type
 * discriminator, and converts to and from JSON with Newtonsoft. On deserialization the error_type
 * value picks the concrete subclass, and any JSON properties the model does not declare are kept
 * in _jsonExtensionData. AdditionalProperties exposes those properties as an ExpandoObject, which
 * is built on first read and then cached. Equality and hashing cover the declared properties and
 * the extension data. When the other object is a JSON-string wrapper, comparison is handed to that
 * wrapper.
 */
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591, CS0108

namespace EvteTo.Bindings.vSphere.Model
{
    // JsonSubtypes reads the "error_type" property and builds the subtype registered for that
    // value, so "NOT_FOUND" yields VapiStdErrorsNotFound; "ERROR" maps back to this class.
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "error_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsAlreadyExists), "ALREADY_EXISTS")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsAlreadyInDesiredState), "ALREADY_IN_DESIRED_STATE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsCanceled), "CANCELED")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsConcurrentChange), "CONCURRENT_CHANGE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsError), "ERROR")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsFeatureInUse), "FEATURE_IN_USE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsInternalServerError), "INTERNAL_SERVER_ERROR")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsInvalidArgument), "INVALID_ARGUMENT")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsInvalidElementConfiguration), "INVALID_ELEMENT_CONFIGURATION")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsInvalidElementType), "INVALID_ELEMENT_TYPE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsInvalidRequest), "INVALID_REQUEST")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsNotAllowedInCurrentState), "NOT_ALLOWED_IN_CURRENT_STATE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsNotFound), "NOT_FOUND")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsOperationNotFound), "OPERATION_NOT_FOUND")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsResourceBusy), "RESOURCE_BUSY")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsResourceInaccessible), "RESOURCE_INACCESSIBLE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsResourceInUse), "RESOURCE_IN_USE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsServiceUnavailable), "SERVICE_UNAVAILABLE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsTimedOut), "TIMED_OUT")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnableToAllocateResource), "UNABLE_TO_ALLOCATE_RESOURCE")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnauthenticated), "UNAUTHENTICATED")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnauthorized), "UNAUTHORIZED")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnexpectedInput), "UNEXPECTED_INPUT")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnsupported), "UNSUPPORTED")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(VapiStdErrorsUnverifiedPeer), "UNVERIFIED_PEER")]
    [DataContract(Name = "Vapi.Std.Errors.Error")]
    public class VapiStdErrorsError : IExtensionData, IEquatable<VapiStdErrorsError>, IValidatableObject
    {
        // Json.NET puts every incoming property that matches no declared member here and writes
        // them back out on serialization, so unknown fields survive a round trip.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Cache for AdditionalProperties, filled on the first read of that property.
        private ExpandoObject _jsonExtensionExpandoObject;
        // The constructor is parameterless, so required members such as messages and error_type
        // are only set through the property setters or the deserializer.
        [JsonConstructor]
        public VapiStdErrorsError() { }

       [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

       [DataMember(Name = "data", EmitDefaultValue = true)]
        public virtual object Data { get; set; }

       [DataMember(Name = "error_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ErrorType { get; set; }

        /// <summary>
        /// Gets the additional properties received from server
        /// Additional properties are used to deserialize those properties received from the server which are not defined in data model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there was no extension data, the conversion yields null and nothing is
                // cached, so each later read repeats this cheap null check.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion is taken once; changes made to _jsonExtensionData after the
                    // first read are not seen through AdditionalProperties.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the text that the wrapper's Equals compares against, so
            // formatting changes alter wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null here, so the comparison returns false.
            return this.Equals(input as VapiStdErrorsError);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsError instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsError input)
        {
            if (input == null)
                return false;
            // The wrapper's property getters throw NotSupportedException, so reading
            // input.Messages below would fail; the wrapper compares by JSON text instead.
            if (input is VapiStdErrorsErrorJsonWrapper)
                return input.Equals((object)this);

            // Two null lists count as equal, and a null list never equals a non-null one. Non-null
            // lists are compared element by element in order. Data uses its runtime type's Equals,
            // and JToken.DeepEquals treats two missing extension objects as equal.
            return
                (
                        this.Messages == input.Messages ||
                        this.Messages != null &&
                        input.Messages != null &&
                        this.Messages.SequenceEqual(input.Messages)
                ) && (
                        this.Data == input.Data ||
                        (this.Data != null && this.Data.Equals(input.Data))
                    ) && (
                        this.ErrorType == input.ErrorType ||
                        (this.ErrorType != null && this.ErrorType.Equals(input.ErrorType))
                    )
                && (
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
                // Seed 41 and multiplier 59: with only ErrorType set, the result is 41 * 59 +
                // ErrorType.GetHashCode(). A null list item adds 0.
                int hashCode = 41;
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Data != null)
                    hashCode = hashCode * 59 + this.Data.GetHashCode();
                if (this.ErrorType != null)
                    hashCode = hashCode * 59 + this.ErrorType.GetHashCode();
                // Reading AdditionalProperties here also fills the ExpandoObject cache as a side
                // effect, but the hash itself comes from the raw JObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null property appends as empty text, so a default instance prints "Messages: ,
            // Data: , ErrorType: ".
            sb.Append("Messages: " + Messages + ", ");
            sb.Append("Data: " + Data + ", ");
            sb.Append("ErrorType: " + ErrorType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model properties and returns validation failures if any.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; subclasses that override Validate still enumerate this
            // base sequence first.
            yield break;
        }
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter: the first call stores the value, and any second call
            // throws, even when it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // This store is separate from _jsonExtensionData and is filled only through
        // SetExtensionData.
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
