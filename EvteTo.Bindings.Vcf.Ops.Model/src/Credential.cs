using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Credential
    /// </summary>
    [DataContract(Name="credential")]
    public class Credential : IExtensionData, IEquatable<Credential>, IValidatableObject
    {
        #region instance data
        /// <summary>
        /// The adapter kind key
        /// </summary>
        [DataMember(Name="adapterKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string AdapterKindKey
        {
            get
            {
                return _AdapterKindKey;
            }
            set
            {
                _AdapterKindKey = value;
                // The flag makes ShouldSerializeAdapterKindKey return true, so an assigned null is
                // written as JSON null rather than omitted.
                _flagAdapterKindKey = true;
            }
        }

        /// <summary>
        /// Flag to indicate if AdapterKindKey has been set
        /// </summary>
        public bool ShouldSerializeAdapterKindKey() { return _flagAdapterKindKey; }
        private string _AdapterKindKey;
        /// <summary>
        /// While false, the property is absent from serialized JSON, even though the contract marks
        /// it required.
        /// </summary>
        private bool _flagAdapterKindKey;

        /// <summary>
        /// Credential kind id
        /// </summary>
        [DataMember(Name="credentialKindKey", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CredentialKindKey
        {
            get
            {
                return _CredentialKindKey;
            }
            set
            {
                _CredentialKindKey = value;
                _flagCredentialKindKey = true;
            }
        }

        /// <summary>
        /// Flag to indicate if CredentialKindKey has been set
        /// </summary>
        public bool ShouldSerializeCredentialKindKey() { return _flagCredentialKindKey; }
        private string _CredentialKindKey;
        private bool _flagCredentialKindKey;

        /// <summary>
        /// Credential is editable or not
        /// </summary>
        [DataMember(Name="editable", EmitDefaultValue=true)]
        public virtual bool? Editable
        {
            get
            {
                return _Editable;
            }
            set
            {
                _Editable = value;
                // A nullable bool gives three states once set (true, false or null); leaving it
                // unset omits it from the JSON.
                _flagEditable = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Editable has been set
        /// </summary>
        public bool ShouldSerializeEditable() { return _flagEditable; }
        private bool? _Editable;
        private bool _flagEditable;

        /// <summary>
        /// The key value pairs that hold credential fields
        /// </summary>
        [DataMember(Name="fields", EmitDefaultValue=true)]
        public virtual List<NameValue> Fields
        {
            get
            {
                return _Fields;
            }
            set
            {
                _Fields = value;
                // The list reference is kept, not copied. Entries added to it after assignment are
                // serialized as well.
                _flagFields = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Fields has been set
        /// </summary>
        public bool ShouldSerializeFields() { return _flagFields; }
        private List<NameValue> _Fields;
        private bool _flagFields;

        /// <summary>
        /// Credential identifier
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Guid? lets an explicit null be sent; when unset the id is left out of the JSON.
                _flagId = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Id has been set
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }
        private Guid? _Id;
        private bool _flagId;

        /// <summary>
        /// Credential name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Flag to indicate if Name has been set
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Unknown JSON members of a credential land here on deserialization and are written back
        /// out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON had no unknown members. Once converted, the cached object
                    // is reused on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion instance data

        #region Ctor
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public Credential()
        {
        }
        #endregion Ctor

        #region instance Methods
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>A JSON representation of this instance</returns>
        public virtual string ToJson()
        {
            // Only properties whose set flag is true are emitted, plus any extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Returns true if Credential instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Credential input)
        {
            if (input == null)
            {
                return false;
            }
            // Nulls on both sides count as equal through ==. Fields is compared element by element
            // with SequenceEqual, and only when both lists are non-null.
            return

            (
                this.AdapterKindKey == input.AdapterKindKey ||
                (this.AdapterKindKey != null && this.AdapterKindKey.Equals(input.AdapterKindKey))
            ) &&

            (
                this.CredentialKindKey == input.CredentialKindKey ||
                (this.CredentialKindKey != null && this.CredentialKindKey.Equals(input.CredentialKindKey))
            ) &&

            (
                this.Editable == input.Editable ||
                (this.Editable != null &&
                this.Editable.Equals(input.Editable))
            ) &&

            (
                this.Fields == input.Fields ||
                (this.Fields != null && input.Fields != null && this.Fields.SequenceEqual(input.Fields))
            ) &&

            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) &&

            (
                this.Name == input.Name ||
                (this.Name != null && this.Name.Equals(input.Name))
            ) &&
            (JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, since the hash is built by repeated multiplication.
            unchecked // Overflow is fine, just wrap
            {
                // Same fold as CreateAdapterInstance: seed 41 and multiplier 59, applied in
                // declaration order. Nullable fields with no value add 0 but still multiply by 59.
                int hashCode = 41;
                if (this.AdapterKindKey != null)
                {
                    hashCode = (hashCode * 59) + this.AdapterKindKey.GetHashCode();
                }
                if (this.CredentialKindKey != null)
                {
                    hashCode = (hashCode * 59) + this.CredentialKindKey.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Editable.GetHashCode();
                if (this.Fields != null)
                {
                    foreach (var field in this.Fields)
                    {
                        hashCode = (hashCode * 59) + (field != null ? field.GetHashCode() : 0);
                    }
                }
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The null check avoids calling ToString on a missing Fields list.
            var fieldsObj = (this.Fields != null)  ? (this.Fields).ToString() : null;

            var sb = new StringBuilder();
            sb.Append("AdapterKindKey: " + this.AdapterKindKey + ", ");
            sb.Append("CredentialKindKey: " + this.CredentialKindKey + ", ");
            sb.Append("Editable: " + this.Editable + ", ");
            sb.Append("Fields: " + fieldsObj + ", ");
            sb.Append("Id: " + this.Id + ", ");
            // Only the declared properties are listed; extension members are not included.
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// This method checks all the validation rules before building the request
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined for a credential, so this always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer may set it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once; any call after the first throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Methods
    }
}
