using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the current status of import task.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Mobility.Virtualmachines.Imports.State")]
    public class VcenterNamespacesMobilityVirtualmachinesImportsState : IExtensionData, IEquatable<VcenterNamespacesMobilityVirtualmachinesImportsState>, IValidatableObject
    {
        /// <summary>
        /// Information about the current status of import task.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesMobilityVirtualmachinesImportsState()
        {
        }

        /// <summary>
        /// Virtual machine name.
        /// </summary>
        /// <value>Virtual machine name.</value>
        [DataMember(Name = "virtual_machine_name", EmitDefaultValue = true)]
        public virtual string VirtualMachineName { get; set; }

        /// <summary>
        /// Completion time of import task.
        /// </summary>
        /// <value>Completion time of import task.</value>
        [DataMember(Name = "completion_time", EmitDefaultValue = true)]
        public virtual DateTime? CompletionTime { get; set; }

        /// <summary>
        /// The current available candition of import task.
        /// </summary>
        /// <value>The current available candition of import task.</value>
        [DataMember(Name = "conditions", EmitDefaultValue = true)]
        public virtual List<VcenterNamespacesMobilityVirtualmachinesImportsCondition> Conditions { get; set; }

        /// <summary>
        /// Start time of import task.
        /// </summary>
        /// <value>Start time of import task.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual DateTime? StartTime { get; set; }

        /// <summary>
        /// Captures JSON members that are not declared DataMembers so they round-trip through
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built from _jsonExtensionData on first access and then reused.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets any additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; the cache is not invalidated if the extension data changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the payload had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns a JSON string of the object
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsState instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsState to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesMobilityVirtualmachinesImportsState);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsState instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsState to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesMobilityVirtualmachinesImportsState input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespacesMobilityVirtualmachinesImportsStateJsonWrapper)
                return input.Equals((object)this);
            // Every member must match; two nulls count as equal for each.
            return 
                (
                    this.VirtualMachineName == input.VirtualMachineName ||
                    (this.VirtualMachineName != null &&
                    this.VirtualMachineName.Equals(input.VirtualMachineName))
                ) && 
                (
                    this.CompletionTime == input.CompletionTime ||
                    (this.CompletionTime != null &&
                    this.CompletionTime.Equals(input.CompletionTime))
                ) && 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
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
            int hashCode = 41;
            if (this.VirtualMachineName != null)
                hashCode = hashCode * 59 + this.VirtualMachineName.GetHashCode();
            // The nullable DateTime is hashed directly because a null Nullable<T> hashes to 0
            // instead of throwing.
            hashCode = hashCode * 59 + this.CompletionTime.GetHashCode();
            if (this.Conditions != null)
                foreach (var item in this.Conditions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.StartTime.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("VirtualMachineName: " + VirtualMachineName + ", ");
            sb.Append("CompletionTime: " + CompletionTime + ", ");
            // List<T>.ToString gives the type name, not the conditions themselves.
            sb.Append("Conditions: " + Conditions?.ToString() + ", ");
            sb.Append("StartTime: " + StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined for any field.
            yield break;
        }


        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This method is called by deserializer. If extensionData is set more than one time, exception is thrown.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; calling it again throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
