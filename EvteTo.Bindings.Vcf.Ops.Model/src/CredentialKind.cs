using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Credential Kind JSON
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "credential-kind")]
    public class CredentialKind : IExtensionData, IEquatable<CredentialKind>, IValidatableObject
    {
        /// <summary>
        /// Each value has a flag that the setter sets, even when assigning null. The flag, not the
        /// value, decides whether the property appears in JSON.
        /// </summary>
        private string _AdapterKindKey;
        private bool _flagAdapterKindKey;

        private List<CredentialKindType> _Fields;
        private bool _flagFields;

        private string _Id;
        private bool _flagId;

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here and writes them back
        /// on output, so unknown fields are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialKind" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public CredentialKind()
        {
        }


        /// <summary>
        /// Gets or Sets AdapterKindKey
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "adapterKindKey", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdapterKindKey
        {
            get
            {
                return this._AdapterKindKey;
            }
            set
            {
                this._AdapterKindKey = value;
                this._flagAdapterKindKey = true;
            }
        }

        public bool ShouldSerializeAdapterKindKey()
        {
            return this._flagAdapterKindKey;
        }


        /// <summary>
        /// Gets or Sets Fields
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "fields", EmitDefaultValue = true)]
        public virtual List<CredentialKindType> Fields
        {
            get
            {
                return this._Fields;
            }
            set
            {
                this._Fields = value;
                this._flagFields = true;
            }
        }

        public bool ShouldSerializeFields()
        {
            return this._flagFields;
        }


        /// <summary>
        /// Gets or Sets Id
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return this._flagId;
        }


        /// <summary>
        /// Gets or Sets Name
        /// </summary>

        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._flagName = true;
            }
        }

        public bool ShouldSerializeName()
        {
            return this._flagName;
        }


        /// <summary>
        /// Gets or Sets additional properties given for future features
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Converted from the extension data once, on first read, and cached. The result is
            // null when no unknown fields were present.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public virtual string ToJson()
        {
            // Emits only the properties whose setters have run, plus any preserved unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialKind);
        }

        /// <summary>
        /// Returns true if CredentialKind instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialKind to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialKind input)
        {
            if (input == null)
                return false;
            // Strings compare by ordinal value and Fields element by element in order. The
            // set-flags play no part, so a property never set equals one explicitly set to null.
            return
              (
                this.AdapterKindKey == input.AdapterKindKey ||
                (this.AdapterKindKey != null &&
                this.AdapterKindKey.Equals(input.AdapterKindKey))
              ) &&
              (
                this.Fields == input.Fields ||
                (this.Fields != null &&
                  input.Fields != null &&
                  this.Fields.SequenceEqual(input.Fields)
              )) &&
              (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
              ) &&
              (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
              ) &&
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                input.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null value folds in as hash*59+h, starting at 41, with overflow wrapping.
            unchecked
            {
                int hashCode = 41;
                if (this.AdapterKindKey != null)
                    hashCode = hashCode * 59 + this.AdapterKindKey.GetHashCode();
                if (this.Fields != null)
                    foreach (var item in this.Fields)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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

            sb.Append("AdapterKindKey: " + AdapterKindKey + ", ");
            // A List prints its type name rather than its items.
            sb.Append("Fields: " + Fields + ", ");
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + "");

            return sb.ToString();
        }

        /// <summary>
        /// Validates the current object
        /// </summary>
        /// <returns>List of ValidationResult objects</returns>

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Please use this method to get the Extension Data provided by the service.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// This method should only be used when deserializing the object. It is not meant to be used when setting the properties of the object.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // The value can be set only once; a second call throws. It is kept apart from the JSON
            // extension data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }
}
