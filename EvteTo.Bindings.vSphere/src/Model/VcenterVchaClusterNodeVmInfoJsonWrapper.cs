using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Holds raw JSON text in place of typed fields; every property override throws, and ToJson
    /// returns the stored text unchanged.
    /// </summary>
    public class VcenterVchaClusterNodeVmInfoJsonWrapper : VcenterVchaClusterNodeVmInfo, IJsonWrapper, IEquatable<VcenterVchaClusterNodeVmInfo>{
	    
    	
        /// <summary>
        /// Constructor that takes json string as input param
        /// </summary>
        public VcenterVchaClusterNodeVmInfoJsonWrapper(string jsonString) {
	    	// Stored as given, with no parsing.
	    	_jsonString = jsonString;
    	}
	    
    	/// <summary>
	    /// Json string that can be used to create a deserialize on derived objects
    	/// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Instance data for BiosUuid.
        /// </summary>
        public override string BiosUuid { get {
	// Any code that reads typed fields, including the base Equals and GetHashCode,
	// throws when it runs on a wrapper.
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}
        /// <summary>
        /// Instance data for Vm.
        /// </summary>
        public override string Vm { get {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
	} set {
	throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}}

      /// <summary>
      /// Converts the object into a json string
      /// </summary>
      public override string ToJson() {
        // Returns the stored text, so serializing the wrapper gives back exactly what was passed
        // in, with no reformatting.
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
	return this.Equals(input as VcenterVchaClusterNodeVmInfo);
      }
      
      /// <summary>
      /// Returns true if VcenterVchaClusterNodeVmInfoJsonWrapper instances are equal
      /// </summary>
      /// <param name="input">Instance of VcenterVchaClusterNodeVmInfo to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(VcenterVchaClusterNodeVmInfo input) {
        if (input == null) {
          return false;
        }
	
        // Compares the raw text with the other side's JSON. A plain model's ToJson is indented, so
        // text with different spacing or member order does not match even when the values are the
        // same.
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
