/*
 * Carries a draft-info payload as an unparsed JSON string behind the Info type, so code that
 * expects that model can pass raw JSON through unchanged. Every typed member throws
 * NotSupportedException on get and on set, and ToJson, GetJson and ToString all return the stored
 * string as given. Equality is an ordinal comparison of that string with the other object's ToJson
 * output, and the hash comes from the string alone. The base Info's Equals detects this type and
 * delegates here, so it never touches the throwing members.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class EsxSettingsClustersConfigurationDraftsInfoJsonWrapper : EsxSettingsClustersConfigurationDraftsInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsInfo>
    {
        /// <summary>
        /// The only state. It may be null, in which case GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersConfigurationDraftsInfoJsonWrapper(string jsonString)
        {
            // Not checked for null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any code that reads fields throws NotSupportedException on
        /// this type.
        /// </summary>
        public override EsxSettingsClustersConfigurationDraftsValidationDetails Errors { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Like Errors above, each remaining member throws on get and set. The base class's
        /// field-based Equals, GetHashCode and ToString would therefore fail on this type, so all
        /// three are overridden below.
        /// </summary>
        public override EsxSettingsClustersConfigurationDraftsConflictDetails Conflicts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Config { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override EsxSettingsClustersConfigurationDraftsMetadata Metadata { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override EsxSettingsClustersConfigurationDraftsChangeDetails Changes { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override System.Collections.Generic.Dictionary<string, string> HostIdToUUID { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returned verbatim, with no parsing or reformatting, so whatever whitespace the caller
        /// supplied is what other objects are compared against.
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

        /// <summary>
        /// A null argument, or anything that is not an Info, becomes null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Against another wrapper this compares the two raw strings. Against a plain Info it
            // compares with that object's indented Json.NET output, so a compact string with the
            // same content does not match. Ordinal comparison goes char by char with no culture
            // rules, and two wrappers holding null compare equal because string.Compare treats
            // null as equal to null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the string only, never from the throwing members.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the raw string is not even checked to be JSON.
            yield break;
        }
    }
}
