using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child wrapper object holding a target type and its child resources
    /// </summary>
    /// 
    [DataContract(Name = "ChildResourceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildResourceReference : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildResourceReference>
    {
        /// <summary>
        /// Each property keeps a flag beside its value so that explicitly assigning null still
        /// counts as set; serialization relies on the flag, not on whether the value is null.
        /// </summary>
        private string _TargetType;
        private bool _flagTargetType;
        private List<ChildPolicyConfigResource> _Children;
        private bool _flagChildren;
        /// <summary>
        /// Constructor for the ChildResourceReference class
        /// </summary>
        [JsonConstructorAttribute]
        public ChildResourceReference()
        {
        }

        /// <summary>
        /// Gets or Sets TargetType
        /// </summary>
        [DataMember(Name="target_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TargetType
        {
            get { return _TargetType;}
            set 
            { 
               _TargetType = value;
                // Set even when value is null, so a deliberate null still serializes as
                // "target_type": null because EmitDefaultValue is true.
                _flagTargetType = true;
            }
        }

        /// <summary>
        /// When deserializing the JSON stream, tells whether TargetType has been set or if it has default value
        /// </summary>
        /// <returns>false for default value, true otherwise</returns>
        public bool ShouldSerializeTargetType()
        {
            // Newtonsoft calls this by naming convention while serializing; an object built in
            // code that never assigns TargetType omits the key entirely.
            return _flagTargetType;
        }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name="children", EmitDefaultValue=true)]
        public virtual List<ChildPolicyConfigResource> Children
        {
            get { return _Children;}
            set 
            { 
               _Children = value;
                _flagChildren = true;
            }
        }

        /// <summary>
        /// When deserializing the JSON stream, tells whether Children has been set or if it has default value
        /// </summary>
        /// <returns>false for default value, true otherwise</returns>
        public bool ShouldSerializeChildren()
        {
            // Children is left out of the JSON until something assigns it, even an empty list or
            // null.
            return _flagChildren;
        }

        /// <summary>
        /// Gets the additional properties of the type.
        /// </summary>
        /// <value>The additional properties of the type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion happens once and is cached; later edits to _jsonExtensionData will
                // not show here unless the cache is null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown keys, so the property can return
                    // null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts to a JSON string
        /// </summary>
        /// <returns>JSON-string representation of this object</returns>
        public override string ToJson()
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
            return Equals(input as ChildResourceReference);
        }

        /// <summary>
        /// Returns true if ChildResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildResourceReference input)
        {
            if (input == null)
                return false;

            // base.Equals appears twice in this chain; the second call repeats the first and adds
            // nothing.
            return base.Equals(input) && 
                (
                    this.TargetType == input.TargetType ||
                    (this.TargetType != null &&
                    this.TargetType.Equals(input.TargetType))
                ) && 
                base.Equals(input) && 
                (
                    this.Children == input.Children ||
                    (this.Children != null &&
                    input.Children != null &&
                    this.Children.SequenceEqual(input.Children))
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
            // Hash mixes each non-null field with multiplier 59; for example, a base hash of 3 and
            // a TargetType hash of 10 give 3*59+10 = 187.
            int hashCode = base.GetHashCode();
                if (this.TargetType != null)
                    hashCode = hashCode * 59 + this.TargetType.GetHashCode();
                if (this.Children != null)
                    foreach (var item in this.Children)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TargetType: ").Append(TargetType).Append(", ");
            sb.Append("Children: ").Append(Children);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in this model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var __result in base.Validate())
                 yield return __result;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once only; a second call throws and keeps the first
            // value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData { get; set; }
        private bool _extensionDataSet = false;
    }
    /// <summary>
    /// Auxilliary wrapper class.
    /// 
    /// Allow to accept JSON string as parameter while invoking API instead of binding object.
    /// </summary>
    public class ChildResourceReferenceJsonWrapper : ChildResourceReference, IJsonWrapper, IEquatable<ChildResourceReference>
    {
        /// <summary>
        /// Raw JSON is kept as given and never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of ChildResourceReferenceJsonWrapper
        /// </summary>
        /// <param name="jsonString">json serialized instance of ChildResourceReference</param>
        public ChildResourceReferenceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TargetType
        /// </summary>
        public new string TargetType
        {
            get {
                // The new modifier only hides the base property, so code holding this object as
                // ChildResourceReference reaches the base getter and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        public new List<ChildPolicyConfigResource> Children
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts to a JSON string
        /// </summary>
        /// <returns>JSON-string representation of this object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and key order come from the
            // caller, not from JsonConvert.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json value
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildResourceReference);
        }

        /// <summary>
        /// Returns true if ChildResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildResourceReference input)
        {
            if (input == null)
                return false;

            // an ordinary instance serializes indented, so it matches only if the wrapped text
            // has the same layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all the properties in this model
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and a malformed or null string passes.
            yield break;
        }
    }

}
