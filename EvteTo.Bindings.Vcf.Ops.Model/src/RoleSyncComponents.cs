#pragma warning disable 1591 // Disable warning for missing XML Code Comments

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using Newtonsoft.Json;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Model for the components eligible for role synchronization. Each property records whether it
    /// was assigned, so JSON output carries only fields that were set. JSON fields with no matching
    /// property are kept in the extension data.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "RoleSyncComponents")]
    public class RoleSyncComponents : IExtensionData, System.IEquatable<RoleSyncComponents>, IValidatableObject
    {

        /// <summary>
        /// RoleSyncComponents.EligibleComponents
        /// </summary>
        private System.Collections.Generic.List<RoleSyncComponent> _EligibleComponents;

        /// <summary>
        /// True once EligibleComponents has been assigned, even when the value is null. It is never
        /// reset, so an assigned null is still written to JSON.
        /// </summary>
        private bool _flagEligibleComponents;

        /// <summary>
        /// Newtonsoft.Json puts unknown JSON properties here when reading, and writes them back out
        /// when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data. It is built on first read of
        /// AdditionalProperties and is not rebuilt afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleSyncComponents" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleSyncComponents() { }

        /// <summary>
        /// Get or Sets EligibleComponents
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "eligibleComponents", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<RoleSyncComponent> EligibleComponents
        {
            get
            { 
                return this._EligibleComponents;
            }
            set
            {
                this._EligibleComponents = value;
                // Assigning the property, even to null, turns on its serialization through
                // ShouldSerializeEligibleComponents.
                _flagEligibleComponents = true;
            }
        }


        /// <summary>
        /// Returns whether EligibleComponents has been set and should be serialized.
        /// </summary>
        /// <returns>true if EligibleComponents was set (boolean)</returns>
        public bool ShouldSerializeEligibleComponents()
        {
            // Newtonsoft.Json calls this by naming convention. If it returns false, the property
            // is left out of the JSON instead of being written as null.
            return _flagEligibleComponents;
        }
        
        /// <summary>
        /// Gets additional object properties returned from json conversion
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, this stays null and the conversion is tried
                // again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return this.Equals(input as RoleSyncComponents);
        }

        /// <summary>
        /// Returns true if RoleSyncComponents instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleSyncComponents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleSyncComponents input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null or their items are equal in order.
            return 
                (
                    this.EligibleComponents == input.EligibleComponents ||
                    this.EligibleComponents != null &&
                    input.EligibleComponents != null &&
                    this.EligibleComponents.SequenceEqual(input.EligibleComponents)
                ) 
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 mix the fields in order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EligibleComponents != null)
                {
                    foreach (var item in this.EligibleComponents)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) writes the list's type name, not its items.
            sb.Append("EligibleComponents: ").Append(EligibleComponents);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation errors for the model
        /// </summary>
        /// <returns>List of validation errors</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) 
        {
            if (_extensionDataSet) 
            {
                // A second call always throws, so extension data cannot be replaced after it has
                // been set.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON string instead of parsed fields. Calls through the derived type return that
    /// string, while calls to base members that are not overridden still see empty fields.
    /// </summary>
    public class RoleSyncComponentsJsonWrapper : RoleSyncComponents, IJsonWrapper, System.IEquatable<RoleSyncComponents>
    {
        //Internal Json string container
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance wrapping the given JSON string
        /// </summary>
        public RoleSyncComponentsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Getting or setting EligibleComponents is not supported
        /// </summary>
        public new System.Collections.Generic.List<RoleSyncComponent> EligibleComponents
        {
            get
            {
                // The new modifier hides the property only when accessed through the wrapper type.
                // Access through a RoleSyncComponents reference reaches the base property and does
                // not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, so its formatting and field order are whatever the
            // caller supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the Json string representation from the server
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as RoleSyncComponents);
        }

        /// <summary>
        /// Returns true if RoleSyncComponents instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleSyncComponents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleSyncComponents input)
        {
            if (input == null)
            {
                // A JSON-equal object serialized with other whitespace or key order is not equal.
                return false;
            }
            // converting json string to format and comparing with input json representation 
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// Returns validation errors for the model
        /// </summary>
        /// <returns>List of validation errors</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
#pragma warning restore 1591
