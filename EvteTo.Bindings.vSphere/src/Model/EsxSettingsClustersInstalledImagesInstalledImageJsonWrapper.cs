/*
 * Lets the unparsed JSON of one installed image travel where the typed image is expected. The
 * constructor stores the text, and ToJson, GetJson and ToString return it unchanged. Equals and
 * GetHashCode work from that text alone. A parsed image that meets a wrapper in its own Equals
 * calls back into this class, so both directions compare the raw text with the parsed image's
 * indented output.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries the JSON text of an installed image unparsed. HostList and SoftwareInfo throw on any
    /// access.
    /// </summary>
    public class EsxSettingsClustersInstalledImagesInstalledImageJsonWrapper : EsxSettingsClustersInstalledImagesInstalledImage, IJsonWrapper, IEquatable<EsxSettingsClustersInstalledImagesInstalledImage>
    {
        /// <summary>
        /// Set once by the constructor and never validated, so it may be null or any text.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsClustersInstalledImagesInstalledImageJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override List<string> HostList {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override EsxSettingsSoftwareInfo SoftwareInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set  { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text itself, with no serialization step.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any argument that is not an installed image becomes null and yields false.
            return this.Equals(input as EsxSettingsClustersInstalledImagesInstalledImage);
        }

        public override bool Equals(EsxSettingsClustersInstalledImagesInstalledImage input)
        {
            if (input == null)
                return false;

            // It depends on formatting, so whitespace differences make two otherwise identical
            // images unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the text, matching the ordinal Equals between wrappers. A null
            // string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, because nothing is parsed to check.
            yield break;
        }
        
    }
}
