/* DO NOT EDIT. THIS FILE WAS AUTOMATICALLY GENERATED. */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes = global::JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Hardware.UpdateSpec")]
    public class VcenterVmHardwareUpdateSpec : IExtensionData, IEquatable<VcenterVmHardwareUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareUpdateSpec()
        {
        }

        /// <summary>
        /// Action to upgrade the virtual hardware as a part of this operation.  VirtualMachineUpgradePolicy#NEVER - Virtual hardware will not be upgraded as a part of this operation. VirtualMachineUpgradePolicy#AFTER_CLEAN_SHUTDOWN - Virtual hardware will be upgraded after clean guest shut down. 
        /// </summary>
        /// <value>Action to upgrade the virtual hardware as a part of this operation.  VirtualMachineUpgradePolicy#NEVER - Virtual hardware will not be upgraded as a part of this operation. VirtualMachineUpgradePolicy#AFTER_CLEAN_SHUTDOWN - Virtual hardware will be upgraded after clean guest shut down. </value>
        [DataMember(Name = "upgrade_policy", EmitDefaultValue = true)]
        public virtual string UpgradePolicy { get; set; }

        /// <summary>
        /// The target version for upgrade.
        /// </summary>
        /// <value>The target version for upgrade.</value>
        [DataMember(Name = "upgrade_version", EmitDefaultValue = true)]
        public virtual string UpgradeVersion { get; set; }

        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// All of the additional parameters instantiated by casting from Json to C# objects
        /// </summary>
        /// <value>Any additional unspecified parameters set in this object are accessible through this collection</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.UpgradePolicy == input.UpgradePolicy ||
                    (this.UpgradePolicy != null &&
                    this.UpgradePolicy.Equals(input.UpgradePolicy))
                ) &&
                (
                    this.UpgradeVersion == input.UpgradeVersion ||
                    (this.UpgradeVersion != null &&
                    this.UpgradeVersion.Equals(input.UpgradeVersion))
                ) && (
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
                int hashCode = 41;

                if (this.UpgradePolicy != null)
                    hashCode = hashCode * 59 + this.UpgradePolicy.GetHashCode();

                if (this.UpgradeVersion != null)
                    hashCode = hashCode * 59 + this.UpgradeVersion.GetHashCode();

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
            StringBuilder sb = new StringBuilder();

            sb.Append("UpgradePolicy: ").Append(UpgradePolicy).Append(", ");
            sb.Append("UpgradeVersion: ").Append(UpgradeVersion).Append("");
            return sb.ToString();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion


        /// <summary>
        /// Gets the IsExtensionDataSet
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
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
