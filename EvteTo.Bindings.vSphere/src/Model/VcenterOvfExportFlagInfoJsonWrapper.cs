using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is only used to wrap Json string.
    /// </summary>
    public class VcenterOvfExportFlagInfoJsonWrapper : VcenterOvfExportFlagInfo, IJsonWrapper, IEquatable<VcenterOvfExportFlagInfo>
    {
        /// <summary>
        /// Field to store Json string.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor to wrap Json string to satisfy VcenterOvfExportFlagInfo type.
        /// </summary>
        /// <param name="jsonString">Fully formed Json string. It is required that only explicitly set fields are present
        /// in the Json string.</param>
        public VcenterOvfExportFlagInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override string Option
        {
            get
            {
                // Reading any typed property throws, so code that inspects fields must check for
                // IJsonWrapper first and use GetJson instead.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setting also throws, so the payload cannot be altered after construction; build
                // a new wrapper to change it.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override VapiStdLocalizableMessage Description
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
            // Returns the stored text unchanged, so the caller's exact formatting and field set
            // are what gets sent.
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
        /// <param name="input">Instance of VcenterOvfExportFlagInfo</param>
        /// <returns>result true if equal else false.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterOvfExportFlagInfo);
        }

        /// <summary>
        /// Returns true if input is equal else false.
        /// </summary>
        /// <param name="input">VcenterOvfExportFlagInfo to be compared.</param>
        /// <returns>Result true if equal else false</returns>
        public override bool Equals(VcenterOvfExportFlagInfo input)
        {
            if(input == null)
            {
                return false;
            }
            // Comparison is against the other object's ToJson text, so a typed instance equals a
            // wrapper only when its indented serialization matches character for character.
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
            // No checks are run, because the typed properties cannot be read on a wrapper.
            yield break;
        }
    }
}
