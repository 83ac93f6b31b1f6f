/*
 * Keeps a Key's JSON text in one readonly field and answers ToJson, GetJson, ToString, equality
 * and hashing from that text alone. The inherited data properties are overridden to throw. The
 * text is fixed when the object is built, so its equality results and hash code stay the same for
 * the object's whole life.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
/// <summary>
/// Stands in for a Key whose JSON text is already known, so the text is sent without being
/// re-serialized. Every property throws, so only ToJson, GetJson, Equals, GetHashCode, Validate and ToString
/// are usable.
/// </summary>
public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKeyJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey>
    {
        /// <summary>
        /// Assigned only in the constructor and never checked, so it can be null. In that case
        /// ToJson, GetJson and ToString return null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKeyJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing. Malformed JSON is only noticed by
            // whatever later reads the result of ToJson.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because of these throwing overrides, code that receives a Key must check for
        /// IJsonWrapper, or work from ToJson, before it reads any field.
        /// </summary>
        public override string PartNumber { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string ProductId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string DriverName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string DriverVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// A wrapped Key cannot hand out its nested PCI identifier. A caller that needs the device
        /// values must parse the JSON text.
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier Device { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string FirmwareVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override long? Capacity { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// The text is returned verbatim, with no serializer pass. Against a non-wrapper, Equals
        /// compares this text to the other object's ToJson output character by character, so
        /// whitespace, indentation and property order must all match.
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
            // The `as` cast turns any object that is not a Key into null. That null takes the
            // early false branch.
            return Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with the other object's ToJson, so a wrapper can equal a plain Key whose
            // serialized text matches.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Only the text is hashed. Two wrappers that are equal under ordinal comparison hold
            // identical strings, so they get the same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence. The wrapped text is never checked against the Key's
            // fields.
            yield break;
        }
    }
}
