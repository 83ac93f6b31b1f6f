using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a ready-made JSON string and returns it unchanged from ToJson, so the typed
    /// properties are never read or written.
    /// </summary>
    public class ApplianceTlsManualParametersGlobalProtocolVersionInfoJsonWrapper : ApplianceTlsManualParametersGlobalProtocolVersionInfo, IJsonWrapper, IEquatable<ApplianceTlsManualParametersGlobalProtocolVersionInfo> 
	{
		/// <summary>
		/// json string to be wrapped. This can be serialized/de-serialized.
		/// </summary>
        private readonly string _jsonString;

		/// <summary>
		/// Wrap json string.
		/// </summary>
		/// <param name="jsonString">json string to be wrapped.</param>
        public ApplianceTlsManualParametersGlobalProtocolVersionInfoJsonWrapper(string jsonString) 
		{
            // The string is not parsed or checked, and a null is accepted here.
            _jsonString = jsonString;
        }

		/// <summary>
		/// Throws NotSupportedException
		/// </summary>
        /// <value>throws NotSupportedException</value>
        public override List<string> Ciphers {
            // Any use of the typed property, including by a serializer or by the base Equals
            // or GetHashCode if they were not overridden, throws.
            get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				
            }
            set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				
            }
        }

		/// <summary>
		/// Throws NotSupportedException
		/// </summary>
        /// <value>throws NotSupportedException</value>
        public override string Version {
            get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				
            }
            set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
				
            }
        }

		/// <summary>
		/// Returns serialized json string.
		/// </summary>
        /// <returns>wrapped json string</returns>
        public override string ToJson() {
            // Returns the wrapped text exactly as given, not reformatted into the indented output
            // of the base class.
            return _jsonString;
        }

		/// <summary>
		/// Returns serialized json string.
		/// </summary>
        /// <returns>wrapped json string</returns>
        public string GetJson(){
            return this.ToJson();
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString(){
            return this._jsonString;
        }

		/// <summary>
        /// Returns true if ApplianceTlsManualParametersGlobalProtocolVersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersGlobalProtocolVersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ApplianceTlsManualParametersGlobalProtocolVersionInfo);
        }

        /// <summary>
        /// Returns true if ApplianceTlsManualParametersGlobalProtocolVersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsManualParametersGlobalProtocolVersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceTlsManualParametersGlobalProtocolVersionInfo input) {
            if (input == null)
                return false;

            // The input's JSON is compared with the wrapped text, so a typed instance equals
            // a wrapper only if its indented serialization matches letter for letter.
            return (String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

		/// <summary>
        /// Returns the hash code for the wrapped json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Standard validation method for the classes. If you do override Validate method in the 
		/// parent class, you could use yield return ValidationResult(...); The same function returns an empty Enumerable.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
