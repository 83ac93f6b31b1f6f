using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model{
/// <summary>
/// This Wrapper class simply Wraps a JSON string. No serialization happens on Model properties. 
/// If someone requires actual properties in this Model, please use EsxSettingsClustersConfigurationSettingCompliance class directly.
///  This class is instantiated from EsxSettingsClustersConfigurationSettingComplianceResult when output is a Json string.
/// </summary>
	public class EsxSettingsClustersConfigurationSettingComplianceJsonWrapper : EsxSettingsClustersConfigurationSettingCompliance , IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationSettingCompliance> { 
		// Stores the JSON String.
		private readonly string _jsonString;


// <summary>
		/// Constructor of EsxSettingsClustersConfigurationSettingComplianceJsonWrapper.
		/// </summary>
		/// <param name="jsonString">Json string sent by the underneath API.</param>
		public EsxSettingsClustersConfigurationSettingComplianceJsonWrapper(string jsonString) {
			// The string is kept exactly as received and is never parsed, so ToJson, GetJson,
			// Equals and GetHashCode all work on this text.
			this._jsonString = jsonString;
		}

        /// <summary>
        /// Get or Set Current.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string Current {
            
			// Every overridden property throws, so base-class code that reads fields from this
			// object fails; base Equals and GetHashCode would too, so both are overridden.
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			// Setting also throws, so deserializers and callers cannot fill in fields on a
			// wrapper.
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set Target.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string Target {
            
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set DisplayPath.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override List<string> DisplayPath {
            
			// DisplayPath throws like the scalar fields do, so code that walks the list must not
			// be handed a wrapper.
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set ReferenceTarget.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string ReferenceTarget {
            
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set Error.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override EsxSettingsNotification Error {
            
			// Error throws too, so checking for an error notification needs the unwrapped model.
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set ReferenceCurrent.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string ReferenceCurrent {
            
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set Path.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string Path {
            
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        /// <summary>
        /// Get or Set Type.
        /// This property will not be used as this class is used only while deserialising JSON string
        /// </summary>
        /// <exception cref="NotSupportedException">Exception explaining this Property will not be used as this class is used only while deserialising JSON string.</exception>
        public override string Type {
            
			get {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }


		/// <summary>
		/// Converts the Model to Json String. 
		/// This Overriden method simply returns the JSON string that this Model wraps.
		/// </summary>
		/// <returns>Json representation of the Model.</returns>
		public override string ToJson() {
				// Returns the wrapped text unchanged, with no reformatting or indentation as the
				// base model's ToJson would add.
				return _jsonString;
		}

		/// <summary>
		/// Gets the Json representation of the Wrapped Model. 
		/// </summary>
		/// <returns>Json representation of the Model</returns>
		public string GetJson() {
		    return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString() {
		    return _jsonString;
		}

		/// <summary>
		/// Returns true if both the Objects contain same Json string.
		/// </summary>
		/// <param name="input">The EsxSettingsClustersConfigurationSettingComplianceResult to be compared with this object</param>
		/// <returns>Compares the two EsxSettingsClustersConfigurationSettingComplianceResult objects and returns true if they both have same Json Strings.</returns>
		public override bool Equals(object input) {
			// Any object that is not the base model type becomes null here and so compares as not
			// equal.
			return this.Equals(input as EsxSettingsClustersConfigurationSettingCompliance);
		}

		/// <summary>
		/// Returns true if both the Objects contain same Json string.
		/// </summary>
		/// <param name="input">The EsxSettingsClustersConfigurationSettingComplianceResult to be compared with this object</param>
		/// <returns>Compares the two EsxSettingsClustersConfigurationSettingComplianceResult objects and returns true if they both have same Json Strings.</returns>
		public override bool Equals(EsxSettingsClustersConfigurationSettingCompliance input) {
			if (input == null)
			{
			    return false;
			}
			// The other side's ToJson is used, so a plain model equals the wrapper when its
			// indented serialization matches this text.
			return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Overriding the Base class GetHashCode method. 
		/// GetHasCode of String will be returned in this case.
		/// </summary>
		/// <returns> hashcode of the String underneath.</returns>
		public override int GetHashCode() {
				return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// Validatable Function which returns an empty Validation Result. <see cref="IValidatable"/>
		/// </summary>
		/// <returns>Empty Enumeration representing no Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
		    // Nothing is checked, because the wrapped text has no parsed fields to check.
		    yield break;
		}

	}
}
