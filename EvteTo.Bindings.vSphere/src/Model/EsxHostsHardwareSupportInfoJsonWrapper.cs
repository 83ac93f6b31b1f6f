using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds hardware support JSON as raw text. The typed Packages member throws on any access.
    /// </summary>
    public class EsxHostsHardwareSupportInfoJsonWrapper : EsxHostsHardwareSupportInfo, IJsonWrapper, IEquatable<EsxHostsHardwareSupportInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHardwareSupportInfoJsonWrapper" /> class.
        /// </summary>
        public EsxHostsHardwareSupportInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Any access throws, including the Packages read the base Equals and
        /// GetHashCode would make; both are overridden.
        /// </summary>
        public override Dictionary<string, EsxHostsHardwareSupportPackageInfo> Packages
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To JSON format
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, without indenting or checking it.
            return this._jsonString;
        }

        /// <inheritdoc/>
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
            return this.Equals(input as EsxHostsHardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsHardwareSupportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHardwareSupportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsHardwareSupportInfo input)
        {
            if (input == null)
                return false;
            
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates all properties of the instance, which is NA for Wrapper object as metadata (i.e. constraints) for the properties are not available.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
