using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents different types of Adapter supported by EvteTo Aria Operations
    /// </summary>
    [DataContract(Name = "adapter-kind")]
    public class AdapterKind : IExtensionData, IEquatable<AdapterKind>, IValidatableObject
    {
        /// <summary>
        /// Each property has a backing field plus a flag; the flag records that the setter ran,
        /// even with null, and drives the matching ShouldSerialize method.
        /// </summary>
        private string _AdapterKindType;

        private bool _flagAdapterKindType;

        private int? _DescribeVersion;

        private bool _flagDescribeVersion;

        private string _Description;

        private bool _flagDescription;

        private List<string> _Identifiers;

        private bool _flagIdentifiers;

        private string _Key;

        private bool _flagKey;

        private List<Link> _Links;

        private bool _flagLinks;

        private string _Name;

        private bool _flagName;

        private List<string> _ResourceKinds;

        private bool _flagResourceKinds;

        /// <summary>
        /// Newtonsoft.Json fills this with JSON fields that match no property and writes them back,
        /// keeping unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once on first read from the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, use if not passing any of the properties
        /// </summary>

        [Newtonsoft.Json.JsonConstructorAttribute]
        public AdapterKind()
        {
        }

        /// <summary>
        /// Indicates which of the three types this adapter kind belongs to - system adapters or management adapters or cloud adapters
        /// </summary>
        /// <value>Indicates which of the three types this adapter kind belongs to - system adapters or management adapters or cloud adapters </value>

        [DataMember(Name = "adapterKindType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AdapterKindType
        {
            get { return _AdapterKindType; }
            set
            {
                _AdapterKindType = value;
                _flagAdapterKindType = true;
            }
        }
        /// <summary>
        /// Returns true once the setter has run, so assigning null writes "adapterKindType": null
        /// while never assigning omits it.
        /// </summary>
        public bool ShouldSerializeAdapterKindType() { return _flagAdapterKindType; }
        /// <summary>
        /// Gets or Sets DescribeVersion
        /// </summary>

        [DataMember(Name = "describeVersion", EmitDefaultValue = true)]
        public virtual int? DescribeVersion
        {
            // Nullable, so an unset version and an explicit null differ only by the flag.
            get { return _DescribeVersion; }
            set
            {
                _DescribeVersion = value;
                _flagDescribeVersion = true;
            }
        }
        public bool ShouldSerializeDescribeVersion() { return _flagDescribeVersion; }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>

        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription() { return _flagDescription; }
        /// <summary>
        /// Returns list of identifiers for the adapter key. (like the host name for the adapter, user name, etc.)
        /// </summary>
        /// <value>Returns list of identifiers for the adapter key. (like the host name for the adapter, user name, etc.)</value>

        [DataMember(Name = "identifiers", EmitDefaultValue = true)]
        public virtual List<string> Identifiers
        {
            get { return _Identifiers; }
            set
            {
                _Identifiers = value;
                _flagIdentifiers = true;
            }
        }
        public bool ShouldSerializeIdentifiers() { return _flagIdentifiers; }
        /// <summary>
        /// Adapter kind associated with the instance
        /// </summary>
        /// <value>Adapter kind associated with the instance</value>

        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get { return _Key; }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }
        public bool ShouldSerializeKey() { return _flagKey; }
        /// <summary>
        /// Gets or Sets Links
        /// </summary>

        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _Links; }
            set
            {
                _Links = value;
                _flagLinks = true;
            }
        }
        public bool ShouldSerializeLinks() { return _flagLinks; }
        /// <summary>
        /// Name of the adapter, e.g vCenter Adapter, vROps Adapter
        /// </summary>
        /// <value>Name of the adapter, e.g vCenter Adapter, vROps Adapter</value>

        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() { return _flagName; }
        /// <summary>
        /// Resources supported for this adapter
        /// </summary>
        /// <value>Resources supported for this adapter</value>

        [DataMember(Name = "resourceKinds", EmitDefaultValue = true)]
        public virtual List<string> ResourceKinds
        {
            get { return _ResourceKinds; }
            set
            {
                _ResourceKinds = value;
                _flagResourceKinds = true;
            }
        }
        public bool ShouldSerializeResourceKinds() { return _flagResourceKinds; }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when the JSON held no unknown fields; the value is cached on first access.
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
            // Only properties whose flags are set are written, plus any preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdapterKind);
        }

        /// <summary>
        /// Returns true if AdapterKind instances are equal
        /// </summary>
        /// <param name="input">Instance of AdapterKind to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AdapterKind input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings and the nullable int compare by value, treating two nulls as equal; lists
            // compare element by element in order, with null never equal to an empty list.
            return
                (
                    this.AdapterKindType == input.AdapterKindType ||
                    (this.AdapterKindType != null &&
                    this.AdapterKindType.Equals(input.AdapterKindType))
                ) &&
                (
                    this.DescribeVersion == input.DescribeVersion ||
                    (this.DescribeVersion != null &&
                    this.DescribeVersion.Equals(input.DescribeVersion))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Identifiers == input.Identifiers ||
                    (this.Identifiers != null &&
                    input.Identifiers != null &&
                    this.Identifiers.SequenceEqual(input.Identifiers))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ResourceKinds == input.ResourceKinds ||
                    (this.ResourceKinds != null &&
                    input.ResourceKinds != null &&
                    this.ResourceKinds.SequenceEqual(input.ResourceKinds))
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
            // Multiplication can overflow int; unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AdapterKindType != null)
                {
                    hashCode = (hashCode * 59) + this.AdapterKindType.GetHashCode();
                }
                // No null check needed: GetHashCode on an empty int? returns 0.
                hashCode = (hashCode * 59) + this.DescribeVersion.GetHashCode();
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Identifiers != null)
                {
                    // Lists add a hash of their items, in order.
                    foreach (var item in this.Identifiers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Key != null)
                {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }
                if (this.Links != null)
                {
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.ResourceKinds != null)
                {
                    foreach (var item in this.ResourceKinds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            StringBuilder sb = new StringBuilder();
            sb.Append("AdapterKindType: " + this.AdapterKindType + ", ");
            sb.Append("DescribeVersion: " + this.DescribeVersion + ", ");
            sb.Append("Description: " + this.Description + ", ");
            // List properties print their type name, not their items.
            sb.Append("Identifiers: " + this.Identifiers + ", ");
            sb.Append("Key: " + this.Key + ", ");
            sb.Append("Links: " + this.Links + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("ResourceKinds: " + this.ResourceKinds);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a model object and returns validation results.
        /// </summary>
        /// <returns><see cref="System.Collections.Generic.IEnumerable{ValidationResult}" />Validation Results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
