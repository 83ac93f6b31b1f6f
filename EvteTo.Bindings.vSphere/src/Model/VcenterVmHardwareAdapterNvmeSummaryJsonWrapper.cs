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
    /// Json Wrapper for vSphere.Model.Vcenter.VM.Hardware.Adapter.NVME.Summary Model
    /// </summary>
    public class VcenterVmHardwareAdapterNvmeSummaryJsonWrapper : VcenterVmHardwareAdapterNvmeSummary, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterNvmeSummary>
    {
        private readonly string _jsonString;
        /// <summary>
        /// Json Wrapper for VcenterVmHardwareAdapterNvmeSummary model
        /// </summary>
        public VcenterVmHardwareAdapterNvmeSummaryJsonWrapper(string jsonString)
        {
            // Stored without validation.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This is not implemented in json wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This member is not supported.</exception>
        public override string Adapter
        {
            // Throws because the wrapped JSON is never parsed into Adapter.
            get
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Throws so an assigned value cannot be silently lost on serialization.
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
        /// <param name="input">VcenterVmHardwareAdapterNvmeSummary instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareAdapterNvmeSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterNvmeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterNvmeSummary input) 
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison; semantically equal JSON with different formatting is unequal.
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
            yield break;
        }
    }
}
