/*
 * Carries a list-result JSON string unchanged so it can be passed where a
 * GroupDiscoveryProfileBindingMapListResult is expected. ToJson and GetJson return the text as is,
 * and it is the sole basis for equality and hashing; nothing is parsed or validated.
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
    public class GroupDiscoveryProfileBindingMapListResultJsonWrapper : GroupDiscoveryProfileBindingMapListResult, IJsonWrapper, IEquatable<GroupDiscoveryProfileBindingMapListResult> {

private readonly string _jsonString;

        /// <summary>
        /// Access through a wrapper-typed reference throws; the items exist only inside the stored
        /// string.
        /// </summary>
        public List<GroupDiscoveryProfileBindingMap> Results { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

    	public GroupDiscoveryProfileBindingMapListResultJsonWrapper(string jsonString) {
    	    _jsonString =jsonString;
    	}
    	
	public override string ToJson() {
	    return _jsonString;
	}

    public string GetJson() {
	    return _jsonString;
	}

	public override bool Equals(object input) {
	    return Equals(input as GroupDiscoveryProfileBindingMapListResult);
    }

	/// <summary>
	/// Formatting differences make the two unequal.
	/// </summary>
	public bool Equals(GroupDiscoveryProfileBindingMapListResult input) {
	    if (input == null)
           return false;     
        
	    // Compared ordinally against the other object's ToJson, so a typed result equals this
	    // wrapper only if it serializes to exactly the same characters.
	    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
    }

	public override int GetHashCode() {
	    // Null text hashes to 0; otherwise equal texts get equal hashes, matching Equals.
	    return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

	public override IEnumerable<IValidationResult> Validate() {
	    // Yields no results, so any text passes validation, malformed JSON included.
	    yield break;
    }

}
}
