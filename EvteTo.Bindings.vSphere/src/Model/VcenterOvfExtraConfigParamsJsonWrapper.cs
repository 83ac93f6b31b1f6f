using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is only used to wrap Json string.
    /// </summary>
    public class VcenterOvfExtraConfigParamsJsonWrapper : VcenterOvfExtraConfigParams, IJsonWrapper, IEquatable<VcenterOvfExtraConfigParams>
    {
        /// <summary>
        /// Field to store Json string.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructor to wrap Json string to satisfy VcenterOvfExtraConfigParams type.
        /// </summary>
        /// <param name="jsonString">Fully formed Json string. It is required that only explicitly set fields are present
        /// in the Json string.</param>
        public VcenterOvfExtraConfigParamsJsonWrapper(string jsonString)
        {
            // The payload is stored as given with no parse or null check, so errors appear only
            // when it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override List<VcenterOvfExtraConfig> ExtraConfigs
        {
            get
            {
                // Every typed property throws. Code that walks ExtraConfigs or the key lists must
                // check for IJsonWrapper first.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setters throw too, so the payload is fixed once the wrapper is built.
                throw new System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No implementation. This object is only used to wrap Json string.
        /// </summary>
        public override List<string> ExcludeKeys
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
        public override string Type
        {
            get
            {
                // The Type accessors also throw, so the include or exclude rule can only be read
                // from the raw JSON.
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
        public override List<string> IncludeKeys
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
            // Returns the stored text, replacing the base class's indented serialization.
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
        /// <param name="input">Instance of VcenterOvfExtraConfigParams</param>
        /// <returns>result true if equal else false.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterOvfExtraConfigParams);
        }

        /// <summary>
        /// Returns true if input is equal else false.
        /// </summary>
        /// <param name="input">VcenterOvfExtraConfigParams to be compared.</param>
        /// <returns>Result true if equal else false</returns>
        public override bool Equals(VcenterOvfExtraConfigParams input)
        {
            if(input == null)
            {
                return false;
            }
            // The other side is compared through its ToJson text, so a typed instance matches
            // only when its indented output equals this text.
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
            // Nothing is validated, including the allowed values of Type, because the fields
            // cannot be read.
            yield break;
        }
    }
}
