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
    /// Model for the targets of a role synchronization operation. It follows the same rules as the
    /// other models: it tracks assigned fields and keeps unknown JSON fields.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "RoleSyncOperationTargets")]
    public class RoleSyncOperationTargets : IExtensionData, System.IEquatable<RoleSyncOperationTargets>, IValidatableObject
    {

        /// <summary>
        /// RoleSyncOperationTargets.Targets
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _Targets;

        /// <summary>
        /// Set on the first assignment of Targets, including null, and never cleared.
        /// </summary>
        private bool _flagTargets;

        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON properties and writes them back on
        /// output.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleSyncOperationTargets" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public RoleSyncOperationTargets() { }

        /// <summary>
        /// List of Role Sync targets
        /// </summary>
        /// <value>List of Role Sync targets</value>
        [System.Runtime.Serialization.DataMember(Name = "targets", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.Guid> Targets
        {
            get
            { 
                return this._Targets;
            }
            set
            {
                this._Targets = value;
                _flagTargets = true;
            }
        }


        /// <summary>
        /// Returns whether Targets has been set and should be serialized.
        /// </summary>
        /// <returns>true if Targets was set (boolean)</returns>
        public bool ShouldSerializeTargets()
        {
            // Serialization hook found by naming convention. An unassigned Targets is left out of
            // the JSON, not sent as null.
            return _flagTargets;
        }
        
        /// <summary>
        /// Gets additional object properties returned from json conversion
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null while there are no unknown fields.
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
            return this.Equals(input as RoleSyncOperationTargets);
        }

        /// <summary>
        /// Returns true if RoleSyncOperationTargets instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleSyncOperationTargets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleSyncOperationTargets input)
        {
            if (input == null)
            {
                return false;
            }
            // Guids are compared item by item in order, so the same targets in a different order
            // are not equal.
            return 
                (
                    this.Targets == input.Targets ||
                    this.Targets != null &&
                    input.Targets != null &&
                    this.Targets.SequenceEqual(input.Targets)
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
            // For example, with only a Targets hash of 3, the result is 41 * 59 + 3 = 2422.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Targets != null)
                {
                    foreach (var item in this.Targets)
                        hashCode = hashCode * 59 + item.GetHashCode();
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
            // Prints the list's type name, not the Guids.
            sb.Append("Targets: ").Append(Targets);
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
                // Only the first call stores a value. Any later call throws.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw JSON string. Overridden members use the string, and the hidden Targets throws
    /// only when reached through this type.
    /// </summary>
    public class RoleSyncOperationTargetsJsonWrapper : RoleSyncOperationTargets, IJsonWrapper, System.IEquatable<RoleSyncOperationTargets>
    {
        //Internal Json string container
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance wrapping the given JSON string
        /// </summary>
        public RoleSyncOperationTargetsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Getting or setting the list of Role Sync targets is not supported
        /// </summary>
        public new System.Collections.Generic.List<System.Guid> Targets
        {
            get
            {
                // Reading through a base-typed reference returns the base field, which stays null
                // here.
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
            return this.Equals(input as RoleSyncOperationTargets);
        }

        /// <summary>
        /// Returns true if RoleSyncOperationTargets instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleSyncOperationTargets to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleSyncOperationTargets input)
        {
            if (input == null)
            {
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
