using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using JsonSubTypes;
namespace EvteTo.Bindings.vSphere.Model {
   /// <summary>
   /// Info for the property &lt;&lt;anti-affinity-with-vcls&gt;&gt;.  This class contains the information as returned to the client by the node. The client is not expected to construct an instance of this class. 
   /// </summary>
   [DataContract(Name = "Vcenter.Compute.Policies.Capabilities.Vm.Placement.AntiAffinityWithVcls.Info")]
   [JsonConverter(typeof(JsonSubtypes), "capability")]

public class VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo : VcenterComputePoliciesInfo, IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo>, IValidatableObject
{
     #region Properties
        /// <summary>
        /// Unknown JSON members land here on deserialization, so fields this model does not declare
        /// survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once while it yields a non-null result. When there
                // was no extension data it stays null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
   


        /// <summary>
        /// Tag that identifies a virtual machine for which this placement constraint applies. &lt;p&gt;&lt;b&gt;Note: &lt;/b&gt;VCLS virtual machines, which are automatically managed system virtual machines, cannot be part of an anti-affinity constraint. During the start of the first VCLS virtual machine, if a tagged non-VCLS virtual machine is found, it is automatically tagged for DRS to sequester and the first VCLS virtual machine is allowed to power on to provide continuity of service. Once the tagged virtual machine is out of sequester mode, it is allowed to power on. &lt;/p&gt; 
        /// </summary>
        /// <value>Tag that identifies a virtual machine for which this placement constraint applies. &lt;p&gt;&lt;b&gt;Note: &lt;/b&gt;VCLS virtual machines, which are automatically managed system virtual machines, cannot be part of an anti-affinity constraint. During the start of the first VCLS virtual machine, if a tagged non-VCLS virtual machine is found, it is automatically tagged for DRS to sequester and the first VCLS virtual machine is allowed to power on to provide continuity of service. Once the tagged virtual machine is out of sequester mode, it is allowed to power on. &lt;/p&gt;</value>
        [DataMember(Name = "vm_tag", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VmTag { get; set; }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo() : base()
        {
        }
        /// <summary>
        /// Serializes the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any other type makes the cast yield null, which the typed overload turns
            // into false.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo);
        }
        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterComputePoliciesCapabilitiesVmPlacementAntiAffinityWithVclsInfoJsonWrapper)
                return input.Equals((object)this);
            // Base-class fields are compared first. VmTag matches when both are null or the
            // strings are equal by ordinal comparison.
            return base.Equals(input) && 
                (
                    this.VmTag == input.VmTag ||
                    (this.VmTag != null &&
                    this.VmTag.Equals(input.VmTag))
                ) 
                && 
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
            // The hash starts from the base hash, and a null VmTag adds nothing. With a base hash
            // of 7 and a VmTag hash of 3, the result is 7*59+3 = 416. Overflow wraps in the
            // default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.VmTag != null)
                    hashCode = hashCode * 59 + this.VmTag.GetHashCode();
                // Reading the property here may build the ExpandoObject if it has not been built
                // yet.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // Only VmTag is printed. Base fields and extension data are left out.
            sb.Append("VmTag: ").Append(VmTag);
            return sb.ToString();
        }
        #endregion Methods

public override IEnumerable<IValidationResult> Validate()
{
        // The base results come first and are passed through unchanged. This type adds no checks
        // of its own.
        foreach(IValidationResult result in base.Validate())
        {
            yield return result;
        }

    yield break;
}

                /// <summary>
                /// Gets the extension data.
                /// </summary>
                public object GetExtensionData()
                {
                    return this.__extensionData;
                }

                /// <summary>
                /// Sets the extension data once.
                /// </summary>
                public void SetExtensionData(object extensionData)
                {
                    // A second call throws, so the first value is the one kept.
                    if (this._extensionDataSet)
                    {
                        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
                    }

                    // The flag is set before the value is stored. A null argument still counts as
                    // the one allowed call.
                    this._extensionDataSet = true;
                    this.__extensionData = extensionData;
                }
    }
}
