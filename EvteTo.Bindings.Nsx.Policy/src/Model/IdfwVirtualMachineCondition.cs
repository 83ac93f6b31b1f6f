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
    /// <summary>
    /// Model for one identity-firewall condition of a virtual machine. Fields are written to JSON
    /// only after their setter has run, and JSON keys not declared here are kept in extension data.
    /// </summary>
    [DataContract(Name = "IdfwVirtualMachineCondition")]
    public class IdfwVirtualMachineCondition: IExtensionData, IEquatable<IdfwVirtualMachineCondition>, IValidatableObject
    {
        /// <summary>
        /// Serialized by the EnumMember string, such as "VM_TOOLS_NOT_INSTALLED", not by the
        /// number. Numbering starts at 1, so a status that was never set reads as 0, which names no
        /// member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 2,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            /// <summary>
            /// Enum VMTOOLSNOTINSTALLED for VM_TOOLS_NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "VM_TOOLS_NOT_INSTALLED")]
            VMTOOLSNOTINSTALLED = 4,
            /// <summary>
            /// Enum IDFWNOTSUPPORTED for IDFW_NOT_SUPPORTED
            /// </summary>
            [EnumMember(Value = "IDFW_NOT_SUPPORTED")]
            IDFWNOTSUPPORTED = 5,
            /// <summary>
            /// Enum DFWDISABLED for DFW_DISABLED
            /// </summary>
            [EnumMember(Value = "DFW_DISABLED")]
            DFWDISABLED = 6,
            /// <summary>
            /// Enum IDFWDISABLED for IDFW_DISABLED
            /// </summary>
            [EnumMember(Value = "IDFW_DISABLED")]
            IDFWDISABLED = 7        }
        private StatusEnum _Status;
        /// <summary>
        /// Set by the Status setter, so an unset status is left out of the output even though the
        /// DataMember marks it required.
        /// </summary>
        private bool _flagStatus;


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status
        { 
            get { return _Status; }
            set { _Status = value; _flagStatus = true; }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by convention. Assigning the default value still
        /// counts as set and is written out.
        /// </summary>
        public bool ShouldSerializeStatus() { return _flagStatus; }


        [JsonConstructor]
        public IdfwVirtualMachineCondition()
        { 
            
        }
        private string _StatusDetail;
        private bool _flagStatusDetail;


        /// <summary>
        /// Gets or Sets StatusDetail
        /// </summary>
        [DataMember(Name="status_detail", EmitDefaultValue=true)]
        public virtual string StatusDetail
        { 
            get { return _StatusDetail; }
            set { _StatusDetail = value; _flagStatusDetail = true; }
        }
        /// <summary>
        /// A null assigned through the setter is written as an explicit null, because the flag is
        /// set and EmitDefaultValue is true. A value never assigned is omitted.
        /// </summary>
        public bool ShouldSerializeStatusDetail() { return _flagStatusDetail; }

        /// <summary>
        /// Newtonsoft puts every JSON key that matches no member here, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later changes to the JObject are not reflected
                    // here, and the result stays null when no unknown fields were read.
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
            // A wrapper subclass arriving here as input is compared field by field through its
            // unset base fields; its hiding properties are not used.
            return this.Equals(input as IdfwVirtualMachineCondition);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineCondition input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.StatusDetail == input.StatusDetail ||
                    (this.StatusDetail != null &&
                    this.StatusDetail.Equals(input.StatusDetail))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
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
                // Example: with StatusDetail null and no extra fields, the hash is 41 * 59 +
                // Status.GetHashCode().
                int hashCode = 41;
                if (this.StatusDetail != null)
                    hashCode = hashCode * 59 + this.StatusDetail.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            sb.Append("StatusDetail: ").Append(StatusDetail).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validate
        /// <summary>
        /// <returns>List<IValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // One-shot setter. A second call throws, so only the first value stored is ever
                // kept.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
