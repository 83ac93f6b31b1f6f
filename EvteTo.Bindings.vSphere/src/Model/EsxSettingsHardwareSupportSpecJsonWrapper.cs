namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// EsxSettingsHardwareSupportSpecJsonWrapper
    /// </summary>
    public class EsxSettingsHardwareSupportSpecJsonWrapper : EsxSettingsHardwareSupportSpec, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportSpec>
    {
        /// <summary>
        /// Holds JSON text that stands in for the whole spec. ToJson and GetJson return it as is,
        /// and it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsHardwareSupportSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// A map with the package-id of the HPP as the key and SoftwarePackageInfo as the
        /// value. The HPP package-id for the HPP to be installed or updated on an ESXi
        /// host can be retrieved from the HPP depot bundle (metadata.zip). The API user
        /// will have to explicitly specify the key/package-id and its corresponding HPP
        /// version to be installed or updated on the ESXi host. The key/package-id for
        /// the specified SoftwarePackageInfo can be obtained from the included HPP depot
        /// bundle. For example, if vendor <b><i>`Dell'</i></b> supplies a hardware support
        /// package (such as <b><i>`Dell OpenManage Server Administrator HPP'</i></b>) containing
        /// different versions of the same HPP release and if the user wants to install
        /// or update the HPP release version to <b><i>`8.5.0'</i></b> on the ESXi host,
        /// then the user will have to specify the HPP package-id as per the included HPP
        /// depot bundle. If the user has downloaded the <b><i>`Dell OpenManage Server Administrator
        /// HPP'</i></b> from the EvteTo Customer connect portal, the user will need to
        /// unzip it and then look for the HPP depot bundle (metadata.zip) in it. The user
        /// will have to manually download the HPP depot bundle (metadata.zip) from the
        /// unzipped folder, and specify the HPP package-id as <b><i>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline_bundle-17830529'</i></b>
        /// in the inventory API which supports creation of a hardware support package specification.
        /// The user will have to specify the SoftwarePackageInfo corresponding to the
        /// HPP package-id <b><i>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline_bundle-17830529'</i></b>
        /// like this {acceptance_level: <em>`HIGH_QUALITY`</em>, product: [{id: <em>`Dell-OpenManage-Server-Administrator-Hardware-Plugin-Offline'</em>,
        /// version: <em>`8.5.0-17830529'</em>}], version: <em>`8.5.0-17830529'</em>}.
        /// </summary>
        public override Dictionary<string, EsxSettingsHardwareSupportPackageSpec> Packages
        {
            // Both accessors always throw so that the typed map is never used in place of the
            // wrapped text. Base members that read Packages, such as the base Equals,
            // would also throw on this type; Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, for the IJsonWrapper interface.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type makes the call use the text comparison below, not the base
            // comparison of fields.
            return this.Equals(input as EsxSettingsHardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if are equal
        /// </summary>
        /// <param name="input">Dynamic object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHardwareSupportSpec input)
        {
            if (input == null) return false;
            // The text is compared. Key order, whitespace and indentation all count, and a typed
            // argument is serialized with indentation first, so matching content in a different
            // layout is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is not parsed, so the required map is never checked here.
            yield break;
        }
    }
}
