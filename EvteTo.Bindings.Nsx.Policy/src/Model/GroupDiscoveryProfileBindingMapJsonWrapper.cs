/*
 * Wraps a raw JSON string so it can stand in for a GroupDiscoveryProfileBindingMap without being
 * parsed. ToJson and GetJson return the stored text unchanged, equality and hashing work on that
 * text instead of on fields, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;
using System.Collections;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class GroupDiscoveryProfileBindingMapJsonWrapper : GroupDiscoveryProfileBindingMap, IJsonWrapper, IEquatable<GroupDiscoveryProfileBindingMap> {

private readonly string _jsonString;

        /// <summary>
        /// Code holding a wrapper-typed reference throws on any access here; the stored string is
        /// the only data.
        /// </summary>
        public Nullable<long> SequenceNumber { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

    	public GroupDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
    	    _jsonString =jsonString;
    	}
    	
	public override string ToJson() {
	    return _jsonString;
	}

    public string GetJson() {
	    return _jsonString;
	}

	public override bool Equals(object input) {
	    return Equals(input as GroupDiscoveryProfileBindingMap);
    }

	/// <summary>
	/// A typed map serializes indented, so it matches only if the text is identical.
	/// </summary>
	public bool Equals(GroupDiscoveryProfileBindingMap input) {
	    if (input == null)
           return false;     
        
	    // Ordinal, case-sensitive match against the other object's ToJson; two wrappers holding
	    // the same text are equal because each returns its stored string.
	    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
    }

	public override int GetHashCode() {
	    // Follows the string so the hash agrees with the text-based Equals; null text hashes to 0.
	    return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

	public override IEnumerable<IValidationResult> Validate() {
	    // Yields nothing, so any text passes, including malformed JSON.
	    yield break;
    }

}
}
