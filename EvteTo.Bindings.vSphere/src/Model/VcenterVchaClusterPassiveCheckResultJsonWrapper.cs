using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text; the typed list properties throw instead of parsing it.
    /// </summary>
    public class VcenterVchaClusterPassiveCheckResultJsonWrapper : VcenterVchaClusterPassiveCheckResult, IJsonWrapper, IEquatable<VcenterVchaClusterPassiveCheckResult>{
	    
    	
        /// <summary>
        /// Constructor that takes json string as input param
        /// </summary>
        public VcenterVchaClusterPassiveCheckResultJsonWrapper(string jsonString) {
	    	// Stored as given, with no parsing.
	    	_jsonString = jsonString;
    	}
	    
    	/// <summary>
	    /// Json string that can be used to create a deserialize on derived objects
    	/// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Instance data for Warnings.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Warnings { get {
	// Any code that reads typed fields, including the base Equals and GetHashCode,
	// throws when it runs on a wrapper.
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        /// <summary>
        /// Instance data for Errors.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Errors { get {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

      /// <summary>
      /// Converts the object into a json string
      /// </summary>
      public override string ToJson() {
        // Returns the stored text unchanged, so it round-trips byte for byte.
        return _jsonString;
      }

        /// <summary>
        /// Converts class def to json string
        /// </summary>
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
      /// Returns true if objects are equal
      /// </summary>
      public override bool Equals(object input) {
	// Accepts any instance of the base model, not only another wrapper.
	return this.Equals(input as VcenterVchaClusterPassiveCheckResult);
      }
      
      /// <summary>
      /// Returns true if VcenterVchaClusterPassiveCheckResultJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterVchaClusterPassiveCheckResult to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(VcenterVchaClusterPassiveCheckResult input) {
        if (input == null) {
          return false;
        }
	
        return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode() {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
      }

        /// <summary>
        /// Validate this instance's properties
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
