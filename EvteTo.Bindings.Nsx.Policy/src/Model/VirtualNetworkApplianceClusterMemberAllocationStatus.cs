#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

    /// <summary>
    /// Appliance allocation status per appliance
    /// </summary>
    [DataContract(Name = "VirtualNetworkApplianceClusterMemberAllocationStatus")]
    public class VirtualNetworkApplianceClusterMemberAllocationStatus : IExtensionData
    , IEquatable<VirtualNetworkApplianceClusterMemberAllocationStatus>
    , IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualNetworkApplianceClusterMemberAllocationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VirtualNetworkApplianceClusterMemberAllocationStatus() { }
        /// <summary>
        /// Newtonsoft.Json puts into this field every response property without a matching member.
        /// This is how fields not modelled here are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This holds the ExpandoObject form of the extra fields, built lazily by
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This holds raw data given to SetExtensionData. It is separate from the JSON extension
        /// fields and is ignored by equality and hashing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This guards SetExtensionData so it can succeed only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Returns available allocation pools in the range from 0 to 100. These pools typically correspond to configured form factors.
        /// </summary>
        /// <value>Returns available allocation pools in the range from 0 to 100. These pools typically correspond to configured form factors.</value>
        [DataMember(Name = "allocation_pools", EmitDefaultValue = true)]
        
        public virtual List<AllocationPool> AllocationPools { get; private set; }
        /// <summary>
        /// Returns false as AllocationPools should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocationPools()
        {
            // Returning false here and in the other ShouldSerialize methods means Newtonsoft.Json
            // never writes these values. They are only read from responses.
            return false;
        }

        /// <summary>
        /// Unique path for this appliance cluster member
        /// </summary>
        /// <value>Unique path for this appliance cluster member</value>
        [DataMember(Name = "appliance_path", EmitDefaultValue = true)]
        
        public virtual string AppliancePath { get; private set; }
        /// <summary>
        /// Returns false as AppliancePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAppliancePath()
        {
            return false;
        }

        /// <summary>
        /// Name of the appliance
        /// </summary>
        /// <value>Name of the appliance</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Familt Type of the allocation
        /// </summary>
        /// <value>Familt Type of the allocation</value>
        [DataMember(Name = "allocated_services", EmitDefaultValue = true)]
        
        public virtual List<PolicyAllocatedService> AllocatedServices { get; private set; }
        /// <summary>
        /// Returns false as AllocatedServices should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocatedServices()
        {
            return false;
        }

        /// <summary>
        /// Numerical value corresponding to the cluster member.
        /// </summary>
        /// <value>Numerical value corresponding to the cluster member.</value>
        [DataMember(Name = "member_index", EmitDefaultValue = true)]
        
        public virtual int? MemberIndex { get; private set; }
        /// <summary>
        /// Returns false as MemberIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberIndex()
        {
            return false;
        }
        /// <summary>
        /// Gets the additional properties received from server which are not modelled.
        /// The properties would be cached by first invocation to this property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached only once it gives a non-null result. With no extra
                // fields, each read returns null and checks again.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // With every modelled property suppressed, this output carries only the extension
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type turns into null through as, so the result is false.
            return this.Equals(input as VirtualNetworkApplianceClusterMemberAllocationStatus);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberAllocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberAllocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMemberAllocationStatus input)
        {
            if (input == null)
                return false;

            // The lists are compared element by element, in order, using each element's Equals. A
            // reordered list is unequal, and so is null against an empty list. Two null lists are
            // equal through the first == test.
            return
                (
                    this.AllocationPools == input.AllocationPools ||
                    (this.AllocationPools != null &&
                    input.AllocationPools != null &&
                    this.AllocationPools.SequenceEqual(input.AllocationPools))
                ) && 
                (
                    this.AppliancePath == input.AppliancePath ||
                    (this.AppliancePath != null &&
                    this.AppliancePath.Equals(input.AppliancePath))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.AllocatedServices == input.AllocatedServices ||
                    (this.AllocatedServices != null &&
                    input.AllocatedServices != null &&
                    this.AllocatedServices.SequenceEqual(input.AllocatedServices))
                ) && 
                (
                    this.MemberIndex == input.MemberIndex ||
                    (this.MemberIndex != null &&
                    this.MemberIndex.Equals(input.MemberIndex))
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
            // This uses the same fold as the other models: start at 41, then hashCode * 59 + part
            // for each value. With only MemberIndex = 3 set, the result is 41 * 59 + 3 = 2422.
            int hashCode = 41;
            if (this.AllocationPools != null)
            foreach (var item in this.AllocationPools)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AppliancePath != null)
            hashCode = hashCode * 59 + this.AppliancePath.GetHashCode();
            if (this.DisplayName != null)
            hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            if (this.AllocatedServices != null)
            foreach (var item in this.AllocatedServices)
                hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // No null check is needed here, because a null int? gives a hash code of 0 instead of
            // throwing. It still multiplies the running value by 59.
            hashCode = hashCode * 59 + this.MemberIndex.GetHashCode();
            if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, which names the list type rather than
            // its elements.
            var sb = new StringBuilder();
            sb.Append("AllocationPools: ").Append(AllocationPools).Append(", ");
            sb.Append("AppliancePath: ").Append(AppliancePath).Append(", ");
            sb.Append("DisplayName: ").Append(DisplayName).Append(", ");
            sb.Append("AllocatedServices: ").Append(AllocatedServices).Append(", ");
            sb.Append("MemberIndex: ").Append(MemberIndex);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation never reports anything.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that are not bound to any properties in this object because of missing mappings
        /// </summary>
        /// <returns>The stream object that has the raw data read from service response</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that cannot be bound to any properties in this object
        /// </summary>
        /// <param name="extensionData">The stream object that has the raw data read from service response</param>
        public void SetExtensionData(object extensionData)
        {
            // This throws on a second call, so the value from the first call stays in place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            // The object is kept as given, with no copy or parse.
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// VirtualNetworkApplianceClusterMemberAllocationStatusJsonWrapper
    /// </summary>
    public class VirtualNetworkApplianceClusterMemberAllocationStatusJsonWrapper : VirtualNetworkApplianceClusterMemberAllocationStatus, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterMemberAllocationStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored unparsed. None of the model properties are ever filled for a
        /// wrapper.
        /// </summary>
        public VirtualNetworkApplianceClusterMemberAllocationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns available allocation pools in the range from 0 to 100. These pools typically correspond to configured form factors.
        /// </summary>
        /// <value>Returns available allocation pools in the range from 0 to 100. These pools typically correspond to configured form factors.</value>
        public new List<AllocationPool> AllocationPools
        {
            // This property is hidden, not overridden. Code holding a base-class reference reads
            // the base property, which stays null for a wrapper, while code holding the wrapper
            // type gets this exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unique path for this appliance cluster member
        /// </summary>
        /// <value>Unique path for this appliance cluster member</value>
        public new string AppliancePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of the appliance
        /// </summary>
        /// <value>Name of the appliance</value>
        public new string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Familt Type of the allocation
        /// </summary>
        /// <value>Familt Type of the allocation</value>
        public new List<PolicyAllocatedService> AllocatedServices
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Numerical value corresponding to the cluster member.
        /// </summary>
        /// <value>Numerical value corresponding to the cluster member.</value>
        public new int? MemberIndex
        {
            // A nullable int is hidden the same way. It throws through the wrapper type, and
            // through a base reference it returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The stored text comes back unchanged. Since ToJson is virtual in the base class,
            // base-typed callers see the same string.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VirtualNetworkApplianceClusterMemberAllocationStatus);
        }

        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterMemberAllocationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterMemberAllocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterMemberAllocationStatus input)
        {
            if (input == null)
                return false;

            // For a plain model, that means serializing it and comparing the resulting text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only the wrapped string feeds the hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked, so the result is always empty.
            yield break;
        }
    }
}
