/*
 * Stands in for a typed component info when only the raw JSON text is at hand. The text is stored
 * at construction and returned unchanged by ToJson, GetJson and ToString, and it alone drives
 * Equals and GetHashCode. DisplayName, DisplayVersion, Name and Version throw
 * NotSupportedException on any access. The typed class's Equals passes wrapper arguments here, so
 * mixed comparisons always go through this ordinal text match.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON for a component info in place of the typed model; the four typed properties
    /// throw when used.
    /// </summary>
    public class EsxSettingsDepotContentAddOnsVersionsComponentInfoJsonWrapper : EsxSettingsDepotContentAddOnsVersionsComponentInfo, IJsonWrapper, IEquatable<EsxSettingsDepotContentAddOnsVersionsComponentInfo>
    {
        /// <summary>
        /// Never parsed or validated, so a null or malformed string is kept as it is.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotContentAddOnsVersionsComponentInfoJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string DisplayName
        {
            get
            {
                // Fails fast because the wrapper never parses its text into the fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Setting also throws, so assignment can't turn the wrapper into a filled typed
            // object.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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

        public override string Name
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
            // Passes the stored text through unchanged, including null.
            return _jsonString ;
        }

        /// <summary>
        /// Returns the same stored text as ToJson and ToString.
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

        public override bool Equals(Object input)
        {
            // An argument that is not a component info becomes null and gives false.
            return Equals(input as EsxSettingsDepotContentAddOnsVersionsComponentInfo);
        }

        public override bool Equals(EsxSettingsDepotContentAddOnsVersionsComponentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally with the other side's ToJson: either another wrapper's raw text
            // or a typed object's indented serialization, so the formatting must match character
            // for character. Two null strings compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals between wrappers, since equal strings hash alike; a null
            // string maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so callers always get an empty sequence.
            yield break;
        }
    }
}
