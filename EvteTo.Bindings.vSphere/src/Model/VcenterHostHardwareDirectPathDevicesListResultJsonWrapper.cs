using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the raw JSON string of the model instead of its properties
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesListResultJsonWrapper : VcenterHostHardwareDirectPathDevicesListResult, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesListResult>
    {
        /// <summary>
        /// Stored as given and never parsed, so equality, hashing and ToJson all work on this exact
        /// text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as is.
        /// </summary>
        public VcenterHostHardwareDirectPathDevicesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported, the wrapper only holds the JSON string
        /// </summary>
        public override List<VcenterHostHardwareDirectPathDevicesListItem> Items
        {
            // Every field access throws, so any code that reads Items, including the base class
            // members that use it, fails on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a list result, or is null, becomes null here and so compares
            // unequal.
            return this.Equals(input as VcenterHostHardwareDirectPathDevicesListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterHostHardwareDirectPathDevicesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, so replies that differ only in the case of keys or string values
            // count as equal, while a change of whitespace or key order makes them differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code from JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // The caller is expected to perform the string validation
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever its text holds.
            yield break;
        }
    }
}
