using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A JSON wrapper class that wraps the underlying JSON string. Methods in this class have no effect on the underlying JSON string.
    /// </summary>
    public class VcenterVmHardwareAdapterScsiCreateSpecJsonWrapper : VcenterVmHardwareAdapterScsiCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterScsiCreateSpec>
    {
        /// <summary>
        /// The raw JSON is kept unparsed; the base class's typed properties are never filled for
        /// this instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the wrapper over a JSON string.
        /// </summary>
        public VcenterVmHardwareAdapterScsiCreateSpecJsonWrapper(string jsonString)
        {
            // No validation or null check is done, so any text, including text that is not JSON,
            // is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of SCSI adapter.
        /// </summary>
        public override string Type
        {
            get
            {
                // Each override throws in both get and set, so code that reads the typed fields
                // fails on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Address at which the SCSI adapter is connected on the virtual PCI bus.
        /// </summary>
        public override long? PciSlotNumber
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Bus number associated with this SCSI controller.
        /// </summary>
        public override long? Bus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Mode for sharing the SCSI bus.
        /// </summary>
        public override string Sharing
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object in Json format.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than serializing, so the output need not
            // match the indented form that the base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets the forcefully stored Json string.
        /// </summary>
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
        /// Checks equality between objects. This method is overridden to use the underlying Json string.
        /// </summary>
        /// <param name="input">The input model to compare with.</param>
        /// <returns>Returns the result of comparison.</returns>
        public override bool Equals(Object input)
        {
            // Any instance of the base type can be compared, since the comparison goes through its
            // ToJson.
            return Equals(input as VcenterVmHardwareAdapterScsiCreateSpec);
        }

        /// <summary>
        /// Checks equality between objects. This method is overridden to use the underlying Json string.
        /// </summary>
        /// <param name="input">The input model to compare with.</param>
        /// <returns>Returns the result of comparison.</returns>
        public override bool Equals(VcenterVmHardwareAdapterScsiCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain CreateSpec is serialized with indentation here, so it equals this wrapper
            // only if the wrapped text matches that formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hashcode of the underlying Json string.
        /// </summary>
        /// <returns>Hashcode.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation is not performed on the wrapped Json string.
        /// </summary>
        /// <returns>Returns the result of validation.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not Supported.
            yield break;
        }
    }
}
