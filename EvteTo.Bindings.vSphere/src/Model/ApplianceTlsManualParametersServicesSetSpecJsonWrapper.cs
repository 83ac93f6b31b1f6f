using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a caller-supplied JSON string and hands it back unchanged from ToJson, so the text is
    /// sent exactly as given. The typed properties are not backed by any field here.
    /// </summary>
    public class ApplianceTlsManualParametersServicesSetSpecJsonWrapper : ApplianceTlsManualParametersServicesSetSpec, IJsonWrapper, IEquatable<ApplianceTlsManualParametersServicesSetSpec>
    {
        private readonly string _jsonString;
        public ApplianceTlsManualParametersServicesSetSpecJsonWrapper(string jsonString)
         : base()
        {
            this._jsonString = jsonString;
        }
        // <summary>
        // List of supported protocol versions
        // </summary>
        public override List<ApplianceTlsManualParametersServicesProtocolVersionInfo> ProtocolVersions
        {
            // Reading or writing any typed property throws, so code that builds or inspects the
            // spec field by field must not receive a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override List<string> Curves
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return this._jsonString;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersServicesSetSpec);
        }
        /// <summary>
        /// Returns true if Appliance_Tls_ManualParameters_Services_setSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Tls_ManualParameters_Services_setSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceTlsManualParametersServicesSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace, key order or indentation differences make two equivalent
            // documents unequal.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never parsed, so no validation messages are produced.
            yield break;
        }
    }

}
