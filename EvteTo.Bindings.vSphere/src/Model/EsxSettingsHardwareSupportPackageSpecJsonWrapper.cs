namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// EsxSettingsHardwareSupportPackageSpecJsonWrapper
    /// </summary>
    public class EsxSettingsHardwareSupportPackageSpecJsonWrapper : EsxSettingsHardwareSupportPackageSpec, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportPackageSpec>
    {
        /// <summary>
        /// Stands in for the spec when the JSON body is already available as text; every call that
        /// needs the body returns this string unchanged.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsHardwareSupportPackageSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Version info for the package. For HPPs, the VIB level must be specified.
        /// </summary>
        public override string Version
        {
            // Both accessors throw on purpose so no code reads or writes typed fields that were
            // never filled. Base members that use them, such as the base Equals, would also
            // throw on this type; Equals is overridden.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// URL from which the package should be downloaded. The URL can point to a VIB
        /// file, or to a ZIP file containing VIBs.
        /// </summary>
        public override string Pkg
        {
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
        /// Gives the same string as ToJson, for callers that use the IJsonWrapper interface.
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
            // The cast to the base type sends the call to the overload below, not to the base
            // comparison of fields.
            return this.Equals(input as EsxSettingsHardwareSupportPackageSpec);
        }

        /// <summary>
        /// Returns true if are equal
        /// </summary>
        /// <param name="input">Dynamic object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHardwareSupportPackageSpec input)
        {
            if (input == null) return false;
            // Compares raw text, so both a differing key order and differing whitespace
            // count as not equal. A typed argument is first serialized with indentation, so it
            // seldom matches compact wrapped text.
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
            // The wrapped text is never parsed, so nothing is validated.
            yield break;
        }
    }
}
