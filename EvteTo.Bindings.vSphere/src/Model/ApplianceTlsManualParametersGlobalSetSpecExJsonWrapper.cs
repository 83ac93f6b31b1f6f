/*
 * Carries a prebuilt JSON text in place of a typed spec object. The text is stored once at
 * construction and returned unchanged by ToJson, GetJson and ToString, while both typed properties
 * throw NotSupportedException on read or write. Equality depends on the text alone, compared
 * ordinally with the other object's ToJson output, and validation reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceTlsManualParametersGlobalSetSpecExJsonWrapper : ApplianceTlsManualParametersGlobalSetSpecEx, IJsonWrapper, IEquatable<ApplianceTlsManualParametersGlobalSetSpecEx>
    {
        /// <summary>
        /// Never replaced after construction and may be null; in that case the text accessors
        /// return null and GetHashCode gives 0.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceTlsManualParametersGlobalSetSpecExJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or assigning either property throws, so code that walks the typed properties of
        /// a wrapper fails and only the JSON accessors can be used.
        /// </summary>
        public override List<ApplianceTlsManualParametersGlobalProtocolVersionInfo> ProtocolVersions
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

        public override List<string> Curves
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
            return this.Equals(input as ApplianceTlsManualParametersGlobalSetSpecEx);
        }

        public override bool Equals(ApplianceTlsManualParametersGlobalSetSpecEx input)
        {
            if (input == null)
            {
                return false;
            }

            // The match is exact to the character, so {"a":1} and { "a": 1 } differ. If both sides
            // hold null text, string.Compare returns 0 and they count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence without inspecting the text, so malformed JSON is not
            // reported here.
            yield break;
        }
    }
}
