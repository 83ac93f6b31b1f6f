#pragma warning disable 108, 618

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Virtual machine class support info for a zone
    /// </summary>
    public partial class VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfoJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo>
    {
        /// <summary>
        /// The raw JSON is the only state. Unlike a typed instance, nothing here enforces that
        /// count or reserved_vm_class are present.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Creates a <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfoJsonWrapper" />
        /// wrapper object for the JSON string supplied
        /// </summary>
        /// <param name="jsonString">
        /// the JSON string to be wrapped in an object
        /// </param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The per cluster allocation of the class. The key is the cluster identifier. 
        /// </summary>
        /// <value>The per cluster allocation of the class. The key is the cluster identifier. </value>
        public override Dictionary<string, Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassCapacityInfo> ClusterAllocation
        {
            // All typed accessors throw, so code that reads ClusterAllocation, Count or
            // ReservedVmClass must first check whether it holds a wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The number of instances of the class that are supported
        /// </summary>
        /// <value>The number of instances of the class that are supported</value>
        public override long Count
        {
            // Count is a value type, yet it still throws instead of returning a default, so a read
            // never silently returns zero.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The class name identifier, may reference a virtual machine class. 
        /// </summary>
        /// <value>The class name identifier, may reference a virtual machine class. </value>
        public override string ReservedVmClass
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialises the object to JSON
        /// </summary>
        /// <returns>the wrapped JSON string</returns> 
        public override string ToJson()
        {
          // Returned unchanged, so callers that send this over the wire send exactly the supplied
          // text.
          return _jsonString;
        }

        /// <summary>
        /// fetch the JSON string wrapped in the object
        /// </summary>
        /// <returns>the wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfo input)
        {
            if (input == null)
                return false;
            // Equality depends on the other object's ToJson. For a typed instance that is the
            // indented Newtonsoft output, so only identically formatted text matches.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the current <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationInfoJsonWrapper" /> object instance
        /// </summary>
        /// <returns>
        /// The hash code for the current instance.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // Validation is skipped entirely for wrapped JSON.
             yield break;
        }
    }

}
