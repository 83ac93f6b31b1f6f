using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dict = System.Collections.Generic.Dictionary<string, string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one IDS signature included in a profile. Only fields assigned through a setter, or
    /// by the deserializer through that setter, are written back to JSON; unknown JSON members are
    /// kept in the extension data.
    /// </summary>
    [DataContract(Name = "IdsIncludedSignature")]
    public class IdsIncludedSignature : PolicyConfigResource, IExtensionData, IEquatable<IdsIncludedSignature>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here, so unknown server
        /// fields survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first use of AdditionalProperties and cached
        /// after that.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        #region Properties

        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALERT for "ALERT"
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,

            /// <summary>
            /// Enum DROP for "DROP"
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for "REJECT"
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }

        /// <summary>
        /// Each property has a flag that records whether it was assigned, so an unset field can be
        /// left out of the output instead of written as null.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// Action to be taken when the signature is matched
        /// </summary>
        /// <value>Action to be taken when the signature is matched</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return _Action; }

            // Assigning null still sets the flag, so an explicit null is serialized while a
            // never-assigned field is omitted.
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Checks if Action should be serialized
        /// </summary>

        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// Gets IsCustomSignature
        /// </summary>

        [DataMember(Name = "is_custom_signature", EmitDefaultValue = true)]
        public virtual bool? IsCustomSignature
        {
            // The setter is private, so only the deserializer can fill this value.
            get; private set;
        }
        /// <summary>
        /// Checks if IsCustomSignature should be serialized
        /// </summary>

        public bool ShouldSerializeIsCustomSignature()
        {
            // Always false, so this read-only value is never sent back even after it has been
            // deserialized.
            return false;
        }

        private string _SignatureId;
        private bool _flagSignatureId;

        /// <summary>
        /// Signature id uniquely identifies a signature
        /// </summary>
        /// <value>Signature id uniquely identifies a signature</value>
        [DataMember(Name = "signature_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SignatureId
        {
            get { return _SignatureId; }

            // SignatureId is marked IsRequired, but only the setter sets the flag; a value that
            // was never assigned is left out of the output.
            set
            {
                _SignatureId = value;
                _flagSignatureId = true;
            }
        }
        /// <summary>
        /// Checks if SignatureId should be serialized
        /// </summary>

        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsIncludedSignature" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsIncludedSignature() { }
        #endregion Constructors

        #region Serialzation Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion Serialzation Methods

        #region Accessors

        /// <summary>
        /// Get the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown members were read, the extension data is null and this getter
                // returns null each time.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Accessors

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsIncludedSignature);
        }

        /// <summary>
        /// Returns true if IdsIncludedSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsIncludedSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsIncludedSignature input)
        {
            if (input == null)
                return false;

            // When both bags are null, the comparison passes.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) &&
                base.Equals(input) &&
                (
                    this.IsCustomSignature == input.IsCustomSignature ||
                    (this.IsCustomSignature != null &&
                    this.IsCustomSignature.Equals(input.IsCustomSignature))
                ) &&
                base.Equals(input) &&
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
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
            int hashCode = base.GetHashCode();
            // Calling GetHashCode on an empty nullable gives 0, so a null Action or
            // IsCustomSignature needs no null check here, unlike the string below.
            hashCode = (hashCode * 59) + this.Action.GetHashCode();

            hashCode = (hashCode * 59) + this.IsCustomSignature.GetHashCode();

            if (this.SignatureId != null)
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();

            // Reading AdditionalProperties here may build and cache the property bag as a side
            // effect.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Action: " + Action + ", ");
            sb.Append("IsCustomSignature: " + IsCustomSignature + ", ");
            sb.Append("SignatureId: " + SignatureId);
            return sb.ToString();
        }

        #endregion Equality

        #region Validation

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no range checks of its own, so it only passes on the results from
            // the base class.
            foreach (IValidationResult result in base.Validate())
                yield return result;


            yield break;
        }

        #endregion Validation
        #region Extension Data

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once; a second call throws, so the value the deserializer
            // stores cannot be replaced.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Extension Data
    }
}
