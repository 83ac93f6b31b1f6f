using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Linq;
using System.Text;
using System.Collections;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Footer can be used to add a footer to reference definitions. Used to specify the scenarios in which a reference is relevant, e.g. between with UI action of host ADD.
    /// </summary>
    [DataContract(Name="Footer")]
    public partial class Footer : IExtensionData, IEquatable<Footer>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Footer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Footer()
        { }

        /// <summary>
        /// Condition is limited to 1024 characters by Validate, which checks it only when the field
        /// has been set.
        /// </summary>
        private string _Condition;

        /// <summary>
        /// Footer contains condition derived from control name of the component in which the UI action lies, action name and action type.
        /// </summary>
        [DataMember(Name="condition", EmitDefaultValue=true)]
        public virtual string Condition
        {
            get {
                return _Condition;
            }

            // Setting null still flags the field, so null is serialized explicitly.
            set {
                _Condition = value;
                _flagCondition = true;
            }
        }

        private Boolean _flagCondition;

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>whether Condition was set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            return _flagCondition;
        }

        private List<FooterAction> _Actions;

        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name="actions", EmitDefaultValue=true)]
        public virtual List<FooterAction> Actions
        {
            get {
                return _Actions;
            }

            set {
                _Actions = value;
                _flagActions = true;
            }
        }

        private Boolean _flagActions;

        /// <summary>
        /// Returns true if Actions has been set and should be serialized.
        /// </summary>
        /// <returns>whether Actions was set (boolean)</returns>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }


        /// <summary>
        /// Unknown JSON keys are kept here by the deserializer and exposed through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
    
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S2365:Properties should not make collection or array copies", Justification = "This property needs to take on generated code")]
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            // Converted once on first access and cached afterward.
            get {
                if (_jsonExtensionExpandoObject == null) 
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject; 
            }
        }


        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as Footer);
        }

        public bool Equals(Footer input)
        {
            if (input == null)
            {
                return false;
            }
            // Actions compare element by element.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Condition != null)
                {
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                }
                if (this.Actions != null)
                {
                    foreach (var item in this.Actions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Condition: " + this.Condition + ", ");
            // The Actions list prints as its type name, not its items.
            sb.Append("Actions: " + this.Actions);
            return sb.ToString();
        }

        /// <summary>
        /// Only the length of a set Condition is checked; exactly 1024 characters passes, and 1025
        /// fails despite the message wording.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Condition (string) maxLength
            if(this.Condition != null && this._flagCondition && this.Condition.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }
        }

        /// <summary>
        /// Gets the data that is not bound to a specific property
        /// but was present in the serialized representation.
        /// Usually, the object being empty denotes a state which should be treated as an error.
        /// </summary>
        /// <returns>The object containing extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to a specific property
        /// but was present in the serialized representation.
        /// Usually, the object being empty denotes a state which should be treated as an error.
        /// </summary>
        /// <returns>The object containing extension data.</returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        // Holds the extension data. Usually has size zero or one.
        // For container type, holds the container.
        private object __extensionData = default(object);

        private bool _extensionDataSet;
    }
}
