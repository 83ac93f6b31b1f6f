/*
 * EvteTo Aria Operations API
 *
 * An API to support VCF Ops interactions for add-on products
 *
 * API version: 1.0.0
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.ComponentModel;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// CloudAccountIntegration
    /// </summary>
    [DataContract(Name = "CloudAccountIntegration")]
    public class CloudAccountIntegration : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CloudAccountIntegration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Backing field for Certificates. It stays null until assigned, and the setter also raises
        /// _flagCertificates, so assigning null still counts as set.
        /// </summary>
        private List<Certificate> _Certificates;
        [DataMember(Name = "certificates", EmitDefaultValue = true)]
        public virtual List<Certificate> Certificates
        {
            get
            {
                return _Certificates;
            }
            set
            {
                _Certificates = value;
                // Any assignment flips the flag, even null or the current value. That includes the
                // deserializer filling the property from JSON, so the member then appears in
                // serialized output, written as null when it is null.
                _flagCertificates = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls a public ShouldSerializeX method by naming convention before
        /// writing member X. Returning this flag means a member never assigned is left out of the
        /// output despite EmitDefaultValue = true, while one explicitly set to null is written as
        /// null.
        /// </summary>
        private bool _flagCertificates;
        public bool ShouldSerializeCertificates()
        {
            return _flagCertificates;
        }

        /// <summary>
        /// Nullable Guid, so "never set" and "set to null" both read as null here; only
        /// _flagCollectorGroupId tells the two apart during serialization.
        /// </summary>
        private Guid? _CollectorGroupId;
        [DataMember(Name = "collectorGroupId", EmitDefaultValue = true)]
        public virtual Guid? CollectorGroupId
        {
            get
            {
                return _CollectorGroupId;
            }
            set
            {
                _CollectorGroupId = value;
                _flagCollectorGroupId = true;
            }
        }

        private bool _flagCollectorGroupId;
        public bool ShouldSerializeCollectorGroupId()
        {
            return _flagCollectorGroupId;
        }

        /// <summary>
        /// Held as a plain string rather than a Guid like the other id members, so no format check
        /// happens on assignment or when the value is read from JSON.
        /// </summary>
        private string _CollectorId;
        [DataMember(Name = "collectorId", EmitDefaultValue = true)]
        public virtual string CollectorId
        {
            get
            {
                return _CollectorId;
            }
            set
            {
                _CollectorId = value;
                _flagCollectorId = true;
            }
        }

        private bool _flagCollectorId;
        public bool ShouldSerializeCollectorId()
        {
            return _flagCollectorId;
        }

        private Guid? _CredentialInstanceId;
        [DataMember(Name = "credentialInstanceId", EmitDefaultValue = true)]
        public virtual Guid? CredentialInstanceId
        {
            get
            {
                return _CredentialInstanceId;
            }
            set
            {
                _CredentialInstanceId = value;
                _flagCredentialInstanceId = true;
            }
        }

        private bool _flagCredentialInstanceId;
        public bool ShouldSerializeCredentialInstanceId()
        {
            return _flagCredentialInstanceId;
        }

        private string _Description;
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        private bool _flagDescription;
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        private Guid? _Id;
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Guid? Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        private bool _flagId;
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        private string _Name;
        /// <summary>
        /// Newtonsoft.Json reads IsRequired = true on a DataMember as requiring the member to be
        /// present in incoming JSON, though a null value is allowed; Validate adds no further
        /// check.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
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

        private bool _flagName;
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private List<NameValue> _ResourceIdentifiers;
        /// <summary>
        /// Also required in the data contract. Element order matters because both Equals and
        /// GetHashCode walk the list in sequence.
        /// </summary>
        [DataMember(Name = "resourceIdentifiers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NameValue> ResourceIdentifiers
        {
            get
            {
                return _ResourceIdentifiers;
            }
            set
            {
                _ResourceIdentifiers = value;
                _flagResourceIdentifiers = true;
            }
        }

        private bool _flagResourceIdentifiers;
        public bool ShouldSerializeResourceIdentifiers()
        {
            return _flagResourceIdentifiers;
        }

        #endregion Properties

        /// <summary>
        /// When reading, Newtonsoft.Json stores here the JSON members that match no DataMember, and
        /// writes them back when serializing, so unknown fields survive a round trip through this
        /// type.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read and not
        /// rebuilt if that JObject changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:Properties should not be write only", Justification = "Required for AdditionalProperties in interface IExtensionData")]
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When _jsonExtensionData is null, the ?. yields null and the cache stays
                    // null, so the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the ShouldSerialize flags, so only assigned members plus any
            // extension data appear; an instance with nothing assigned writes no DataMember at
            // all.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        [JsonConstructorAttribute]
        public CloudAccountIntegration() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(input as CloudAccountIntegration);
        }

        /// <summary>
        /// Returns true if CloudAccountIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudAccountIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudAccountIntegration input)
        {
            if (input == null)
                return false;

            // Each pair matches when both sides are the same reference or equal values, and two
            // nulls count as equal. Lists compare element by element in order with SequenceEqual,
            // so [a, b] differs from [b, a], and a null list matches only another null list. The
            // flags are not compared, so an unset member equals one set to null. Reading
            // AdditionalProperties here builds and caches the ExpandoObject on both sides, while
            // the extension data itself is compared deeply as raw JObjects.
            return
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) &&
                (
                    this.CollectorGroupId == input.CollectorGroupId ||
                    (this.CollectorGroupId != null &&
                    this.CollectorGroupId.Equals(input.CollectorGroupId))
                ) &&
                (
                    this.CollectorId == input.CollectorId ||
                    (this.CollectorId != null &&
                    this.CollectorId.Equals(input.CollectorId))
                ) &&
                (
                    this.CredentialInstanceId == input.CredentialInstanceId ||
                    (this.CredentialInstanceId != null &&
                    this.CredentialInstanceId.Equals(input.CredentialInstanceId))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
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
                    this.ResourceIdentifiers == input.ResourceIdentifiers ||
                    this.ResourceIdentifiers != null &&
                    input.ResourceIdentifiers != null &&
                    this.ResourceIdentifiers.SequenceEqual(input.ResourceIdentifiers)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each step multiplies by 59 and adds a member hash, wrapping on
                // overflow. Worked example for a fresh instance: the three unguarded Guid? lines
                // give 41*59 = 2419, 2419*59 = 142721 and 142721*59 = 8420539; every other member
                // is skipped, so the result is 8420539.
                int hashCode = 41;
                // Each list element is folded in order, and a null element contributes 0, so the
                // hash is order-sensitive just like SequenceEqual in Equals.
                if (this.Certificates != null)
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // This line and the two like it for CredentialInstanceId and Id run without a
                    // null guard. A null Guid? hashes to 0, but it still multiplies the running
                    // value by 59.
                    hashCode = hashCode * 59 + this.CollectorGroupId.GetHashCode();
                if (this.CollectorId != null)
                    hashCode = hashCode * 59 + this.CollectorId.GetHashCode();
                    hashCode = hashCode * 59 + this.CredentialInstanceId.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceIdentifiers != null)
                    foreach (var item in this.ResourceIdentifiers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // JToken.EqualityComparer hashes by content, so extension data that is
                // DeepEquals-equal also yields the same hash.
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
            // For a null member, ?. yields null, and concatenation prints that as empty text after
            // the label.
            sb.Append("Certificates: " + this.Certificates?.ToString() + ", ");
            sb.Append("CollectorGroupId: " + this.CollectorGroupId?.ToString() + ", ");
            sb.Append("CollectorId: " + this.CollectorId + ", ");
            sb.Append("CredentialInstanceId: " + this.CredentialInstanceId?.ToString() + ", ");
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("Id: " + this.Id?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("ResourceIdentifiers: " + this.ResourceIdentifiers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run here, so the required members Name and ResourceIdentifiers are not
            // verified by this method.
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData: an opaque value kept for the IExtensionData interface,
        /// returned as-is by GetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method should not be called in any way by user.
        /// Setting it expilictly will result in NotSupportedException.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot guard. The first call stores the value, and any later call
            // throws, even when the first value was null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries raw JSON text instead of typed members. ToJson and GetJson return the text
    /// unchanged, and equality and hashing look at the text alone.
    /// </summary>
    public class CloudAccountIntegrationJsonWrapper : CloudAccountIntegration, IJsonWrapper, IEquatable<CloudAccountIntegration>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or validation happens here; the string is kept exactly as given, null
        /// included.
        /// </summary>
        public CloudAccountIntegrationJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// These members use new, so they hide the base properties rather than override them. They
        /// throw only when reached through a wrapper-typed reference. Code holding the object as
        /// CloudAccountIntegration reaches the base accessors, which return null because nothing
        /// was assigned.
        /// </summary>
        public new List<Certificate> Certificates { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new Guid? CollectorGroupId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string CollectorId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new Guid? CredentialInstanceId { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Description { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new Guid? Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Name { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<NameValue> ResourceIdentifiers { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Overriding the virtual ToJson means that callers working through the base type also get
        /// the stored text verbatim.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;

        public override bool Equals(object input) => this.Equals(input as CloudAccountIntegration);
        /// <summary>
        /// Listing IEquatable&lt;CloudAccountIntegration&gt; again on this class maps the interface
        /// method here instead of to the base overload. The comparison is ordinal on text, so a
        /// wrapper holding compact JSON does not equal a typed instance whose indented ToJson
        /// output carries the same values. Two wrappers match only with identical strings.
        /// </summary>
        public bool Equals(CloudAccountIntegration input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// Yields nothing, so wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
