using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// SiteOffBoardingState represents state of site offboarding.
    /// </summary>
    [DataContract(Name = "SiteOffBoardingState")]
    public class SiteOffBoardingState: PolicyConfigResource,  IExtensionData,IEquatable<SiteOffBoardingState>, IValidatableObject
    {
        // Extension Data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of _jsonExtensionData, built once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status {get; set; }

        /// <summary>
        /// Property is readonly and will never be serialized
        /// </summary>
        public bool ShouldSerializeStatus() {
            // Status is still read from JSON, but it is never written back out, even though it has
            // a public setter.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the SiteOffBoardingState class.
        /// </summary>
        [JsonConstructor]
        public SiteOffBoardingState() { }

        /// <summary>
        /// Message for current offboarding status of the site.
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }
        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage() {
            // Message and PreviousErrorMessage have private setters, so only deserialization gives
            // them values.
            return false;
        }

        /// <summary>
        /// Error message for previous offboarding status of the site.
        /// </summary>
        [DataMember(Name = "previousErrorMessage", EmitDefaultValue = true)]
        public virtual string PreviousErrorMessage { get; private set; }
        /// <summary>
        /// Returns false as PreviousErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePreviousErrorMessage() {
            return false;
        }

        /// <summary>
        /// Gets the additional properties of the json object which are not part of the schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when the JSON had no unknown fields; the conversion is attempted again
                    // on each read until it yields an object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteOffBoardingState);
        }

        /// <summary>
        /// Returns true if SiteOffBoardingState instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteOffBoardingState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOffBoardingState input) {
            if (input == null)
                return false;
            
            // base.Equals appears three times but gives the same result each time, so only its
            // first evaluation matters to the outcome.
            return base.Equals(input) &&
                 (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    Message == input.Message ||
                    (Message != null &&
                    Message.Equals(input.Message))
                ) && base.Equals(input) && 
                (
                    PreviousErrorMessage == input.PreviousErrorMessage ||
                    (PreviousErrorMessage != null &&
                    PreviousErrorMessage.Equals(input.PreviousErrorMessage))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base class's hash so that the inherited fields contribute.
            int hashCode = base.GetHashCode();
            // Status is nullable; GetHashCode on a null value returns 0, so no null check is
            // needed here.
            hashCode = hashCode * 59 + Status.GetHashCode();
            if (Message != null)
                hashCode = hashCode * 59 + Message.GetHashCode();
            if (PreviousErrorMessage != null)
                hashCode = hashCode * 59 + PreviousErrorMessage.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns a string presentation for the current SiteOffBoardingState
        /// </summary>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Status: " + Status?.ToString() + ", ");
            sb.Append("Message: " + Message + ", ");
            sb.Append("PreviousErrorMessage: " + PreviousErrorMessage);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on every result from the base validation; this class adds no rules of its
            // own.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }


        /// <summary>
        /// Get Extension Data. Extension Data are used for deserializing additional fields that
        /// are present in the response body but not defined in the schema.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data. Extension Data are used for deserializing additional fields that
        /// are present in the response body but not defined in the schema.
        /// Hence, This method should only be used by deserializers.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed per instance; a second call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    /// <summary>
    /// StringEnumConverter reads and writes the EnumMember names, such as "CLEANUP_FAILED", not the
    /// numbers. Because numbering starts at 1, a zero value has no named member.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum {
        /// <summary>
        /// Enum INITIALIZEINPROGRESS for value: INITIALIZE_INPROGRESS
        /// </summary>
        [EnumMember(Value = "INITIALIZE_INPROGRESS")]
        INITIALIZEINPROGRESS = 1,
        /// <summary>
        /// Enum INITIALIZEFAILED for value: INITIALIZE_FAILED
        /// </summary>
        [EnumMember(Value = "INITIALIZE_FAILED")]
        INITIALIZEFAILED = 2,
        /// <summary>
        /// Enum INITIALIZESUCCESSFUL for value: INITIALIZE_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "INITIALIZE_SUCCESSFUL")]
        INITIALIZESUCCESSFUL = 3,
        /// <summary>
        /// Enum CLEANUPINPROGRESS for value: CLEANUP_INPROGRESS
        /// </summary>
        [EnumMember(Value = "CLEANUP_INPROGRESS")]
        CLEANUPINPROGRESS = 4,
        /// <summary>
        /// Enum CLEANUPFAILED for value: CLEANUP_FAILED
        /// </summary>
        [EnumMember(Value = "CLEANUP_FAILED")]
        CLEANUPFAILED = 5,
        /// <summary>
        /// Enum CLEANUPSUCCESSFUL for value: CLEANUP_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "CLEANUP_SUCCESSFUL")]
        CLEANUPSUCCESSFUL = 6,
        /// <summary>
        /// Enum REALIZATIONINPROGRESS for value: REALIZATION_INPROGRESS
        /// </summary>
        [EnumMember(Value = "REALIZATION_INPROGRESS")]
        REALIZATIONINPROGRESS = 7,
        /// <summary>
        /// Enum REALIZATIONFAILED for value: REALIZATION_FAILED
        /// </summary>
        [EnumMember(Value = "REALIZATION_FAILED")]
        REALIZATIONFAILED = 8,
        /// <summary>
        /// Enum REALIZATIONSUCCESSFUL for value: REALIZATION_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "REALIZATION_SUCCESSFUL")]
        REALIZATIONSUCCESSFUL = 9,
        /// <summary>
        /// Enum TERMINALINPROGRESS for value: TERMINAL_INPROGRESS
        /// </summary>
        [EnumMember(Value = "TERMINAL_INPROGRESS")]
        TERMINALINPROGRESS = 10,
        /// <summary>
        /// Enum TERMINALFAILED for value: TERMINAL_FAILED
        /// </summary>
        [EnumMember(Value = "TERMINAL_FAILED")]
        TERMINALFAILED = 11,
        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 12,
        /// <summary>
        /// Enum SUCCESSFUL for value: SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "SUCCESSFUL")]
        SUCCESSFUL = 13
    }

    }

    /// <summary>
    /// Json wrapper using the underline json string for serialization/deserialization.
    /// The constructor take a json string which will be used when the object is serialized/deserialized.
    /// All other properties and methods are provided only for compliance.
    /// </summary>
    public class SiteOffBoardingStateJsonWrapper : SiteOffBoardingState, IJsonWrapper, IEquatable<SiteOffBoardingState> {
        private readonly string _jsonString;
        /// <summary>
        /// base members that read Status, such as Equals and GetHashCode, must not run on a
        /// wrapper.
        /// </summary>
        public new StatusEnum? Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Creates a wrapper object around the json string provided. The provided json string must be the object representation of
        /// SiteOffBoardingState model type. There is no schema matching garuntee. 
        /// It is suggested to use the model object type to craft the correct json string.
        /// </summary>
        public SiteOffBoardingStateJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base members rather than override them, so they throw only when used
        /// through the wrapper type.
        /// </summary>
        public new string Message {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PreviousErrorMessage {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the original Json string provided to constructor
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the stored text exactly as given; nothing in it is validated.
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string provided to constructor
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Compare using the original Json string provided to constructor. 
        /// This may cause the method to consider objects to be different when not as simple as white space difference,
        /// but not limited to that.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteOffBoardingState);
        }

        /// <summary>
        /// Compare using the original Json string provided to constructor. 
        /// This may cause the method to consider objects to be different when not as simple as white space difference,
        /// but not limited to that.
        /// </summary>
        /// <param name="input">Instance of SiteOffBoardingState to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteOffBoardingState input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code according to the underline json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation body in the default implementation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The base validation is not run for a wrapper.
            yield break;
        }
    }

}
