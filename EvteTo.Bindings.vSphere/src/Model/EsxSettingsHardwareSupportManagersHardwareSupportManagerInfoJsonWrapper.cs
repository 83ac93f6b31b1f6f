using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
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
    public class EsxSettingsHardwareSupportManagersHardwareSupportManagerInfoJsonWrapper : EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo, IJsonWrapper, IEquatable<EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo> {
		/// <summary>
		/// The raw response text is the only stored state. Manager, DisplayName, Vendor and
		/// Description all throw when accessed.
		/// </summary>
		private readonly string _jsonString;


		public EsxSettingsHardwareSupportManagersHardwareSupportManagerInfoJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}


		/// <summary>
		/// The unique identifier of the manager. The key in the returned HardwareSupportManagersInfo.supported_managers  map is this identifier. This manager identifier can also be used as the value of  the HardwareSupportManagerSpec.manager key of the HardwareSupport.Managers#apply method  to activate a selected manager or to install it from an online update channel and  activate it.
		/// </summary>
		/// <value>The unique identifier of the manager. The key in the returned HardwareSupportManagersInfo.supported_managers  map is this identifier. This manager identifier can also be used as the value of  the HardwareSupportManagerSpec.manager key of the HardwareSupport.Managers#apply method  to activate a selected manager or to install it from an online update channel and  activate it.</value>
		override public string Manager {
			// Any read or write of Manager throws. The identifier is available only inside the
			// JSON text.
			get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}

		
		/// <summary>
		/// The manager.&lt;pre&gt;minLength: 1&lt;/pre&gt;
		/// </summary>
		/// <value>The manager.</value>
		override public string DisplayName {
			// DisplayName throws for the same reason, and so do Vendor and Description below.
			get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}

		
		/// <summary>
		/// The manager vendor.&lt;pre&gt;minLength: 1&lt;/pre&gt;
		/// </summary>
		/// <value>The manager vendor.</value>
		override public string Vendor {
			get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
			set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
		}

		
		/// <summary>
		/// A detailed description of the manager.&lt;pre&gt;minLength: 1&lt;/pre&gt;
		/// </summary>
		/// <value>A detailed description of the manager.</value>
		override public string Description {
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
			// The stored text is returned as given, not re-serialized, since serializing would
			// call the throwing getters.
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
            // The other object is reduced to its JSON text, so a plain manager info can be
            // compared with a wrapper.
            return this.Equals(input as EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsHardwareSupportManagersHardwareSupportManagerInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHardwareSupportManagersHardwareSupportManagerInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHardwareSupportManagersHardwareSupportManagerInfo input) {
            if (input == null) {
                return false;
            }
            // Whitespace and property order still break equality.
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
