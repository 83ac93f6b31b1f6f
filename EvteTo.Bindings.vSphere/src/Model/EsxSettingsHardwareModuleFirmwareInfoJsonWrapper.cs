using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a JsonWrapper class that wraps the actual Json response. 
    /// </summary>
    public class EsxSettingsHardwareModuleFirmwareInfoJsonWrapper : EsxSettingsHardwareModuleFirmwareInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareModuleFirmwareInfo> {
		/// <summary>
		/// The raw response text is the only state a wrapper holds; every base property is replaced
		/// by an override that throws.
		/// </summary>
		private readonly string _jsonString;


		public EsxSettingsHardwareModuleFirmwareInfoJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}


		/// <summary>
		/// Version of the module firmware.
		/// </summary>
		/// <value>Version of the module firmware.</value>
		override public string Version {
			// Reading a property of a wrapper always throws, so callers must go through ToJson or
			// GetJson instead.
			get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}

		
		

        /// <summary>
        /// override for to_json to return the actual json string
        /// </summary>
		override public string ToJson() {
			// The stored text comes back exactly as given, not re-serialized, so fields the base
			// class does not model survive a round trip.
			return _jsonString;
		}

        /// <summary>
        /// Returns the actual Json string of the object
        /// </summary>
        /// <return>Actual Json string of the object</return>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input) {
            // A wrapper can be compared with a plain EsxSettingsHardwareModuleFirmwareInfo,
            // because the other side is reduced to its JSON text.
            return this.Equals(input as EsxSettingsHardwareModuleFirmwareInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareModuleFirmwareInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareModuleFirmwareInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHardwareModuleFirmwareInfo input) {
            if (input == null) {
                return false;
            }
            // Whitespace and key order still matter, and the base class writes indented JSON, so
            // compact response text rarely equals a plain instance.
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode() {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages</return>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
		
    }

}
