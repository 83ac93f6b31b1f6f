/*
 * Lets a raw JSON string stand where a typed add-on summary is expected. The text is stored once
 * and returned as is by ToJson, GetJson and ToString, while Versions, DisplayName, Vendor and Name
 * throw. Equality with any summary compares the stored text ordinally against that summary's
 * ToJson output. The typed summary's Equals hands wrapper arguments back here, so a wrapper
 * matches a typed object only when its text equals that object's indented serialization exactly.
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
    /// Holds raw JSON text in place of a typed summary; every typed property throws when read or
    /// written.
    /// </summary>
    public class EsxSettingsDepotContentAddOnsSummaryJsonWrapper : EsxSettingsDepotContentAddOnsSummary, IJsonWrapper, IEquatable<EsxSettingsDepotContentAddOnsSummary>
    {
        /// <summary>
        /// Set only by the constructor and never parsed; it is the only state that ToJson, equality
        /// and hashing use.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not checked here, so null or malformed JSON is stored as given.
        /// </summary>
        public EsxSettingsDepotContentAddOnsSummaryJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        public override List<EsxSettingsDepotContentAddOnsAddOnVersionSummary> Versions
        {
            get
            {
                // Accessors throw so that nothing reads an empty model by mistake; the JSON is
                // reached through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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

        public override string Vendor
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

        public override string ToJson()
        {
            // Returns the original text, so serializing the wrapper emits exactly what it was
            // built from.
            return _jsonString ;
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

        public override bool Equals(Object input)
        {
            // An argument that is not a summary becomes null through the as cast and so yields
            // false.
            return Equals(input as EsxSettingsDepotContentAddOnsSummary);
        }

        public override bool Equals(EsxSettingsDepotContentAddOnsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Another wrapper supplies its stored text, while a typed summary supplies its
            // indented serialization, so any difference in whitespace or member order makes them
            // unequal. Two wrappers that both hold null compare equal, because String.Compare
            // treats two nulls as equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Equal stored strings give equal hashes, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
