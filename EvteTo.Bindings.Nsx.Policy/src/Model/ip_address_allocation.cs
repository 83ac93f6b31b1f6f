using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data contract for one IP allocation. Every settable property records whether it was
    /// assigned, so a serialized request carries only the fields the caller actually set and leaves
    /// the rest out of the JSON.
    /// </summary>
    [DataContract(Name = "IpAddressAllocation")]
    public class IpAddressAllocation : PolicyConfigResource, IExtensionData, IEquatable<IpAddressAllocation>, IValidatableObject
    {

        /// <summary>
        /// Nullable so a value can be absent. Its flag tells "never set" apart from "explicitly set
        /// to null", and only the flag decides whether the field is written.
        /// </summary>
        private bool? _SyncRealization;
        private bool _flagSyncRealization;
        private string _AllocationIp;
        private bool _flagAllocationIp;

        /// <summary>
        /// Kept parameterless so Json.NET builds the object empty and fills only the properties
        /// present in the payload, which leaves the flags of absent fields false.
        /// </summary>
        [JsonConstructor]
        public IpAddressAllocation()
        {
        }

        /// <summary>
        /// The IP address allocated for the specified allocation_ip request. Response does not contain a value. 
        /// </summary>
        [DataMember(Name = "allocated_ip", EmitDefaultValue = true)]
        public virtual string AllocatedIp { get; private set; }

        /// <summary>
        /// Checks to determine whether or not this property should be serialized
        /// </summary>
        public bool ShouldSerializeAllocatedIp()
        {
            // AllocatedIp is never written out, even when it holds a value, because its setter is
            // private and it only arrives in responses. It can still be read on deserialization.
            return false;
        }

        /// <summary>
        /// Flag to indicate whether the operation should block until the realization of the API call is complete. If false, the API will return immediately and realization state will have to be checked asynchronously. Creating, modifying, and deleting user defined resources could have performance impact and are not recommended to be used with this flag set to true. It is recommended to use this flag only with the operations that are related to DHCP IP allocations for container applications. Please note that this flag may be deprecated in the future. 
        /// </summary>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool? SyncRealization { get { return _SyncRealization; } set { _SyncRealization = value; _flagSyncRealization = true; } }

        /// <summary>
        /// Checks to determine whether or not this property should be serialized
        /// </summary>
        public bool ShouldSerializeSyncRealization()
        {
            // Json.NET calls this by naming convention. It returns true once the setter has run,
            // even with null, so assigning null emits "sync_realization": null instead of omitting
            // it.
            return _flagSyncRealization;
        }
        /// <summary>
        /// Lookup the allocated IP address against the the specified allocation_ip object path. This is the optional query parameter. If no allocation_ip object path is specified lookup will be performed on all the allocated IP addresses and corresponding allocation_ip object paths. 
        /// </summary>
        [DataMember(Name = "allocation_ip", EmitDefaultValue = true)]
        public virtual string AllocationIp { get { return _AllocationIp; } set { _AllocationIp = value; _flagAllocationIp = true; } }

        /// <summary>
        /// Checks to determine whether or not this property should be serialized
        /// </summary>
        public bool ShouldSerializeAllocationIp()
        {
            return _flagAllocationIp;
        }

        /// <summary>
        /// Json.NET puts JSON properties with no matching member here during deserialization, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached converted view of the extension data. It is built lazily and never refreshed, so
        /// later changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets extension data for undefined properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were received, so the cache is retried
                    // on each access in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-matching type becomes null through "as", which the typed overload
            // treats as not equal.
            return this.Equals(input as IpAddressAllocation);
        }

        /// <summary>
        /// Returns true if IpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocation input)
        {
            if (input == null)
                return false;

            // Equality needs both the base fields and these fields to match. The repeated
            // base.Equals calls do not change the result.
            return base.Equals(input) &&
                (
                    this.AllocatedIp == input.AllocatedIp ||
                    (this.AllocatedIp != null &&
                    this.AllocatedIp.Equals(input.AllocatedIp))
                ) && base.Equals(input) &&
                (
                    this.SyncRealization == input.SyncRealization ||
                    (this.SyncRealization != null &&
                    this.SyncRealization.Equals(input.SyncRealization))
                ) && base.Equals(input) &&
                (
                    this.AllocationIp == input.AllocationIp ||
                    (this.AllocationIp != null &&
                    this.AllocationIp.Equals(input.AllocationIp))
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
            unchecked // Overflow is fine, just wrap
            {
                // Each field is folded in with multiplier 59, so field order matters. For example,
                // base 1, then AllocatedIp hash 2, gives 1*59+2 = 61, which becomes the next seed.
                int hashCode = base.GetHashCode();

                if (this.AllocatedIp != null)
                    hashCode = (hashCode * 59) + this.AllocatedIp.GetHashCode();
                // The nullable's GetHashCode returns 0 when it has no value, so this needs no null
                // check.
                hashCode = (hashCode * 59) + this.SyncRealization.GetHashCode();

                if (this.AllocationIp != null)
                    hashCode = (hashCode * 59) + this.AllocationIp.GetHashCode();
                // Hashes by content, consistent with the content comparison in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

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
            // Lists only this type's fields, not the base class fields or extension data. Null
            // values append as empty text.
            sb.Append("AllocatedIp: ").Append(AllocatedIp).Append(", ");
            sb.Append("SyncRealization: ").Append(SyncRealization).Append(", ");
            sb.Append("AllocationIp: ").Append(AllocationIp);
            return sb.ToString();
        }

    /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own, so validation results come only from the base class.
            foreach (var x in BaseValidate()) yield return x;
        }

        /// <summary>
        /// Gets extension data for undefined properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data for undefined properties
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // May be assigned only once. A second call throws, so the deserializer's value cannot
            // be replaced afterwards.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        private IEnumerable<IValidationResult> BaseValidate()
        {
            return base.Validate();
        }

    }

    /// <summary>
    /// Json wrapper that is only used to wrap Json string and return as Json string
    /// </summary>
    public class IpAddressAllocationJsonWrapper : IpAddressAllocation, IJsonWrapper, IEquatable<IpAddressAllocation>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received. Serialization, equality and hashing all use this
        /// text, not the properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="jsonString">JSON String</param>
        public IpAddressAllocationJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Hides the base property with "new", so access through this type throws. Access through a
        /// base-typed reference still reaches the inherited, unset members.
        /// </summary>
        public new string AllocatedIp 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool? SyncRealization 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string AllocationIp 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the json string(implements IJsonWrapper)
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressAllocation);
        }

        /// <summary>
        /// Returns true if IpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocation input)
        {
            if (input == null)
                return false;

            // Whitespace and property order still count, so a formatted model and compact raw JSON
            // with the same data compare unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0; 
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

    /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is never checked. This always yields no results.
            yield break;
        }

    }
}
