namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [DataContract(Name = "PolicyLabel")]
    public class PolicyLabel : PolicyConfigResource, IExtensionData, IEquatable<PolicyLabel>, IValidatableObject {
        /// <summary>
        /// The two flags below let Refs and Type be written only after they are assigned, including
        /// when they are assigned null.
        /// </summary>
        private bool _flagRefs;
        private bool _flagType;


        [JsonConstructor]
        public PolicyLabel() {
        }
        private List<string> _Refs;
        /// <summary>
        /// Gets or Sets Refs
        /// </summary>
        [DataMember(Name="refs", EmitDefaultValue=true)]
        public virtual List<string> Refs {
            get {
            return _Refs;
            }
            set {
            _Refs = value;
            _flagRefs = true;
            }
        }
        public bool ShouldSerializeRefs() {
            return _flagRefs;
        }

        private string _Type;
        /// <summary>
        /// The value of label
        /// </summary>
        /// <value>The value of label</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type {
            get {
            return _Type;
            }
            set {
            _Type = value;
            _flagType = true;
            }
        }
        public bool ShouldSerializeType() {
            return _flagType;
        }
        /// Gets Additional Properties
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Cached on first access; null when the JSON had no unknown fields.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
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
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLabel);
        }

        /// <summary>
        /// Returns true if PolicyLabel instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLabel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLabel input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated a second time further down; the result is the same, only
            // the cost is doubled.
            return base.Equals(input) && 
                (
                    Refs == input.Refs ||
                    (Refs != null &&
                    input.Refs != null &&
                    Refs.SequenceEqual(input.Refs))
                ) && 
                base.Equals(input) && 
                (
                    Type == input.Type ||
                    (Type != null &&
                    Type.Equals(input.Type))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Refs != null)
                foreach (var item in this.Refs)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List writes its type name, not its items.
            sb.Append("Refs: ").Append(Refs).Append(", ");
            sb.Append("Type: ").Append(Type);
            return sb.ToString();
        }
        

        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // Only the base class rules apply; Refs and Type add no checks of their own.
            foreach (var x in base.Validate()) {
              yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Assigning a second time throws, so extension data holds the first value only.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
        /// <summary>
        /// Gets or Sets AdditionalProperties of type System.Object. Never set from constructor 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
