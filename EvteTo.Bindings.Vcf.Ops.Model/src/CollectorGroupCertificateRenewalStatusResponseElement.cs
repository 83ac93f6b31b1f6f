/*
 * Models one collector-group entry holding a status string, a list of CollectorCertDetails, an id
 * and a name, serialized with Json.NET. As in the enclosing response type, every setter raises a
 * flag that the matching ShouldSerialize method returns. So ToJson emits only assigned properties,
 * and a property set to null is written as null. JSON properties with no matching member land in
 * _jsonExtensionData and are surfaced lazily as an ExpandoObject. Equals compares all four
 * properties plus the extra data, and GetHashCode folds the same parts, in that order, into one
 * number.
 */
using Newtonsoft.Json;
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
    [DataContract(Name = "CollectorGroupCertificateRenewalStatusResponseElement")]
    public class CollectorGroupCertificateRenewalStatusResponseElement : IExtensionData, IEquatable<CollectorGroupCertificateRenewalStatusResponseElement>, IValidatableObject
    {
        private string? _CACertRenewalStatus;
        /// <summary>
        /// Each _flag field pairs with the field just above it. It turns true on the first
        /// assignment through the property, from caller code or from Json.NET reading the key, and
        /// never resets.
        /// </summary>
        private bool _flagCACertRenewalStatus;
        /// <summary>
        /// The setter stores the list reference as given, without copying. Items added to that list
        /// later therefore show up in serialization, equality and hashing.
        /// </summary>
        private List<CollectorCertDetails>? _Collectors;
        private bool _flagCollectors;
        private string? _Id;
        private bool _flagId;
        private string? _Name;
        private bool _flagName;

        private object? __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets CACertRenewalStatus
        /// </summary>
        [DataMember(Name = "CACertRenewalStatus", EmitDefaultValue = true)]
        public virtual string? CACertRenewalStatus
        {
            get { return _CACertRenewalStatus; }
            set
            {
                _CACertRenewalStatus = value;
                _flagCACertRenewalStatus = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing a property.
        /// Returning false drops the key entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeCACertRenewalStatus()
        {
           return _flagCACertRenewalStatus;
        }
        /// <summary>
        /// Gets or Sets Collectors
        /// </summary>
        [DataMember(Name = "collectors", EmitDefaultValue = true)]
        public virtual List<CollectorCertDetails>? Collectors
        {
            get { return _Collectors; }
            set
            {
                _Collectors = value;
                _flagCollectors = true;
            }
        }
        public bool ShouldSerializeCollectors()
        {
           return _flagCollectors;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string? Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
           return _flagId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string? Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
           return _flagName;
        }
        
        /// <summary>
        /// Json.NET puts input properties that match no member here and writes them back on
        /// serialization. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject? _jsonExtensionData;

        private ExpandoObject? _jsonExtensionExpandoObject;

        [JsonConstructor]
        public CollectorGroupCertificateRenewalStatusResponseElement()
        {
        }

        [JsonIgnore]
         
        public ExpandoObject? AdditionalProperties
        {
            get
            {
                // Converts only while the cache is null. After the first non-null result, later
                // edits to _jsonExtensionData are not seen through this property.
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
        public override bool Equals(object? input)
        {
            // The as cast turns a null argument or one of another type into null, which the typed
            // overload treats as unequal.
            return this.Equals(input as CollectorGroupCertificateRenewalStatusResponseElement);
        }

        /// <summary>
        /// Returns true if CollectorGroupCertificateRenewalStatusResponseElement instances are equal
        /// </summary>
        /// <param name="input">Instance of CollectorGroupCertificateRenewalStatusResponseElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CollectorGroupCertificateRenewalStatusResponseElement? input)
        {
            // Strings compare ordinally and case-sensitively. Collectors must match element by
            // element, in the same order, using the default equality comparer. So two empty lists
            // are equal, but a null list and an empty list are not. Extra data is equal when both
            // sides have none or the JObjects are deeply equal.
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.CACertRenewalStatus == input.CACertRenewalStatus ||
                    (this.CACertRenewalStatus != null &&
                        this.CACertRenewalStatus.Equals(input.CACertRenewalStatus))
                ) && 
                (
                    this.Collectors == input.Collectors ||
                    (this.Collectors != null &&
                        input.Collectors != null &&
                        this.Collectors.SequenceEqual(input.Collectors))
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
            unchecked
                {
                    // Uses seed 41 and multiplier 59 in unchecked arithmetic, so overflow wraps
                    // instead of throwing. Null properties are skipped rather than adding a value.
                    var hashCode = 41;
                    
                    if (this.CACertRenewalStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.CACertRenewalStatus.GetHashCode();
                    }
                    if (this.Collectors != null)
                    {
                        // Each item folds in order, and a null item adds 0. An empty list adds
                        // nothing, so it hashes like a null list. With only Collectors [a, b] set,
                        // the result is (41*59 + hash(a))*59 + hash(b).
                        foreach (var item in this.Collectors)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.Id != null)
                    {
                        hashCode = (hashCode * 59) + this.Id.GetHashCode();
                    }
                    if (this.Name != null)
                    {
                        hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        // Hashes the JSON content, consistent with the DeepEquals check in Equals.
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
            var sb = new StringBuilder();

            sb.Append("CACertRenewalStatus: " + CACertRenewalStatus + ", ");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items. A null list prints nothing after the label.
            sb.Append("Collectors: " + Collectors?.ToString() + ", ");
            sb.Append("Id: " + Id + ", ");
            // Extra properties are left out of this text.
            sb.Append("Name: " + Name);
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
           // Yields nothing, so every instance passes validation.
           yield break;
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws, so the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
