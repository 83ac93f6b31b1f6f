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
    public class VcenterNamespaceManagementVirtualMachineClassesVGPUDeviceJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesVGPUDevice, IJsonWrapper, IEquatable<VcenterNamespaceManagementVirtualMachineClassesVGPUDevice>
    {

        /// <summary>
        /// The raw JSON text that stands in for ProfileName and any extra members; none of the
        /// base-class fields are ever filled on a wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespaceManagementVirtualMachineClassesVGPUDevice"/> class.
        /// </summary>
        /// <param name="jsonString"> A string containing a valid Json object.</param>
        public VcenterNamespaceManagementVirtualMachineClassesVGPUDeviceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// <b>This property is not used in any operation using a Json wrapper.</b>
        /// Gets or sets the ProfileName.</ br>
        /// The property is defined in Json string wrapper as:
        ///     x-vmw-termHash=48a64d7db3c475c1f298aa586c411fdacb3afe3466ac68f2bdee8bea719407aa,
        ///     type=String,
        ///     x-vmw-typeHint=RequiredString,
        ///     x-vmw-complexType=primitive,
        ///     description=A string specifying one of the values previously recorded by vGPU-enabled workload
        /// </summary>
        public override string ProfileName
        {
            get
            {
                // Throws on read even though the base ToString and GetHashCode use ProfileName, so
                // ToString is overridden here.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Writing throws as well, so a wrapper cannot be changed after it is built.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string that is Json string passed in the constructor.
        /// </summary>
        public override string ToJson()
        {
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
            return this.Equals(input as VcenterNamespaceManagementVirtualMachineClassesVGPUDevice);
        }

        /// <summary>
        /// Returns true if the Json string wrapper object is equal to the input object.
        /// Input is an object from the base class.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesVGPUDevice input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain VGPUDevice on the other side is compared through its indented ToJson
            // output, so layout differences alone make the result false.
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
            // Never reports errors, regardless of what the text holds.
            return new IValidationResult[]
            {
            };
        }
    }
}
