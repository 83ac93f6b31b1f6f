using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is only used to wrap Json string.
    /// </summary>
    public class VcenterOvfExtraConfigJsonWrapper : VcenterOvfExtraConfig, IJsonWrapper, IEquatable<VcenterOvfExtraConfig>
    {
        /// <summary>
        /// Field to store Json string.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor to wrap Json string to satisfy VcenterOvfExtraConfig type.
        /// </summary>
        /// <param name="jsonString">Fully formed Json string. It is required that only explicitly set fields are present
        /// in the Json string.</param>
        public VcenterOvfExtraConfigJsonWrapper(string jsonString)
        {
            // The payload is kept as given and never parsed or null-checked; any problem shows up
            // only when it is serialized, compared or hashed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override string Value
        {
            get
            {
                // Every typed accessor throws. Callers must branch on IJsonWrapper and read the
                // payload through GetJson.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setters throw as well, so the wrapped payload is fixed once constructed.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override string Key
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override string VirtualSystemId
        {
            get
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Method to return Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly, which replaces the base class's indented
            // serialization.
            return _jsonString;
        }

        /// <summary>
        /// Method interface to return JSON string.
        /// </summary>
        /// <returns>Returns the JSON string</returns>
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
        /// Overriding Equals method.
        /// </summary>
        /// <param name="input">Instance of VcenterOvfExtraConfig</param>
        /// <returns>result true if equal else false.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterOvfExtraConfig);
        }

        /// <summary>
        /// Returns true if input is equal else false.
        /// </summary>
        /// <param name="input">VcenterOvfExtraConfig to be compared.</param>
        /// <returns>Result true if equal else false</returns>
        public override bool Equals(VcenterOvfExtraConfig input)
        {
            if(input == null)
            {
                return false;
            }
            // The other side is compared through its ToJson text, so a typed
            // VcenterOvfExtraConfig matches only if its indented output equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No implementation for validating. This object is only used to wrap Json string.
        /// </summary>
        /// <returns>No validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, since no typed fields can be read.
            yield break;
        }
    }
}
