using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This model serves only to make JSON deserialization easier. AVOID USING THIS MODEL AS MUCH AS POSSIBLE.
    /// </summary>
    public class EsxHclHostsCompatibilityReportDeviceConstraintJsonWrapper : EsxHclHostsCompatibilityReportDeviceConstraint, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportDeviceConstraint>
    {
        /// <summary>
        /// Fixed at construction, since it is the only input to JSON output, Equals and the hash.
        /// </summary>
        private readonly string _jsonString;

        public EsxHclHostsCompatibilityReportDeviceConstraintJsonWrapper(string jsonString)
        {
            // Kept exactly as given. A null value is not rejected.
            _jsonString = jsonString;
        }

        public override List<VapiStdLocalizableMessage> Notes 
        {
            get
            {
                // All three typed properties throw on get and set. Base-class members that read
                // them, such as the base Equals and hash, cannot be used on this
                // wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override EsxHclDriver Driver 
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

        public override EsxHclFirmware Firmware 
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
        /// Returns the original text rather than re-serializing, so property overrides never run
        /// during output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHclHostsCompatibilityReportDeviceConstraint);
        }

        // This will mean that the underlying raw string gets compared rather than the serialized object of this wrapper class
        public override bool Equals(EsxHclHostsCompatibilityReportDeviceConstraint input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches another instance by its ToJson text. A typed instance must produce
            // identical indented text to be equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never inspected, so validation is always empty.
            yield break;
        }
    }
}
