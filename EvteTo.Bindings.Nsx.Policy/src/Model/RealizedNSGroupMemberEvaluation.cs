namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
    /// 
    /// PropertyClass: RealizedNSGroupMemberEvaluation
	/// </summary>
	[DataContract(Name = "RealizedNSGroupMemberEvaluation")]
	public class RealizedNSGroupMemberEvaluation : PolicyRealizedResource, IExtensionData, IEquatable<RealizedNSGroupMemberEvaluation>, IValidatableObject
	{
        /// <summary>
        /// Newtonsoft collects the JSON properties with no mapped member here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is filled on first read and not cleared afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet;

		/// <summary>
	    /// Initializes a new instance of the <see cref="RealizedNSGroupMemberEvaluation" /> class.
	    /// </summary>
		[JsonConstructor]
		public RealizedNSGroupMemberEvaluation()
		{
		}

	    /// <summary>
		/// Gets logical_switches
	    /// </summary>
        [DataMember(Name = "logical_switches", EmitDefaultValue = true)]
		public virtual List<RealizedLogicalSwitch> LogicalSwitches { get; private set; }

        /// <summary>
        /// Returns false as LogicalSwitches should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitches()
        {
            // Like the other ShouldSerialize methods here, this keeps a server-owned field out of
            // outgoing JSON.
            return false;
        }

	    /// <summary>
		/// Gets member_count
	    /// </summary>
        [DataMember(Name = "member_count", EmitDefaultValue = true)]
		public virtual long? MemberCount { get; private set; }

        /// <summary>
        /// Returns false as MemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberCount()
        {
            // MemberCount is nullable, so a missing member_count stays null rather than becoming
            // 0.
            return false;
        }

	    /// <summary>
		/// Gets virtual_machines
	    /// </summary>
        [DataMember(Name = "virtual_machines", EmitDefaultValue = true)]
		public virtual List<RealizedVirtualMachine> VirtualMachines { get; private set; }

        /// <summary>
        /// Returns false as VirtualMachines should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualMachines()
        {
            return false;
        }

	    /// <summary>
		/// Gets logical_ports
	    /// </summary>
        [DataMember(Name = "logical_ports", EmitDefaultValue = true)]
		public virtual List<RealizedLogicalPort> LogicalPorts { get; private set; }

        /// <summary>
        /// Returns false as LogicalPorts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPorts()
        {
            return false;
        }

        /// <summary>
        /// This is turned off to prevent circular dependency during extension data serialization
        /// Original implementation of readonly json attribute contains circular dependency: <see cref="_jsonExtensionExpandoObject"/> depends on
        /// serialization of extension data which again depends on <see cref="AdditionalProperties"/>.
        /// Meanwhile, IExtensionData remains publicly accessble
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If the JSON carried no extra fields, this stays null and the conversion is tried
                // again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts JSON object to a JSON string format.
        /// </summary>
        /// <returns>JSON string (System.String)</returns>
        public override string ToJson()
        {
            // None of the four member lists or the count are written, so the output holds only
            // base and other serializable fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedNSGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedNSGroupMemberEvaluation instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroupMemberEvaluation input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated before each field; the result is the same as checking it
            // once. Each list matches when both references are equal or the elements are equal in
            // order. A null list never equals an empty one.
            return base.Equals(input) && 
                (
                    this.LogicalSwitches == input.LogicalSwitches ||
                    this.LogicalSwitches != null &&
                    input.LogicalSwitches != null &&
                    this.LogicalSwitches.SequenceEqual(input.LogicalSwitches)
                ) && base.Equals(input) && 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount != null &&
                    this.MemberCount.Equals(input.MemberCount))
                ) && base.Equals(input) && 
                (
                    this.VirtualMachines == input.VirtualMachines ||
                    this.VirtualMachines != null &&
                    input.VirtualMachines != null &&
                    this.VirtualMachines.SequenceEqual(input.VirtualMachines)
                ) && base.Equals(input) && 
                (
                    this.LogicalPorts == input.LogicalPorts ||
                    this.LogicalPorts != null &&
                    input.LogicalPorts != null &&
                    this.LogicalPorts.SequenceEqual(input.LogicalPorts)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );  // AdditionalProperties
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.LogicalSwitches != null)
            {
                foreach (var item in this.LogicalSwitches)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }            
            // No null check is needed, because a null long? hashes to 0. For example, a running
            // hash of 1 with MemberCount 7 gives 1*59+7 = 66.
            hashCode = hashCode * 59 + this.MemberCount.GetHashCode();
            if (this.VirtualMachines != null)
            {
                foreach (var item in this.VirtualMachines)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }            
            if (this.LogicalPorts != null)
            {
                foreach (var item in this.LogicalPorts)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }            
            // The multiply and add can overflow. This is harmless only in the default unchecked
            // context, where the value wraps around.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Get string presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The lists print as type names, and a null value prints as an empty string after the
            // label.
            sb.Append("LogicalSwitches: " + this.LogicalSwitches?.ToString() + ", ");
            sb.Append("MemberCount: " + this.MemberCount?.ToString() + ", ");
            sb.Append("VirtualMachines: " + this.VirtualMachines?.ToString() + ", ");
            sb.Append("LogicalPorts: " + this.LogicalPorts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This passes on the base results only; the fields declared here have no rules of
            // their own.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// <see cref="M:EvteTo.Binding.OpenApi.Model.IExtensionData.GetExtensionData" />
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <see cref="M:EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData" />
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value is passed.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
