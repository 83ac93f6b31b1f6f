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
    /// Json Wrapper for vSphere.Model.Vcenter.VM.Hardware.Adapter.NVME.Info Model
    /// </summary>
    public class VcenterVmHardwareAdapterNvmeInfoJsonWrapper : VcenterVmHardwareAdapterNvmeInfo, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterNvmeInfo>
    {
        /// <summary>
        /// The raw JSON text this wrapper stands for; ToJson, GetJson, equality and hashing all use
        /// it instead of the base properties.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Json Wrapper for VcenterVmHardwareAdapterNvmeInfo model
        /// </summary>
        public VcenterVmHardwareAdapterNvmeInfoJsonWrapper(string jsonString)
        {
            // No parsing or null check happens here.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This is not implemented in json wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This member is not supported.</exception>
        public override string Label
        {
            // Reading fails because the wrapped JSON is never parsed into this property.
            get
            {
                // No implemention required because this object is only used while serializing JSON request body.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writing fails so a value cannot be set and then ignored when the raw string is
            // returned.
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
        public override long Bus
        {
            // Bus is a non-nullable long in the base class, but here reads throw instead of
            // returning a default of 0.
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
        /// This is not implemented in json wrapper object.
        /// </summary>
        /// <exception cref="System.NotSupportedException">This member is not supported.</exception>
        public override long? PciSlotNumber
        {
            // Throws for the same reason as the other typed properties.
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
            // Returns the caller's text unchanged, overriding base serialization of the (unusable)
            // properties.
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
        /// <param name="input">VcenterVmHardwareAdapterNvmeInfo instance</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-Info objects cast to null and compare as unequal.
            return this.Equals(input as VcenterVmHardwareAdapterNvmeInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareAdapterNvmeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareAdapterNvmeInfo input) 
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
            // Always yields no results, because the content is never inspected.
            yield break;
        }
    }
}
