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
    /// This type holds raw JSON text untouched. Its typed properties throw, so callers must use
    /// ToJson or GetJson instead.
    /// </summary>
    public class EsxSettingsDepotsSolutionSummaryJsonWrapper : EsxSettingsDepotsSolutionSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsSolutionSummary>
    {
        private readonly string _jsonString;

        public EsxSettingsDepotsSolutionSummaryJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked, so a null string is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
        public override Dictionary<string, EsxSettingsDepotsSolutionComponentSummary> Components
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

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
        public override List<EsxSettingsDepotsSolutionVersion> Versions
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
            // This returns the stored text exactly, with no reserialization, so its formatting and
            // field order are the caller's.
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
            return Equals(input as EsxSettingsDepotsSolutionSummary);
        }

        public override bool Equals(EsxSettingsDepotsSolutionSummary input)
        {
            if (input == null) return false;
            // This compares the text while. A plain model on the other side is compared by its
            // indented ToJson output, so any difference in whitespace or member order makes the
            // two unequal.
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
