using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Request body for renaming an object; Name is marked required in the data contract but may
    /// still be null here.
    /// </summary>
    [DataContract(Name = "RenameObjectSpec")]
    public class RenameObjectSpec : IExtensionData, System.IEquatable<RenameObjectSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members with no declared property here and writes them out
        /// again on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Lazily built view of the extension data; once it is built, later changes to that data
        /// are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameObjectSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public RenameObjectSpec()
        {
        }

        /// <summary>
        /// The new name for the object.
        /// </summary>
        /// <value>The new name for the object.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown members were read, so AdditionalProperties returns
                // null rather than an empty object.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return this.Equals(input as RenameObjectSpec);
        }

        /// <summary>
        /// Returns true if RenameObjectSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RenameObjectSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RenameObjectSpec input)
        {
            if (input == null)
                return false;
            // Two null names compare equal; after that, both AdditionalProperties must be the same
            // reference, or both non-null with equal extension data.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design; for example, 41 * 59 is 2419 before the first member hash
            // is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Name adds nothing, so its hash is 41 unless extension data is present.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results; an empty or null Name passes.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// Holds whatever SetExtensionData receives; it is separate from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <returns>A dictionary of extension data found in the JSON.</returns>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the container for additional properties found in the JSON but that are not declared.
        /// </summary>
        /// <param name="extensionData">A dictionary of additional properties where the key is the property name.</param>
        public void SetExtensionData(object extensionData)
        {
            // A guard against setting it twice: the first call wins and any later call throws
            // NotSupportedException.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
