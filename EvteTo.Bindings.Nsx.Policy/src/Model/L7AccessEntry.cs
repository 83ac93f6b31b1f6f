using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Layer 7 access entry.
    /// </summary>
    [DataContract(Name = "L7AccessEntry")]
    public class L7AccessEntry : PolicyConfigResource, IExtensionData, IEquatable<L7AccessEntry>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Whether to allow, reject or reject with response.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enumeration ALLOW for L7Access_Action_ALLOW 
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enumeration REJECT for L7Access_Action_REJECT 
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 2,

            /// <summary>
            /// Enumeration REJECTWITHRESPONSE for L7Access_Action_REJECT_WITH_RESPONSE 
            /// </summary>
            [EnumMember(Value = "REJECT_WITH_RESPONSE")]
            REJECTWITHRESPONSE = 3
        }

        /// <summary>
        /// Action has no null state. This flag is the only record of whether a value was ever
        /// assigned.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// The setter sets the flag even when the value equals the default. ShouldSerializeAction
        /// then reports the property as assigned.
        /// </summary>
        private bool _flagAction;
        /// <summary>
        /// Whether to allow, reject or reject with response.
        /// </summary>
        /// <value>Whether to allow, reject or reject with response.</value>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention to decide whether to
        /// write a property. An unassigned Action holds 0, which is not an ActionEnum member, so it
        /// is left out rather than sent as 0.
        /// </summary>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessEntry()
        {
        }

        private List<L7AccessAttributes> _Attributes;
        /// <summary>
        /// Same assigned-flag pattern as Action. It tells "never set" apart from "set to null".
        /// </summary>
        private bool _flagAttributes;
        /// <summary>
        /// The match criteria to apply to traffic. You can select up to 4 attributes in an access list by using this API.
        /// </summary>
        /// <value>The match criteria to apply to traffic. You can select up to 4 attributes in an access list by using this API.</value>
        [DataMember(Name="attributes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<L7AccessAttributes> Attributes {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
                _flagAttributes = true;
            }
        }
        /// <summary>
        /// Assigning null still sets the flag, so with EmitDefaultValue true the output is
        /// "attributes": null. A list that was never assigned is left out entirely.
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }

        private int? _SequenceNumber;
        /// <summary>
        /// Lets an unset sequence number be left out of the output. An explicit null is still
        /// written.
        /// </summary>
        private bool _flagSequenceNumber;
        /// <summary>
        /// This field is used to apply L7 access entries in a sequence number order. Mainly used when entries are distributed across L4 generic policy and L7 access policies and need to apply in specific order.
        /// </summary>
        /// <value>This field is used to apply L7 access entries in a sequence number order. Mainly used when entries are distributed across L4 generic policy and L7 access policies and need to apply in specific order.</value>
        [DataMember(Name="sequence_number", EmitDefaultValue=true)]
        public virtual int? SequenceNumber {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        private bool? _Disabled;
        /// <summary>
        /// Lets an unset Disabled be left out of the output. An explicit null is still written.
        /// </summary>
        private bool _flagDisabled;
        /// <summary>
        /// Whether an L7 access entry is disabled.
        /// </summary>
        /// <value>Whether an L7 access entry is disabled.</value>
        [DataMember(Name="disabled", EmitDefaultValue=true)]
        public virtual bool? Disabled {
            get
            {
                return _Disabled;
            }
            set
            {
                _Disabled = value;
                _flagDisabled = true;
            }
        }
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }

        private bool? _Logged;
        /// <summary>
        /// Lets an unset Logged be left out of the output. An explicit null is still written.
        /// </summary>
        private bool _flagLogged;
        /// <summary>
        /// Whether to log traffic. 
        /// </summary>
        /// <value>Whether to log traffic. </value>
        [DataMember(Name="logged", EmitDefaultValue=true)]
        public virtual bool? Logged {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                _flagLogged = true;
            }
        }
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }


        /// <summary>
        /// JSON properties that this model does not declare are collected here during
        /// deserialisation. They are written back on serialisation, so a round trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs on first read and the result is cached. It stays null
                    // when the JSON had no extra properties, and later changes to
                    // _jsonExtensionData are not seen after the first read.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the object to its JSON representation.
        /// </summary>
        /// <returns>String containing the JSON representation of the object.</returns>
        public override string ToJson()
        {
            // Output is indented, and only members whose ShouldSerialize method returns true
            // appear in it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, and the typed overload turns that null
            // into false.
            return this.Equals(input as L7AccessEntry);
        }

        /// <summary>
        /// Returns true if L7AccessEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessEntry input)
        {
            if (input == null)
                return false;

            // Attributes are compared element by element with SequenceEqual, so the same
            // attributes in a different order are unequal. Two null lists count as equal.
            return 
                base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled != null &&
                    this.Disabled.Equals(input.Disabled))
                ) && base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash * 59 + field hash. Nullable fields need no null
            // check because a null int? or bool? hashes to 0. For example, a base of 1 with only
            // SequenceNumber 5 set gives (1 * 59 + 0) * 59 + 5 = 3486, before the remaining fields
            // are folded in.
            int hashCode = base.GetHashCode();
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                    hashCode = hashCode * 59 + this.Disabled.GetHashCode();
                    hashCode = hashCode * 59 + this.Logged.GetHashCode();
                    hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null list concatenates as an empty string, so the label is still printed.
            sb.Append("Attributes: " + this.Attributes?.ToString() + ", ");
            sb.Append("SequenceNumber: " + this.SequenceNumber.ToString() + ", ");
            sb.Append("Disabled: " + this.Disabled.ToString() + ", ");
            sb.Append("Logged: " + this.Logged.ToString() + ", ");
            sb.Append("Action: " + this.Action.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own, so the result is exactly the base class's
            // results.
            foreach(var x in base.Validate()) {
                yield return x;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws and leaves the first value
            // in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
