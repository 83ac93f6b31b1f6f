using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a version entry backed by raw JSON. Both typed properties throw, so the text is the
    /// only content it carries.
    /// </summary>
    public class EsxSettingsDepotsSolutionVersionJsonWrapper : EsxSettingsDepotsSolutionVersion, IJsonWrapper, IEquatable<EsxSettingsDepotsSolutionVersion>
    {
        private readonly string _jsonString;

        public EsxSettingsDepotsSolutionVersionJsonWrapper(string jsonString)
        {
            // The JSON text is kept as it is, without being parsed or validated.
            _jsonString = jsonString;
        }

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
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

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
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

        public override string ToJson()
        {
            // This returns the stored text, not a fresh serialization of this object.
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
            return Equals(input as EsxSettingsDepotsSolutionVersion);
        }

        public override bool Equals(EsxSettingsDepotsSolutionVersion input)
        {
            if (input == null) return false;
            // This is a ordinal comparison of the stored text against the other object's ToJson.
            // For a plain model that is its indented serialization, so equality depends on the
            // formatting matching exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
