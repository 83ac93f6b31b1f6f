using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsDepotContentBaseImagesSummary-wrapper for JSON-string
    /// This object is only used for deserialization of JSON-string to object. Non of the fields are used for anything.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesSummaryJsonWrapper : EsxSettingsDepotContentBaseImagesSummary, IJsonWrapper, IEquatable<EsxSettingsDepotContentBaseImagesSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON text is stored untouched; it is neither parsed nor validated.
        /// </summary>
        public EsxSettingsDepotContentBaseImagesSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Every overridden property throws on both get and set. Code written against the base type
        /// must not touch fields of a wrapper instance.
        /// </summary>
        public override string Version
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
        /// Throws on access; the dictionary content exists only inside the wrapped text.
        /// </summary>
        public override Dictionary<string, string> QuickPatchCompatibleVersions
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
        /// Even this value-type property throws rather than returning a default date.
        /// </summary>
        public override DateTime ReleaseDate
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
        /// Throws on access like the other wrapped fields.
        /// </summary>
        public override string Category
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
        /// Throws on access like the other wrapped fields.
        /// </summary>
        public override string Summary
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
        /// Throws on access like the other wrapped fields.
        /// </summary>
        public override string Kb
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
        /// Throws on access like the other wrapped fields.
        /// </summary>
        public override string DisplayName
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
        /// Throws on access like the other wrapped fields.
        /// </summary>
        public override string DisplayVersion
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
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public override string ToJson()
        {
            // Returns the original text verbatim, so serializing a wrapper reproduces the received
            // JSON exactly.
            return _jsonString;
        }

        /// <summary>
        /// This method exists so that unvalidated deserialized object can be serialized again. This usually happens when requested object is proxied by VAPI.
        /// This is usually undesired, but some times it is the only way to proceed. 
        /// Note: Use of this method is highly discouraged due to possible security implications.
        /// </summary>
        public string GetJson()
        {
            // Same value as ToJson; it is exposed separately for the IJsonWrapper contract.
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
        /// Returns true if EsxSettingsDepotContentBaseImagesSummary instances are equal
        /// This object uses string-compare only. Non of the properties are inspected.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotContentBaseImagesSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesSummary instances are equal
        /// This object uses string-compare only. Non of the properties are inspected.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesSummary to be compared</param>
        public override bool Equals(EsxSettingsDepotContentBaseImagesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text comparison against input.ToJson(). For another wrapper this
            // compares the two raw strings; for a plain model it compares against that model's
            // indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done with this object. Is used only for passing object as Json string
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since no field can be read.
            yield break;
        }
    }
}
