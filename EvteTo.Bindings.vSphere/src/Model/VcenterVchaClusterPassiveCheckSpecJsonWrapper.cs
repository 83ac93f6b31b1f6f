using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds a raw JSON request body as text; the typed spec properties throw instead of parsing
    /// it.
    /// </summary>
    public class VcenterVchaClusterPassiveCheckSpecJsonWrapper : VcenterVchaClusterPassiveCheckSpec, IJsonWrapper, IEquatable<VcenterVchaClusterPassiveCheckSpec>{
	    
    	
        /// <summary>
        /// Constructor that takes json string as input param
        /// </summary>
        public VcenterVchaClusterPassiveCheckSpecJsonWrapper(string jsonString) {
	    	// Stored as given, with no parsing.
	    	_jsonString = jsonString;
    	}
	    
    	/// <summary>
	    /// Json string that can be used to create a deserialize on derived objects
    	/// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Instance data for VcSpec.
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec { get {
	// Any code that reads typed fields, including the base Equals and GetHashCode, throws
	// when it runs on a wrapper. The base ToString gives the wrapper's type name.
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        /// <summary>
        /// Instance data for Placement.
        /// </summary>
        public override VcenterVchaPlacementSpec Placement { get {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

      /// <summary>
      /// Converts the object into a json string
      /// </summary>
      public override string ToJson() {
        // Returns the stored text, so the request is sent exactly as written.
        return _jsonString;
      }

        /// <summary>
        /// Converts class def to json string
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      public override bool Equals(object input) {
	// Accepts any instance of the base model, not only another wrapper.
	return this.Equals(input as VcenterVchaClusterPassiveCheckSpec);
      }
      
      /// <summary>
      /// Returns true if VcenterVchaClusterPassiveCheckSpecJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterVchaClusterPassiveCheckSpec to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(VcenterVchaClusterPassiveCheckSpec input) {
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
