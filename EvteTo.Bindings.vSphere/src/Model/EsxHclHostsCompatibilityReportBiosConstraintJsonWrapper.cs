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
    public class EsxHclHostsCompatibilityReportBiosConstraintJsonWrapper : EsxHclHostsCompatibilityReportBiosConstraint, IJsonWrapper, IEquatable<EsxHclHostsCompatibilityReportBiosConstraint>
    {
        /// <summary>
        /// Set once in the constructor and used as the only state for JSON output, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        public EsxHclHostsCompatibilityReportBiosConstraintJsonWrapper(string jsonString)
        {
            // The given text is kept verbatim. A null string is accepted here.
            _jsonString = jsonString;
        }

        public override EsxHclFirmware Bios 
        {
            get
            {
                // Both the getter and setter throw. The base class's Equals and GetHashCode
                // read these properties, so none of them may run on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<VapiStdLocalizableMessage> Notes 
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
        /// Gives back the wrapped text instead of serializing, so the wrapper round-trips its JSON
        /// unchanged.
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
            return this.Equals(input as EsxHclHostsCompatibilityReportBiosConstraint);
        }

        // This will mean that the underlying raw string gets compared rather than the serialized object of this wrapper class
        public override bool Equals(EsxHclHostsCompatibilityReportBiosConstraint input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the other object's ToJson text matches. A typed instance is compared
            // through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never validated.
            yield break;
        }
    }
}
