using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Possible value for the signature 
    /// </summary>
    [DataContract(Name = "GlobalIdsSignature")]
    public class GlobalIdsSignature : PolicyConfigResource, IExtensionData, IEquatable<GlobalIdsSignature>, IValidatableObject {
        /// <summary>
        /// Defines the signature state
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,
            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3,
        }
        /// <summary>
        /// Defines the signature state
        /// </summary>

        /// <summary>
        /// Defines the signature state
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get {return _Action;}
            // Setting Action, even to null, marks it for output, so an explicit null is sent while
            // a never-set Action is left out of the JSON.
            set {
                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Determines whether the property Action should be serialized or not.
        /// </summary>
        /// <returns>Whether the property should be serialized or not.</returns>
        public bool ShouldSerializeAction() {
            // Newtonsoft.Json calls this by naming convention, so Action is written only after its
            // setter has run, not merely when it holds a value.
            return _flagAction;
        }


        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// Signature is user defined 
        /// </summary>

        /// <summary>
        /// Signature is user defined 
        /// </summary>
        [DataMember(Name = "is_custom_signature", EmitDefaultValue = true)]
        public virtual bool? IsCustomSignature { get; private set; }
        /// <summary>
        /// Determines whether the property IsCustomSignature should be serialized or not.
        /// </summary>
        /// <returns>Whether the property should be serialized or not.</returns>
        public bool ShouldSerializeIsCustomSignature() {
            // IsCustomSignature is never written by this class, whatever its value. It can still
            // be read in, because the private setter is reachable by the serializer through the
            // DataMember attribute.
            return false;
        }


        /// <summary>
        /// Signature id in the format 'SignatureId:RevisionId' 
        /// </summary>

        /// <summary>
        /// Signature id in the format 'SignatureId:RevisionId' 
        /// </summary>
        [DataMember(Name = "signature_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureId { get {return _SignatureId;}
            // The flag records that SignatureId was assigned, including to null, so it is emitted
            // only on explicit assignment.
            set {
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }
        /// <summary>
        /// Determines whether the property SignatureId should be serialized or not.
        /// </summary>
        /// <returns>Whether the property should be serialized or not.</returns>
        public bool ShouldSerializeSignatureId() {
            // Returns false until SignatureId has been set, so a new instance omits signature_id
            // from its JSON even though the property is marked required.
            return _flagSignatureId;
        }


        private string _SignatureId;
        private bool _flagSignatureId;

        /// <summary>
        /// Flag to determine if signature is enabled
        /// </summary>

        /// <summary>
        /// Flag to determine if signature is enabled
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool? Enable { get {return _Enable;}
            // Assigning Enable, even to null, marks it for output, which keeps "not set" apart
            // from "set to null".
            set {
                _Enable = value;
                _flagEnable = true;
            }
        }
        /// <summary>
        /// Determines whether the property Enable should be serialized or not.
        /// </summary>
        /// <returns>Whether the property should be serialized or not.</returns>
        public bool ShouldSerializeEnable() {
            return _flagEnable;
        }


        private bool? _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This holds the cached conversion of the extension data and is built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Container for any dynamic/additional properties present in the server response which are not defined in model.
        /// If any duplicate properties names are present in the response at runtime then server returned values for such properties are preferred
        /// over the values defined in the model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to the extension data are not reflected
                // while the cached object exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the extension data is null, so AdditionalProperties
                    // stays null and the null check repeats on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Constructor for GlobalIdsSignature
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSignature() {
        }
        /// <summary>
        /// Converts the object instance into a json string.
        /// </summary>
        /// <returns>Returns a json string of the object instance.</returns>
        public override string ToJson() {
            // Serializes through the ShouldSerialize methods, so only properties assigned since
            // construction or deserialization appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) {
            // A null input or one of another type becomes null through the cast, and the typed
            // overload then returns false.
            return this.Equals(input as GlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(GlobalIdsSignature input) {
            if (input == null) {
                return false;
            }
            // Each property matches when both sides are equal or both are null. For nullable
            // values, Equals on an empty value returns true only if the other side is also empty.
            return 
                base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.IsCustomSignature == input.IsCustomSignature ||
                    (this.IsCustomSignature.Equals(input.IsCustomSignature))
                ) && 
                base.Equals(input) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                ) && 
                base.Equals(input) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap on overflow instead of throwing. For
            // example, a base hash of 1 with an Action hash of 2 gives 1 * 59 + 2 = 61.
            unchecked {
                int hashCode = base.GetHashCode();
                // Nullable values hash to 0 when empty, so an unset Action still shifts the
                // running hash by a factor of 59.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = (hashCode * 59) + this.IsCustomSignature.GetHashCode();
                // A null SignatureId is skipped instead of adding 0, so the hash keeps the
                // previous value unchanged.
                if (this.SignatureId != null) {
                    hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Null values are concatenated as empty text, so an unset property prints as "Action:
            // , ".
            sb.Append("Action: " + Action + ", ");
            sb.Append("IsCustomSignature: " + IsCustomSignature + ", ");
            sb.Append("SignatureId: " + SignatureId + ", ");
            sb.Append("Enable: " + Enable);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No property-level rules are added here. Only the results from the base class are
            // passed on.
            foreach(var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It may be set only once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one assignment. A second call throws, even when the first value was
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A special version of the model object representing the object in json string format instead
    /// of json object for the given properties.
    /// </summary>
    public class GlobalIdsSignatureJsonWrapper : GlobalIdsSignature, IJsonWrapper, IEquatable<GlobalIdsSignature> {
        /// <summary>
        /// The string is returned as given by ToJson and GetJson and is never parsed, so it may be
        /// any text, including null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every property accessor throws, so this type may be used only through ToJson, GetJson,
        /// equality and hashing.
        /// </summary>
        public new ActionEnum? Action {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? IsCustomSignature {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SignatureId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool? Enable {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The JSON string is kept as given and is not checked.
        /// </summary>
        public GlobalIdsSignatureJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>JSON String.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as GlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared.</param>
        /// <returns>Boolean indicating if the objects are equal.</returns>
        public bool Equals(GlobalIdsSignature input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }
    }

}
