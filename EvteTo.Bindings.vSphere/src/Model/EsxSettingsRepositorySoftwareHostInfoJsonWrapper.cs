/*
 * Stands in for a host-info model by carrying a ready-made JSON string instead of typed values.
 * The Id and Name overrides throw on any read or write. The text is reached only through ToJson,
 * GetJson or ToString, which all return the stored string unchanged. Equality and hashing are both
 * built on that same string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// <para>Class used to represent the JSON data needed in creation and updates of Esx.Settings.Repository.Software.HostInfo.</para>
    /// </summary>
    public class EsxSettingsRepositorySoftwareHostInfoJsonWrapper : EsxSettingsRepositorySoftwareHostInfo, IJsonWrapper, IEquatable<EsxSettingsRepositorySoftwareHostInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the argument as given, with no parsing or check, so null or malformed JSON is
        /// accepted.
        /// </summary>
        public EsxSettingsRepositorySoftwareHostInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
           // Any argument that is not a host-info model, including null, becomes null through the
           // cast and so compares unequal.
           return Equals(input as EsxSettingsRepositorySoftwareHostInfo);
        }

        /// <summary>
        /// Compares the stored text with whatever the other object's ToJson produces. If both texts
        /// are null, the ordinal compare returns zero and the result is true.
        /// </summary>
        public override bool Equals(EsxSettingsRepositorySoftwareHostInfo input)
        {
            if (input == null)
            {
                return false;
            } 
            // Compares text, so JSON differing only in spacing or key order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0, so hashing stays on the string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        // Implementing DataAnnotation rules
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results whatever the wrapped text holds.
            yield break;
        }
    }
}
