using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a wrapper class that is constructed from a string containing a Json object.
    /// By calling ToJson() on the Json string wrapper object (or its base class object),
    /// the Json string passed in the constructor is returned with NO modification at all.<br/>
    /// Note that the methods / properties defined in this class / base class are irrelevant.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesVirtualDevicesJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesVirtualDevices, IJsonWrapper, IEquatable<VcenterNamespaceManagementVirtualMachineClassesVirtualDevices>
    {

        /// <summary>
        /// The raw JSON text for the whole devices object, nested lists included; it is kept as
        /// given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementVirtualMachineClassesVirtualDevices"/> class.
        /// </summary>
        /// <param name="jsonString"> A string containing a valid Json object.</param>
        public VcenterNamespaceManagementVirtualMachineClassesVirtualDevicesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the VgpuDevices.</ br>
        /// The property is defined in Json string wrapper as:
        ///     element-type={VcenterNamespaceManagementVirtualMachineClassesVGPUDevice},
        ///     type=Array,
        ///     x-vmw-typeHint=OptionalList,
        ///     x-vmw-collectionItemsHint=list,
        ///     x-vmw-complexType=container,
        ///     description=virtual GPUs configured in the virtual machine created through class
        /// </summary>
        public override List<VcenterNamespaceManagementVirtualMachineClassesVGPUDevice> VgpuDevices
        {
            get
            {
                // Both lists throw on read, so the inherited ToString and GetHashCode paths that
                // touch them cannot be used on a wrapper, except where they are overridden here.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setting throws too, so to change devices you must build a new wrapper from new
                // text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the DynamicDirectPathIODevices.</ br>
        /// The property is defined in Json string wrapper as:
        ///     element-type={VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice},
        ///     type=Array,
        ///     x-vmw-typeHint=OptionalList,
        ///     x-vmw-collectionItemsHint=list,
        ///     x-vmw-complexType=container,
        ///     description=DynamicDirect devices configured in the virtual machine created through class
        /// </summary>
        public override List<VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice> DynamicDirectPathIODevices
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string that is Json string passed in the constructor.
        /// </summary>
        public override string ToJson()
        {
            // Returned unchanged, so any layout or key order in the source text is kept in the
            // output.
            return _jsonString;   // return the json string without any formatting
        }

        /// <summary>
        /// Returns the Json string passed in the constructor.<br/>
        /// Note that the method defined in this class is irrelevant.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;   // return the json string without any formatting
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
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesVirtualDevices);
        }

        /// <summary>
        /// Returns true if the Json string wrapper object is equal to the input object.
        /// Input is an object from the base class.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesVirtualDevices input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain VirtualDevices, its indented serialization must match the
            // wrapped text exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code. Returns the hash code of the Json string provided.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so the wrapped text is never checked.
            return new IValidationResult[]
            {
            };
        }
    }
}
