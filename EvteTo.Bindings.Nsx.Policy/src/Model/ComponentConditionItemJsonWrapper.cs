using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a raw JSON string in place of typed values. Every typed property throws, so callers
    /// must use ToJson or GetJson.
    /// </summary>
    public class ComponentConditionItemJsonWrapper : ComponentConditionItem, IJsonWrapper, IEquatable<ComponentConditionItem>
    {
        private readonly string _jsonString;

        public new ComponentConditionItem.ConditionTypeEnum? ConditionType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ComponentConditionItem.StatusEnum? Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ComponentConditionItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets LastHeartbeatTime
        /// </summary>
        public long? LastHeartbeatTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The reason of the condition&#39;s last transition. This usually includes it&#39;s severity level and a reason code. 
        /// </summary>
        /// <value>The reason of the condition&#39;s last transition. This usually includes it&#39;s severity level and a reason code. </value>
        public string Reason
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Human-readable message indicating details about last transition.
        /// </summary>
        /// <value>Human-readable message indicating details about last transition.</value>
        public string Message
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast is to the base type, so a plain ComponentConditionItem can equal a wrapper
            // when its serialized text matches.
            return Equals(input as ComponentConditionItem);
        }

        /// <summary>
        /// Returns true if ComponentConditionItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentConditionItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentConditionItem input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
