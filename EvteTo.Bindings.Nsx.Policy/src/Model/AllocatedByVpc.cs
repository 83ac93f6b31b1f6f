/*
 * Models a VPC allocation record with four data properties: count, access mode, percentage used
 * and IP addresses. Their setters are private and no code here assigns them, and every
 * ShouldSerialize method returns false, so ToJson never writes them. JSON members with no matching
 * property are kept in a JObject, exposed lazily as an ExpandoObject, and included in equality and
 * hashing. A subclass instead holds a raw JSON string and answers ToJson, Equals and GetHashCode
 * from that text, while its hiding properties throw when used.
 */
using System;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///   Virtual Private Cloud Allocation Information
    /// </summary>
    [DataContract(Name = "AllocatedByVpc")]
    public class AllocatedByVpc : IExtensionData, IEquatable<AllocatedByVpc>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the JSON reader; every property starts null.
        /// </summary>
        [JsonConstructor()]
        public AllocatedByVpc()
        {
        }

        /// <summary>
        /// Allocation size
        /// </summary>
        /// <value>Allocation size</value>
        [DataMember(Name="count", EmitDefaultValue=true)]
        public virtual System.Nullable<long> Count { get; private set; }

        /// <summary>
        /// Returning false makes Newtonsoft skip Count on every serialization, even when it holds a
        /// value; the next three ShouldSerialize methods do the same for their properties.
        /// </summary>
        public bool ShouldSerializeCount()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets AccessMode
        /// </summary>
        [DataMember(Name="access_mode", EmitDefaultValue=true)]
        public virtual string AccessMode { get; private set; }

        public bool ShouldSerializeAccessMode()
        {
            return false;
        }

        /// <summary>
        /// Percentage Used
        /// </summary>
        /// <value>Percentage Used</value>
        [DataMember(Name="percentage_used", EmitDefaultValue=true)]
        public virtual string PercentageUsed { get; private set; }

        public bool ShouldSerializePercentageUsed()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name="ip_addresses", EmitDefaultValue=true)]
        public virtual List<VpcIpAddress> IpAddresses { get; private set; }

        public bool ShouldSerializeIpAddresses()
        {
            return false;
        }

        /// <summary>
        /// Receives any JSON members that match no property; stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; once built it is never rebuilt, so it reflects the
        /// JObject as it was on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties of json which
        /// are not parsed into any model properties
        /// </summary>
        /// <value> Dynamic object containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When _jsonExtensionData is null the conversion yields null, the cache stays
                // empty, and the check runs again on the next access.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string for the object.
        /// </summary>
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
            return this.Equals(input as AllocatedByVpc);
        }

        /// <summary>
        /// Returns true if AllocatedByVpc instances are equal
        /// </summary>
        /// <param name="input">Instance of AllocatedByVpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllocatedByVpc input)
        {
            if (input == null)
                return false;
            // Each clause tests reference or value equality first, so two nulls compare equal. A
            // null string on this side against a non-null one is unequal. Lists are equal only if
            // both are null, or both are non-null with the same elements in the same order. Two
            // null extension objects are deep-equal.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.AccessMode == input.AccessMode ||
                    (this.AccessMode != null &&
                    this.AccessMode.Equals(input.AccessMode))
                ) && 
                (
                    this.PercentageUsed == input.PercentageUsed ||
                    (this.PercentageUsed != null &&
                    this.PercentageUsed.Equals(input.PercentageUsed))
                ) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Worked example: for an empty instance, a null Nullable<long> hashes to 0, giving
                // 41 * 59 + 0 = 2419. The other fields are skipped because they are null, so the
                // result is 2419.
                hashCode = (hashCode * 59) + this.Count.GetHashCode();
                if (this.AccessMode != null)
                    hashCode = (hashCode * 59) + this.AccessMode.GetHashCode();
                if (this.PercentageUsed != null)
                    hashCode = (hashCode * 59) + this.PercentageUsed.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds the ExpandoObject cache as a side
                // effect; the hash itself is taken from the JObject.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Count: ").Append(this.Count).Append(", ");
            sb.Append("AccessMode: ").Append(this.AccessMode).Append(", ");
            sb.Append("PercentageUsed: ").Append(this.PercentageUsed).Append(", ");
            // Appends the list object's own ToString result, not its elements.
            sb.Append("IpAddresses: ").Append(this.IpAddresses?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks no rules and yields an empty sequence; it is virtual so derived types can
            // supply their own checks.
            yield break;
        }

        public object GetExtensionData() 
        {
            return __extensionData;
        }

        /// <summary>
        /// Works only once: the first call stores the value, and any later call throws, even if the
        /// first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Generalized wrapper class for objects of aByType types but which is recieved with another type
    /// The json string shall be preserved
    /// Any methods other than the ones overriden shall throw NotSupportedException
    /// </summary>
    public class AllocatedByVpcJsonWrapper : AllocatedByVpc, IJsonWrapper, IEquatable<AllocatedByVpc>
    {

        /// <summary>
        /// Raw JSON text, returned verbatim by ToJson and GetJson and used for equality and
        /// hashing.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// A null string is accepted; ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        public AllocatedByVpcJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new, so they hide the base properties rather than override them.
        /// Only code typed as the wrapper reaches the throwing accessors. Through an AllocatedByVpc
        /// reference, the base property runs and returns null.
        /// </summary>
        public new System.Nullable<long> Count
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string AccessMode
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string PercentageUsed
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<VpcIpAddress> IpAddresses
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// The cast gives null for anything that is not an AllocatedByVpc, so such input compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as AllocatedByVpc);
        }
        /// <summary>
        /// a plain instance's ToJson contains only extension members, so it can match a wrapper
        /// whose JSON holds just those.
        /// </summary>
        public bool Equals(AllocatedByVpc input) {
            if (input == null) {
                return false;
            }
            // Ordinal comparison of the stored text with the other object's ToJson, so whitespace
            // or member order alone makes them differ. For a plain instance the other side is
            // indented Newtonsoft output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Two wrappers holding identical text are equal and get the same hash here.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base check with one that also yields nothing, so a wrapper never reports
        /// validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
