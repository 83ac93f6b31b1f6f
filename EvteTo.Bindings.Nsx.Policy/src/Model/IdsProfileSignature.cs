using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IDS signature with the action to be taken when the signature is matched.
    /// </summary>
    [DataContract(Name = "IdsProfileSignature")]
    public class IdsProfileSignature : IExtensionData, IEquatable<IdsProfileSignature>, IValidatableObject
    {
        // <summary>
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
        /// Gets or Sets Action
        /// </summary>
		[DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]

        public virtual ActionEnum Action 
        { 
            // The getter returns the enum's default when nothing was assigned. The default is 0,
            // which matches none of ALERT, DROP or REJECT.
            get
            {
                return _Action;
            }
    
            set
            {
                this._Action = value;
                // Assigning marks the value as set, so ShouldSerializeAction returns true. An
                // Action that was never assigned is left out of the JSON even though the contract
                // marks it as required.
                this._flagAction = true;
            }
        }

        private ActionEnum _Action;
        private bool _flagAction;

        // <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention to decide
            // whether to write "action".
            return _flagAction;
        }

        // <summary>
        /// Initializes a new instance of the <see cref="IdsProfileSignature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsProfileSignature()
        {
        }

        /// <summary>
        /// Signature revision.
        /// </summary>
        /// <value>Signature revision.</value>
		[DataMember(Name = "revision", IsRequired = true, EmitDefaultValue = true)]

        public virtual long Revision 
        { 
            get
            {
                return _Revision;
            }
    
            set
            {
                this._Revision = value;
                // The flag makes an explicitly assigned 0 still appear as "revision": 0. An
                // unassigned revision is left out.
                this._flagRevision = true;
            }
        }

        private long _Revision;
        private bool _flagRevision;

        // <summary>
        /// Returns true if Revision has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRevision()
        {
            return _flagRevision;
        }

        /// <summary>
        /// Unique signature identifier.
        /// </summary>
        /// <value>Unique signature identifier.</value>
		[DataMember(Name = "signature_id", IsRequired = true, EmitDefaultValue = true)]

        public virtual string SignatureId 
        { 
            get
            {
                return _SignatureId;
            }
    
            set
            {
                this._SignatureId = value;
                // Assigning null still sets the flag, so "signature_id": null is written.
                this._flagSignatureId = true;
            }
        }

        private string _SignatureId;
        private bool _flagSignatureId;

        // <summary>
        /// Returns true if SignatureId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSignatureId()
        {
            return _flagSignatureId;
        }

        /// <summary>
        /// On deserialization, Newtonsoft.Json puts every JSON member with no matching property
        /// here. It writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
           get
           {
              // The conversion happens only once and is then cached. If there were no unknown
              // fields, the result stays null and is rebuilt on each read.
              if (_jsonExtensionExpandoObject == null)
              {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }
        

        // <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Because of the ShouldSerialize methods, it holds only assigned
            // properties plus any kept unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsProfileSignature);
        }

        // <summary>
        /// Returns true if IdsProfileSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsProfileSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsProfileSignature input)
        {
            if (input == null)
            {
                return false;
            }
            // Action and Revision are value types, so both halves of each "or" give the same
            // answer. SignatureId matches when both are null or both hold equal strings.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.Revision == input.Revision ||
                    (this.Revision.Equals(input.Revision))
                ) && 
                (
                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId != null &&
                    this.SignatureId.Equals(input.SignatureId))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present part multiplies the running value by 59 and then adds its own hash. For
            // example, 41 * 59 + h1 = 2419 + h1. Null parts are skipped, and overflow wraps in the
            // default unchecked context.
            int hashCode = 41;

            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            hashCode = (hashCode * 59) + this.Revision.GetHashCode();
            if (this.SignatureId != null)
                hashCode = (hashCode * 59) + this.SignatureId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        // <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            sb.Append("Action: " + this.Action.ToString() + ", ");
            sb.Append("Revision: " + this.Revision.ToString() + ", ");
            // A null SignatureId prints as empty text after the label.
            sb.Append("SignatureId: " + this.SignatureId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields no results.
            yield break;
        }

        /// <summary>
        /// Extension data set by the deserializer
        /// </summary>
        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Any later call throws and keeps the first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
