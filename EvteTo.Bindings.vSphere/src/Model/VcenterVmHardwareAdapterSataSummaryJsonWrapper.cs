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
    public class VcenterVmHardwareAdapterSataSummaryJsonWrapper : VcenterVmHardwareAdapterSataSummary, IJsonWrapper, IEquatable<VcenterVmHardwareAdapterSataSummary>
    {
        /// <summary>
        /// Holds the JSON text exactly as passed in; ToJson, GetJson, Equals and GetHashCode all
        /// read this field and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the wrapper over a JSON string.
        /// </summary>
        public VcenterVmHardwareAdapterSataSummaryJsonWrapper(string jsonString)
        {
            // The string is stored without a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of the adapter.
        /// </summary>
        public override string Adapter
        {
            get
            {
                // Every property access throws, so callers must read the wrapped data through
                // ToJson or GetJson rather than the model properties.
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
            return Equals(input as VcenterVmHardwareAdapterSataSummary);
        }

        /// <summary>
        /// Checks equality between objects. This method is overridden to use the underlying Json string.
        /// </summary>
        /// <param name="input">The input model to compare with.</param>
        /// <returns>Returns the result of comparison.</returns>
        public override bool Equals(VcenterVmHardwareAdapterSataSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text, so JSON with different whitespace or key order is unequal even
            // when it carries the same values.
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
