using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a VcenterVmHardwareParallelBackingInfo whose JSON text already exists, so that
    /// text is passed on as is rather than being built from properties.
    /// </summary>
    public class VcenterVmHardwareParallelBackingInfoJsonWrapper : VcenterVmHardwareParallelBackingInfo, IJsonWrapper, IEquatable<VcenterVmHardwareParallelBackingInfo>
    {
        private readonly string _jsonString;
        /// <summary>Creates a new instance of the VcenterVmHardwareParallelBackingInfoJsonWrapper class.</summary>
        /// <param name="jsonString">JSON string, kept as given; a null stays null.</param>
        public VcenterVmHardwareParallelBackingInfoJsonWrapper(string jsonString)
        {
            // The text is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary> Backing type used by this virtual device. </summary>
        public override string Type {
            // Every property accessor throws, so any code that reads fields fails on a wrapper;
            // base equality would too, so it is overridden.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary> Name of the host device that is used by this parallel port. Required with backing type {@name PhysicalParallelBackingInfo}. </summary>
        public override string HostDevice {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary> Field to autodetect parallel port. Used with backing type {@name PhysicalParallelBackingInfo} Deprecated as of vSphere API 6.0. </summary>
        public override bool? AutoDetect {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary> Filename for file backed paralle port. Required with backing type {@name FileBackingInfo}. </summary>
        public override string File {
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
            // Any non-ParallelBackingInfo argument becomes null and so compares unequal.
            return this.Equals(input as VcenterVmHardwareParallelBackingInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareParallelBackingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareParallelBackingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareParallelBackingInfo input)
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
            // Wrapped text is never validated here.
            yield break;
        }
    }
}
