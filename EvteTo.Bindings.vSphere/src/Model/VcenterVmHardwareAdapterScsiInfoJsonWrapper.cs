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
    public class VcenterVmHardwareAdapterScsiInfoJsonWrapper : VcenterVmHardwareAdapterScsiInfo, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterScsiInfo>
    {
        /// <summary>
        /// Only this string determines the wrapper's JSON, equality and hash.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the wrapper over a JSON string.
        /// </summary>
        public VcenterVmHardwareAdapterScsiInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of SCSI adapter.
        /// </summary>
        public override string Type
        {
            get
            {
                // The typed fields are not available on a wrapper; all of them throw
                // NotSupportedException.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Label of the SCSI adapter.
        /// </summary>
        public override string Label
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
        /// SCSI address of this adapter.
        /// </summary>
        public override VcenterVmHardwareScsiAddressInfo Scsi
        {
            get
            {
                // Throws like the others, so the nested address is never parsed from the wrapped
                // text.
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
            // Returns the wrapped text as given, so JSON with different spacing from the same data
            // compares unequal.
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
            return Equals(input as VcenterVmHardwareAdapterScsiInfo);
        }

        /// <summary>
        /// Checks equality between objects. This method is overridden to use the underlying Json string.
        /// </summary>
        /// <param name="input">The input model to compare with.</param>
        /// <returns>Returns the result of comparison.</returns>
        public override bool Equals(VcenterVmHardwareAdapterScsiInfo input)
        {
            if (input == null)
            {
                return false;
            }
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
