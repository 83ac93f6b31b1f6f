using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a raw JSON string for the global TLS info. ToJson and GetJson return it unchanged.
    /// </summary>
    public class ApplianceTlsProfilesGlobalInfoJsonWrapper : ApplianceTlsProfilesGlobalInfo, IJsonWrapper, IEquatable<ApplianceTlsProfilesGlobalInfo>
    {
        private readonly string _jsonString;
        public ApplianceTlsProfilesGlobalInfoJsonWrapper(string jsonString)
         : base()
        {
            this._jsonString = jsonString;
        }
        // <summary>
        // The TLS profile
        // </summary>
        public override string Profile
        {
            // Any access to Profile throws.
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
            return this.Equals(input as ApplianceTlsProfilesGlobalInfo);
        }
        /// <summary>
        /// Returns true if Appliance_Tls_Profiles_Global_Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Tls_Profiles_Global_Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceTlsProfilesGlobalInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Typed instances serialize indented, so they rarely match a compact string.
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
            yield break;
        }
    }

}
