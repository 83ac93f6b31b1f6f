using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper that carries component JSON text unchanged. Its typed members are unusable and throw
    /// on any access.
    /// </summary>
    public class EsxHostsComponentInfoJsonWrapper : EsxHostsComponentInfo, IJsonWrapper, IEquatable<EsxHostsComponentInfo>
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsComponentInfoJsonWrapper" /> class.
        /// </summary>
        public EsxHostsComponentInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Both get and set throw, so serializing this object through the base members
        /// fails. Use ToJson or GetJson instead.
        /// </summary>
        public override string Version
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string DisplayName
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string DisplayVersion
        {
            // The actual value will not be used in any way since it is method of wrapper
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Vendor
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
            // Returns the stored text as it was received, unindented and unvalidated.
            return this._jsonString;
        }

        ///<inheritdoc/>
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
            return this.Equals(input as EsxHostsComponentInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsComponentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsComponentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsComponentInfo input)
        {
            if (input == null)
                return false;
            
            // Compares the raw text against the other side's ToJson while. For a non-wrapper
            // argument, that means the indented serializer output, which rarely matches the
            // stored text byte for byte.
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
            // Nothing is validated because the wrapper holds no typed values.
            yield break;
        }
    }
}
