using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &#x60;VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec&#x60; model holds the set of attributes allowed to 
    /// be modified.
    /// </summary>
    
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.NsxNetworkUpdateSpec")]
    public class VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds any JSON members that have no matching property, so unknown fields from the server
        /// survive deserialization instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached conversion of the extension data. It is built on first read of
        /// AdditionalProperties and is not refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless constructor used by the deserializer. All three lists stay null until set
        /// or read from JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec()
        {
        }

        
        /// <summary>
        /// The possible values in this list have a same meaning and type as supported by NSX in DefaultIngressCidrs field in
        /// Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in DefaultIngressCidrs field in
        /// Tier0s API.</value>
        [DataMember(Name = "ingress_cidrs", EmitDefaultValue = true)]
         public virtual List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs
        {
            get;
            set;
        }

        /// <summary>
        /// The possible values in this list have a same meaning and type as supported by NSX in the field DefaultEgressCidrs in
        /// Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in the field DefaultEgressCidrs in
        /// Tier0s API.</value>
        [DataMember(Name = "egress_cidrs", EmitDefaultValue = true)]
         public virtual List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs
        {
            get;
            set;
        }

        /// <summary>
        /// The possible values in this list have a same meaning and type as supported by NSX in AddressSpaces in Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in AddressSpaces in Tier0s API.</value>
        [DataMember(Name = "namespace_network_cidrs", EmitDefaultValue = true)]
         public virtual List<VcenterNamespaceManagementIpv4Cidr> NamespaceNetworkCidrs
        {
            get;
            set;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null means either not converted yet or no extension data exists. With no data
                // the conversion is attempted again on each read, which yields null again.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unmatched members the conversion is skipped and the property returns
                    // null rather than an empty object.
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
            // Serializes through Newtonsoft.Json with indentation. The DataMember names apply, so
            // IngressCidrs is written as "ingress_cidrs". Null lists are still written because
            // EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null through the cast and so compares as
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec input)
        {
            // A null argument is never equal, even though two null fields compare as equal below.
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxNetworkUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each list counts as equal when both are null, or when both are non-null with the
            // same elements in the same order. A null list is never equal to an empty one, and [a,
            // b] is not equal to [b, a].
            return 
                (
                    this.IngressCidrs == input.IngressCidrs ||
                    (this.IngressCidrs != null &&
                    input.IngressCidrs != null &&
                    this.IngressCidrs.SequenceEqual(input.IngressCidrs))
                ) && 
                (
                    this.EgressCidrs == input.EgressCidrs ||
                    (this.EgressCidrs != null &&
                    input.EgressCidrs != null &&
                    this.EgressCidrs.SequenceEqual(input.EgressCidrs))
                ) && 
                (
                    this.NamespaceNetworkCidrs == input.NamespaceNetworkCidrs ||
                    (this.NamespaceNetworkCidrs != null &&
                    input.NamespaceNetworkCidrs != null &&
                    this.NamespaceNetworkCidrs.SequenceEqual(input.NamespaceNetworkCidrs))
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
        /// <returns>baseline number</returns>
        public override int GetHashCode()
        {
            // Multiplication may exceed int range. Unchecked makes it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and fold in each non-null field as hash * 59 + fieldHash. With all
                // fields null the result is 41.
                int hashCode = 41;
                if (this.IngressCidrs != null)
                    foreach (var item in this.IngressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EgressCidrs != null)
                    foreach (var item in this.EgressCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NamespaceNetworkCidrs != null)
                    foreach (var item in this.NamespaceNetworkCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // A List appended here prints its type name, not its elements, so this text does not
            // show the CIDR values.
            sb.Append("IngressCidrs: ").Append(IngressCidrs).Append(", ");
            sb.Append("EgressCidrs: ").Append(EgressCidrs).Append(", ");
            sb.Append("NamespaceNetworkCidrs: ").Append(NamespaceNetworkCidrs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so every instance passes validation, including one whose lists
            // are all null.
            yield break;
        }
        

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once. A second call throws NotSupportedException,
            // and the first stored value is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }

    /// <summary>
    /// Stands in for the model when only raw JSON is available. The typed properties throw, and
    /// serialization, equality and hashing all work on the stored string.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxNetworkUpdateSpecJsonWrapper : VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec>
    {
        /// <summary>
        /// Stored exactly as given. It is never parsed or checked here, and it may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxNetworkUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string of the object. </param>
        public VcenterNamespaceManagementNetworksNsxNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region Properties

        /// <summary>
        /// The possible values in this list have a same meaning and type as supported by NSX in DefaultIngressCidrs field in
        /// Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in DefaultIngressCidrs field in
        /// Tier0s API.</value>
        public override List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs
        {
            get
            {
                // Any read or write of a typed property throws. Callers must use ToJson or GetJson
                // with this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The possible values in this list have a same meaning and type as supported by NSX in the field DefaultEgressCidrs in
        /// Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in the field DefaultEgressCidrs in
        /// Tier0s API.</value>
        public override List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs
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
        /// The possible values in this list have a same meaning and type as supported by NSX in AddressSpaces in Tier0s API.
        /// </summary>
        /// <value>The possible values in this list have a same meaning and type as supported by NSX in AddressSpaces in Tier0s API.</value>
        public override List<VcenterNamespaceManagementIpv4Cidr> NamespaceNetworkCidrs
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
        #endregion 

            /// <summary>
            /// Returns the JSON string presentation of the object
            /// </summary>
            /// <returns>JSON string presentation of the object</returns>
            public override string ToJson()
        {
            // Returns the wrapped text unchanged, without re-serializing, so formatting and member
            // order stay as supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the string json as a wrapped object
        /// </summary>
        /// <returns>Json as string of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxNetworkUpdateSpec input)
        {
            if (input == null)
                return false;

            // Whitespace, member order and indentation still matter, so '{"a":1}' and '{ "a": 1 }'
            // are unequal. When the other object is a plain model, its JSON is the indented
            // serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>baseline number</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // The wrapped JSON is never inspected, so validation always yields no results.
            yield break;
        }
    }

}
