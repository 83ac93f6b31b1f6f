using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsDepotContentBaseImagesFilterSpec-wrapper for JSON-string
    /// This object is only used for deserialization of JSON-string to object. Non of the fields are used for anything.
    /// </summary>
    public class EsxSettingsDepotContentBaseImagesFilterSpecJsonWrapper : EsxSettingsDepotContentBaseImagesFilterSpec, IJsonWrapper, IEquatable<EsxSettingsDepotContentBaseImagesFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing.
        /// </summary>
        public EsxSettingsDepotContentBaseImagesFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Both accessors throw, so any base member that reads this property throws on a wrapper.
        /// Callers must use ToJson or GetJson instead.
        /// </summary>
        public override string MinVersion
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
            // Returns the stored text as is, keeping the caller's formatting and field order
            // rather than re-serializing.
            return _jsonString;
        }

        /// <summary>
        /// This method exists so that unvalidated deserialized object can be serialized again. This usually happens when requested object is proxied by VAPI.
        /// This is usually undesired, but some times it is the only way to proceed. 
        /// Note: Use of this method is highly discouraged due to possible security implications.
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
        /// Returns true if EsxSettingsDepotContentBaseImagesFilterSpec instances are equal
        /// This object uses string-compare only. Non of the properties are inspected.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsDepotContentBaseImagesFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotContentBaseImagesFilterSpec instances are equal
        /// This object uses string-compare only. Non of the properties are inspected.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotContentBaseImagesFilterSpec to be compared</param>
        public override bool Equals(EsxSettingsDepotContentBaseImagesFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares this raw text with the other side's ToJson output, ordinally.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation is done with this object. Is used only for passing object as Json string
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the properties cannot be read to check anything.
            yield break;
        }
    }
}
