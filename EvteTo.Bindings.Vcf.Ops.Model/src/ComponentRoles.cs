using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A list of component roles..
    /// </summary>
    [DataContract(Name = "ComponentRoles")]
    public class ComponentRoles : IExtensionData, IEquatable<ComponentRoles>, IValidatableObject
    {
        /// <summary>
        /// The list of component roles..
        /// </summary>
        private List<ComponentRole> __ComponentRoles;
        /// <summary>
        /// Set by the property setter and never cleared, so once assigned the list is emitted even
        /// if it is null.
        /// </summary>
        private bool _flag_ComponentRoles;
        /// <summary>
        /// Json.NET collects JSON members that match no declared property here, so unknown fields
        /// are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on first read of AdditionalProperties and never rebuilt afterwards.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentRoles" /> class.
        /// </summary>
        [JsonConstructor]
        public ComponentRoles() { }
        /// <summary>
        /// The list of component roles..
        /// </summary>
        /// <value>The list of component roles..</value>
        [DataMember(Name = "componentRoles", EmitDefaultValue = true)]
        public virtual List<ComponentRole> _ComponentRoles 
        { 
            // Returns the stored list itself, so changes made through it show in this object and
            // in its JSON.
            get
            {
                return __ComponentRoles;
            }
            // Assigning null still marks the field as set, so it serializes as an explicit null.
            set
            {
                __ComponentRoles = value;
                _flag_ComponentRoles = true;
            }
        }

        /// <summary>
        /// Property to ignore or include '_ComponentRoles' in Json serialization
        /// </summary>
        public bool ShouldSerialize_ComponentRoles()
        {
            // Json.NET calls this by naming convention. A fresh instance returns false and omits
            // "componentRoles".
            return _flag_ComponentRoles;
        }



        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs only once. Later changes to the extension JObject do not reach
            // the cached ExpandoObject.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, so the next read tries the
                    // conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Show the serialized JSON string representation of any object.
        /// </summary>
        /// <returns>Indented JSON string</returns>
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
            return this.Equals(input as ComponentRoles);
        }

        /// <summary>
        /// Returns true if Model instances are equal
        /// </summary>
        /// <param name="input">Model instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentRoles input)
        {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal.
            if (input == null)
                return false;

            // Two null lists count as equal. Otherwise the lists must hold equal elements in the
            // same order.
            return 
                (
                    this._ComponentRoles == input._ComponentRoles ||
                        (this._ComponentRoles != null &&
                        input._ComponentRoles != null &&
                        this._ComponentRoles.SequenceEqual(input._ComponentRoles)
                    )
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
            // Wrapping on overflow is intended. Only the bits of the hash matter, not its size.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 combine the fields in order. With no list and no extra
                // fields the hash is 41.
                int hashCode = 41;
                // This hashes the elements of the list in order.
                if (this._ComponentRoles != null)
                    foreach (var role in this._ComponentRoles)
                        hashCode = hashCode * 59 + (role == null ? 0 : role.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null list prints as "_ComponentRoles: " with nothing after it.
            sb.Append("_ComponentRoles: ").Append(_ComponentRoles?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once. A second call throws and the first value is kept.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
