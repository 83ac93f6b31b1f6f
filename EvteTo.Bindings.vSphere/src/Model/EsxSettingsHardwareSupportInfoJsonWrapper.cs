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
    public class EsxSettingsHardwareSupportInfoJsonWrapper : EsxSettingsHardwareSupportInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportInfo> {
		/// <summary>
		/// The raw response text is the only state this wrapper holds. Packages is overridden to
		/// throw, so the map is never parsed here.
		/// </summary>
		private readonly string _jsonString;


		public EsxSettingsHardwareSupportInfoJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}


		/// <summary>
		/// Available packages. The key is  the unique identifier (string) which identifies a package. The key in the returned  HardwareSupportPackagesInfo.packages map is this identifier. The same identifier  can be used to retrieve detailed information about the package using the method  HardwareSupport.Packages#get and can also be used as a value of the PackageSpec.package  pair of the HardwareSupport.Packages#create method to  apply the package to the host.
		/// </summary>
		/// <value>Available packages. The key is  the unique identifier (string) which identifies a package. The key in the returned  HardwareSupportPackagesInfo.packages map is this identifier. The same identifier  can be used to retrieve detailed information about the package using the method  HardwareSupport.Packages#get and can also be used as a value of the PackageSpec.package  pair of the HardwareSupport.Packages#create method to  apply the package to the host.</value>
		override public Dictionary<string, EsxSettingsHardwareSupportPackageInfo> Packages {
			// Reading or writing Packages always throws, so the payload is reached only through
			// ToJson, GetJson or ToString.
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
			// The stored text comes back unchanged, without going through the serializer, so
			// unmodelled fields are kept.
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
            // Any EsxSettingsHardwareSupportInfo, wrapped or not, can be compared, because its
            // JSON text is what gets compared.
            return this.Equals(input as EsxSettingsHardwareSupportInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHardwareSupportInfo input) {
            if (input == null) {
                return false;
            }
            // This is an ordinal text comparison, so formatting or key order differences make
            // payloads unequal. A plain instance serializes indented, so it seldom matches
            // compact response text.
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
