using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterVmHardwareNvmeAddressSpec whose JSON text already exists, so that
    /// text is passed on as is rather than being built from properties.
    /// </summary>
    public class VcenterVmHardwareNvmeAddressSpecJsonWrapper : VcenterVmHardwareNvmeAddressSpec, IJsonWrapper, IEquatable<VcenterVmHardwareNvmeAddressSpec>
    {
        private readonly string _jsonString;
        /// <summary>Creates a new instance of the VcenterVmHardwareNvmeAddressSpecJsonWrapper class.</summary>
        /// <param name="jsonString">JSON string, kept as given; a null stays null.</param>
        public VcenterVmHardwareNvmeAddressSpecJsonWrapper(string jsonString)
        {
            // The text is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary> Bus number. </summary>
        public override long Bus {
            // Every property accessor throws, so any code that reads fields fails on a wrapper.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary> Device node unit number within the bus. </summary>
        public override long? Unit {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the pre-serialized Json string
        /// </summary>
        /// <returns>String in JSON format</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the pre-serialized Json string
        /// </summary>
        /// <returns>String in JSON format</returns>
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
            // Any non-NvmeAddressSpec argument becomes null and so compares unequal.
            return this.Equals(input as VcenterVmHardwareNvmeAddressSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareNvmeAddressSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareNvmeAddressSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareNvmeAddressSpec input)
        {
            if (input == null)
                return false;

            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
