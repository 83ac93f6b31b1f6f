/*
 * Models one resource's metering record as a JSON object with a policy name, resource id, resource
 * name, resource type and total price. Any JSON members that match none of these are kept by
 * Json.NET in a private extension field and written back on output. Each property setter raises a
 * flag that its ShouldSerialize method reports, so ToJson writes only the properties that have
 * been assigned. Equality and hashing work on the field values and the extension data. The
 * companion wrapper class holds a JSON string as is, returns it from ToJson, and compares and
 * hashes by that text rather than by fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Metering Resource Data of one resource.
    /// </summary>
    [DataContract(Name = "metering-resource-data")]
    public class MeteringResourceData : IExtensionData, IEquatable<MeteringResourceData>, IValidatableObject
    {
        /// <summary>
        /// Name of policy.
        /// </summary>
        /// <value>Name of policy.</value>
        [DataMember(Name = "policyName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PolicyName
        {
            get
            {
                return this._PolicyName;
            }
            set
            {
                this._PolicyName = value;
                // The flag stays true once set, even if the value later assigned is null, so
                // assigning null still causes "policyName" to be written as null rather than left
                // out.
                this._flagPolicyName = true;
            }
        }

        /// <summary>
        /// Returns whether PolicyName has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializePolicyName() { return _flagPolicyName; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// UUID of resource.
        /// </summary>
        /// <value>UUID of resource.</value>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                // Guid is a value type, so an unassigned id and one assigned its default value
                // read the same; only this flag tells ToJson whether to emit the member.
                this._flagResourceId = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceId has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeResourceId() { return _flagResourceId; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Name of resource.
        /// </summary>
        /// <value>Name of resource.</value>
        [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value;
                // Any assignment raises the flag, including the one made by the deserializer, so a
                // value read from JSON is written again by ToJson.
                this._flagResourceName = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceName has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeResourceName() { return _flagResourceName; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Type of resource.
        /// </summary>
        /// <value>Type of resource.</value>
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeResourceType() { return _flagResourceType; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// Total price of all metering units.
        /// </summary>
        /// <value>Total price of all metering units.</value>
        [DataMember(Name = "totalPrice", IsRequired = true, EmitDefaultValue = true)]
        public virtual double TotalPrice
        {
            get
            {
                return this._TotalPrice;
            }
            set
            {
                this._TotalPrice = value;
                // An unassigned total reads as 0 but is left out of ToJson output, while assigning
                // 0 explicitly writes "totalPrice": 0.
                this._flagTotalPrice = true;
            }
        }

        /// <summary>
        /// Returns whether TotalPrice has been set and should be serialized.
        /// </summary>
#pragma warning disable RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter
        public bool ShouldSerializeTotalPrice() { return _flagTotalPrice; }
#pragma warning restore RECS0064 // Warns about property or indexer setters and event adders or removers that do not use the value parameter

        /// <summary>
        /// MeteringResourceData additionalPropertiesObject
        /// </summary>
        /// <value>MeteringResourceData additionalPropertiesObject</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The dynamic copy is built on the first read and cached; while there is no
                // extension data the result is null, and the conversion is tried again on every
                // read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converts the unmatched members into a new dynamic object, so later changes
                    // to that object do not reach the extension field, which is what
                    // serialization, Equals and GetHashCode use.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET applies the ShouldSerialize methods here, so unassigned properties are
            // absent and extension members come from the JsonExtensionData field. The indented
            // layout matters to the wrapper's text comparison.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the as cast, so the result is
            // false instead of an exception.
            return this.Equals(input as MeteringResourceData);
        }

        /// <summary>
        /// Returns true if MeteringResourceData instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringResourceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MeteringResourceData input)
        {
            if (input == null)
            {
                return false;
            }
            // Assignment flags are not compared, so an unassigned property equals one set to its
            // default. For the value-typed members, the == test is followed by Equals: if
            // TotalPrice is NaN on both sides, == gives false but double.Equals gives true, so the
            // objects still match.
            return 
                (
                    this.PolicyName == input.PolicyName ||
                    (this.PolicyName != null &&
                    this.PolicyName.Equals(input.PolicyName))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    this.ResourceId.Equals(input.ResourceId)
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.TotalPrice == input.TotalPrice ||
                    this.TotalPrice.Equals(input.TotalPrice)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing, so large products fold back
            // into the int range.
            unchecked // Overflow is fine, just wrap
            {
                // Each member folds in as hash = hash * 59 + memberHash, starting from 41. With a
                // non-null PolicyName whose hash is h, the first step gives 41 * 59 + h = 2419 +
                // h. A null string is skipped rather than adding 0, so it still changes the result
                // by leaving out a multiplication step.
                int hashCode = 41;
                if (this.PolicyName != null)
                {
                    hashCode = (hashCode * 59) + this.PolicyName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
                }
                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.TotalPrice.GetHashCode();
                // Reading AdditionalProperties builds and caches the dynamic copy. The extension
                // data enters the hash only when that copy is non-null.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) +  Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("PolicyName: " + PolicyName + ", ");
            // ResourceId appears in the Guid's default text form. Extension data is not part of
            // this text.
            sb.Append("ResourceId: " + ResourceId + ", ");
            sb.Append("ResourceName: " + ResourceName + ", ");
            sb.Append("ResourceType: " + ResourceType + ", ");
            sb.Append("TotalPrice: " + TotalPrice.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance yields no results, including one whose
            // required members were never assigned.
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>The JSON extension data.</returns>
        public object GetExtensionData()
        {
            // Returns the object stored through SetExtensionData. That object is kept apart from
            // the Json.NET extension field used by AdditionalProperties, Equals and GetHashCode.
            return __extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">The JSON extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. Any later call throws, even one passing the
            // same object or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");   
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Json.NET fills this private field with the JSON members that match no DataMember when
        /// reading, and writes them back out when writing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. Once filled it is never cleared, so it keeps reflecting
        /// the extension data as it was at the first non-null read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private string _PolicyName;
        private bool _flagPolicyName;

        private Guid _ResourceId;
        private bool _flagResourceId;

        private string _ResourceName;
        private bool _flagResourceName;

        private string _ResourceType;
        private bool _flagResourceType;

        private double _TotalPrice;
        private bool _flagTotalPrice;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MeteringResourceData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MeteringResourceData() { }
    }

    /// <summary>
    /// Use this when already formed JSON text must be passed on as is. Reading or setting
    /// PolicyName, ResourceId, ResourceName, ResourceType or TotalPrice through a wrapper-typed
    /// variable throws. The same access through a MeteringResourceData variable reaches the base
    /// virtual properties instead, and these hold their defaults.
    /// </summary>
    public class MeteringResourceDataJsonWrapper : MeteringResourceData, IJsonWrapper, IEquatable<MeteringResourceData>
    {
        /// <summary>
        /// The text is stored without parsing, so malformed or null input is accepted here and only
        /// shows up where the text is used.
        /// </summary>
        private readonly string _jsonString;
        public MeteringResourceDataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public new string PolicyName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new Guid ResourceId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ResourceName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string ResourceType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new double TotalPrice
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged, so the JSON output for a wrapper keeps the caller's
        /// formatting.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            // Inside this class, overload resolution picks the wrapper's text-based Equals below,
            // not the base field-by-field comparison.
            return this.Equals(input as MeteringResourceData);
        }
        public new bool Equals(MeteringResourceData input)
        {
            if (input == null)
            {
                return false;
            }
            // A regular instance's indented output matches only if the wrapped text has the same
            // layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes the raw text, so wrappers with identical text hash alike, and a null text
            // hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Like the base class, this reports no validation results, and the wrapped text is not
            // checked.
            yield break;
        }
    }
}
