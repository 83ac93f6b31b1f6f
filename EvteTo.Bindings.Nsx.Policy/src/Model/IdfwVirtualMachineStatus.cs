/*
 * Models a status record holding a VM id and a list of IdfwVirtualMachineCondition entries, read
 * and written as JSON through Newtonsoft.Json. Each property setter raises a paired flag, and
 * Json.NET's ShouldSerialize naming convention checks that flag, so only properties that were
 * assigned, by code or by the deserializer, appear in ToJson output. JSON members with no matching
 * property are kept in a JObject. That JObject takes part in equality and hashing and is exposed
 * lazily as an ExpandoObject. Equality and hashing walk the condition list in order, using each
 * condition's own Equals and GetHashCode.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdfwVirtualMachineStatus")]
    public class IdfwVirtualMachineStatus: IExtensionData, IEquatable<IdfwVirtualMachineStatus>, IValidatableObject
    {
        private string _VmId;
        /// <summary>
        /// Set by the VmId setter and never cleared, so an explicitly assigned null still counts as
        /// set.
        /// </summary>
        private bool _flagVmId;


        /// <summary>
        /// Gets or Sets VmId
        /// </summary>
        [DataMember(Name="vm_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string VmId
        { 
            get { return _VmId; }
            set { _VmId = value; _flagVmId = true; }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; returning false drops vm_id, so an instance
        /// whose VmId was never assigned serializes without it.
        /// </summary>
        public bool ShouldSerializeVmId() { return _flagVmId; }


        [JsonConstructor]
        public IdfwVirtualMachineStatus()
        { 
            
        }
        /// <summary>
        /// Null until assigned; the list is held by reference, so later changes to it by the caller
        /// show in this object.
        /// </summary>
        private List<IdfwVirtualMachineCondition> _VmStatus;
        private bool _flagVmStatus;


        /// <summary>
        /// Gets or Sets VmStatus
        /// </summary>
        [DataMember(Name="vm_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwVirtualMachineCondition> VmStatus
        { 
            get { return _VmStatus; }
            set { _VmStatus = value; _flagVmStatus = true; }
        }
        public bool ShouldSerializeVmStatus() { return _flagVmStatus; }

        /// <summary>
        /// Json.NET fills this during deserialization with every JSON member that matches no
        /// property, and writes those members back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Built on first read and cached; while no unknown members were captured this
                    // stays null and is re-checked on every read.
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
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwVirtualMachineStatus);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatus input)
        {
            if (input == null)
                return false;
            // Reference equality short-circuits each clause, so two null fields match; VmStatus
            // lists need the same length and pairwise-equal items in the same order, e.g. [A, B]
            // and [B, A] differ.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) && 
                (
                    this.VmStatus == input.VmStatus ||
                    this.VmStatus != null &&
                    input.VmStatus != null &&
                    this.VmStatus.SequenceEqual(input.VmStatus)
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
                // Trace: VmId null and VmStatus holding one null item gives 41 * 59 + 0 = 2419; a
                // null list and an empty list both leave 41.
                int hashCode = 41;
                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();
                if (this.VmStatus != null)
                    foreach (var item in this.VmStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VmId: ").Append(VmId).Append(", ");
            // List<T>.ToString prints the list's type name, not its items.
            sb.Append("VmStatus: ").Append(VmStatus);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// <summary>
        /// <returns>List<IValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results whatever the field values.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Throws NotSupportedException on a second call; GetExtensionData returns null until the
        /// first call succeeds.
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
    }

}
