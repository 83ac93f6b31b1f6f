using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.ComponentModel.DataAnnotations;
using System.Collections;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// CPVirtualMachineRuntimeInfo. Runtime info about the VM, containing a list of runtime infos about the VM&#39;s network interface(s).
    /// </summary>
    [DataContract(Name = "VirtualMachineRuntimeInfo")]
    public class VirtualMachineRuntimeInfo : IExtensionData, IEquatable<VirtualMachineRuntimeInfo>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineRuntimeInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VirtualMachineRuntimeInfo()
        {
        }
        /// <summary>
        /// A list of Virtual Network Interface(Vif) runtime infos. Not all types of VMs can return the runtime info for their vifs. VMs that hosted inside another system, such as RHEV, cannot return the runtime info at the moment.
        /// </summary>
        /// <value>A list of Virtual Network Interface(Vif) runtime infos. Not all types of VMs can return the runtime info for their vifs. VMs that hosted inside another system, such as RHEV, cannot return the runtime info at the moment.</value>
        [DataMember(Name = "vif_runtime_info", EmitDefaultValue=true)]
        public virtual List<VirtualNetworkInterfaceRuntimeInfo> VifRuntimeInfo
        {
            get
            {
                return this._VifRuntimeInfo;
            }
            // Assigning any value, null included, marks the list for output. A list only mutated
            // through the getter must still be assigned once to be serialized.
            set
            {
                this._VifRuntimeInfo = value;
                this._flagVifRuntimeInfo = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method through its ShouldSerialize prefix; the flag is what
        /// decides whether vif_runtime_info is written.
        /// </summary>
        public bool ShouldSerializeVifRuntimeInfo()
        {
            return this._flagVifRuntimeInfo;
        }

        // Backing variables for property VifRuntimeInfo
        private List<VirtualNetworkInterfaceRuntimeInfo> _VifRuntimeInfo;
        /// <summary>
        /// Sets or gets a flag variable for property VifRuntimeInfo
        /// </summary>
        private bool _flagVifRuntimeInfo;

        /// <summary>
        /// Collects JSON members with no matching property so that a round trip keeps fields the
        /// client does not know.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This property is used to store additional unrecognized properties(properties for which the client is unaware of) sent by the server. 
        /// This will be used during serializing and deserializing 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        get
        {
            // The ExpandoObject is built on first access and cached; it stays null when the server
            // sent no unknown members.
            if (this._jsonExtensionExpandoObject == null)
            {
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
        }
        }

        // Backing variables for property _jsonExtensionExpandoObject
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>json string</returns>
        public virtual string ToJson()
        {
            // Uses the data contract names, for example vif_runtime_info. The list appears only
            // once it has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if input is equal to this object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            var other = input as VirtualMachineRuntimeInfo;
            return this.Equals(other);
        }

        /// <summary>
        /// Returns true if VirtualMachineRuntimeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachineRuntimeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachineRuntimeInfo input)
        {
            if (input == null)
                return false;

            // An empty and a null list differ, because only the null-to-null case passes the
            // reference check. Items are compared in order.
            return 
                (
                    this.VifRuntimeInfo == input.VifRuntimeInfo ||
                    (this.VifRuntimeInfo != null &&
                    input.VifRuntimeInfo != null &&
                    this.VifRuntimeInfo.SequenceEqual(input.VifRuntimeInfo))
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
            // A seed of 41 with a multiplier of 59 folds in each present field.
            int hashCode = 41;
                if (this.VifRuntimeInfo != null)
                foreach (var item in this.VifRuntimeInfo)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Converts the entire object instance into string value
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            StringBuilder sb = new StringBuilder();
            // This shows the list's type name, not its entries.
            sb.Append("VifRuntimeInfo: " + VifRuntimeInfo?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public void SetExtensionData(Object extensionData)
        {
            // Setting is allowed only once; a second call throws NotSupportedException whatever
            // value is passed.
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
}
