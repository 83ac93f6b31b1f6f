using System.Linq;
using System.Text;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    [DataContract(Name = "OverriddenSignature")]
    public class OverriddenSignature : IExtensionData, IEquatable<OverriddenSignature>, IValidatableObject
    {
        /// <summary>
        /// The converter writes the EnumMember names, such as "DROP", instead of the numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        { 
            /// <summary>
            /// Enum ALERT for ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 1,
            /// <summary>
            /// Enum DROP for DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3
        }

        private ActionEnum? _Action;
        /// <summary>
        /// Records whether Action was ever assigned, so an explicit null is written while an
        /// untouched value is left out.
        /// </summary>
        private bool _flagAction;
        private bool? _Enable;
        private bool _flagEnable;




        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return _Action; }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; it returns false until the setter has run,
        /// even when the value is null.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        [JsonConstructor]
        public OverriddenSignature()
        {
        }
        /// <summary>
        /// Gets or Sets Enable
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool? Enable
        {
            get { return _Enable; }
            set
            {
                _Enable = value;
                _flagEnable = true;
            }
        }

        public bool ShouldSerializeEnable()
        {
            return _flagEnable;
        }

        /// <summary>
        /// Placeholder for all undeclared properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the extension data the first time it is read; later changes to the
        /// extension data are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Retrieve all undeclared properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, and the getter then retries
                    // on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as OverriddenSignature);
        }

        /// <summary>
        /// Returns true if OverriddenSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of OverriddenSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OverriddenSignature input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe value comparison of the two declared fields; the assignment flags are not
            // compared.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                (
                    this.Enable == input.Enable ||
                    (this.Enable != null &&
                    this.Enable.Equals(input.Enable))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41;
                // A nullable with no value hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Action: ").Append(Action).Append(", ");
            sb.Append("Enable: ").Append(Enable);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the underlying Property Bag
        /// </summary>
        public object GetExtensionData()
        { return __extensionData; }

        /// <summary>
        /// Sets the underlying Property Bag
        /// </summary>
        /// <param name=" extensionData">Underlying Property Bag</param>
        public void SetExtensionData(object extensionData)
        {
            // The property bag can be set once; a second call throws, so only the first value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
