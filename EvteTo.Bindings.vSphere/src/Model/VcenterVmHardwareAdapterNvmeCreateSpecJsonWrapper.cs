using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json Wrapper for vSphere.Model.Vcenter.VM.Hardware.Adapter.NVME.CreateSpec Model
    /// </summary>
    public class VcenterVmHardwareAdapterNvmeCreateSpecJsonWrapper : VcenterVmHardwareAdapterNvmeCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterNvmeCreateSpec>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; every member that reports content returns
        /// or compares this string, not the base properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Json Wrapper for VcenterVmHardwareAdapterNvmeCreateSpec model
        /// </summary>
        public VcenterVmHardwareAdapterNvmeCreateSpecJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing or check.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This is not implemented in json wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This member is not supported.</exception>
        public override long? Bus
        {
            // Throws so that any code reading the typed field fails loudly, since the wrapped JSON
            // is never parsed into properties.
            get
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting throws too, so a value cannot be set here and then silently dropped when
            // ToJson returns the raw string.
            set
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is not implemented in json wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This member is not supported.</exception>
        public override long? PciSlotNumber
        {
            get
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To convert an Object to the JSON.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so formatting and field order are whatever the
            // caller supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Returns JSON string for VoAPI framework usage
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">VcenterVmHardwareAdapterNvmeCreateSpec instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-CreateSpec argument becomes null through the "as" cast and so compares as
            // unequal.
            return this.Equals(input as VcenterVmHardwareAdapterNvmeCreateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterNvmeCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterNvmeCreateSpec input) 
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not inspected, so validation always yields no results.
            yield break;
        }
    }
}
