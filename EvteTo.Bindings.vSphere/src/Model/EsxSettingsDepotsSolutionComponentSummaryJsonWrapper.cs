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
    /// This is a component summary backed by raw JSON. ReleaseDate, Version and VibInformations all
    /// throw on get and set.
    /// </summary>
    public class EsxSettingsDepotsSolutionComponentSummaryJsonWrapper : EsxSettingsDepotsSolutionComponentSummary, IJsonWrapper, IEquatable<EsxSettingsDepotsSolutionComponentSummary>
    {
        private readonly string _jsonString;

        public EsxSettingsDepotsSolutionComponentSummaryJsonWrapper(string jsonString)
        {
            // The string is stored as given, and its JSON is not checked.
            _jsonString = jsonString;
        }

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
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

        /// <remarks>
        /// This property will throw an exception if used. JSON equivalent should be referred to for usage.
        /// </remarks>
        /// <exception cref="NotSupportedException">Thrown if this property is used.</exception>
        public override EsxSettingsDepotsComponentVersion Version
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
        public override Dictionary<string, EsxSettingsDepotsVibInfo> VibInformations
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
        /// This returns the wrapped text in place of serializing this object, which would hit the
        /// throwing property getters.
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
            return Equals(input as EsxSettingsDepotsSolutionComponentSummary);
        }

        public override bool Equals(EsxSettingsDepotsSolutionComponentSummary input)
        {
            if (input == null) return false;
            // It is made against input.ToJson(), so a plain component summary matches only when
            // its serialized form equals this text character for character.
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
