/*
 * Lets a Group be represented by its raw JSON text instead of parsed fields. The constructor
 * stores the string, and ToJson, ToString and GetJson all hand back that same text. Every property
 * declared here throws on get and set, so callers must work with the string. Equality compares the
 * text ordinally against the other group's ToJson, the hash follows the string, and Validate
 * yields nothing.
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
    public class GroupJsonWrapper : Group, IJsonWrapper, IEquatable<Group> {

private readonly string _jsonString;

        /// <summary>
        /// Marked new, so it hides the Group property only when reached through a GroupJsonWrapper
        /// reference; through a Group reference the base property is used.
        /// </summary>
        new public Nullable<StateEnum> State { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

    	/// <summary>
    	/// The string is kept exactly as given, null included; nothing checks that it is valid
    	/// JSON.
    	/// </summary>
    	public GroupJsonWrapper(string jsonString) {
    	    _jsonString =jsonString;
    	}
    	

	public List<Expression> ExtendedExpression { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

	public List<GroupTypeEnum> GroupType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

	public bool? Reference { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

	public List<Expression> Expression { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");   
            }  
        } 
        

	public override string ToJson() {
	    return _jsonString;
	}

	/// <summary>
	/// Returns the raw JSON, so logs show the wrapped text as received.
	/// </summary>
	public override string ToString() {
	    return _jsonString;
	}

    public string GetJson() {
	    return _jsonString;
	}

	public override bool Equals(object input) {
	    return Equals(input as Group);
    }

	/// <summary>
	/// Whitespace or key order differences therefore make two equal groups compare unequal.
	/// </summary>
	public bool Equals(Group input) {
	    if (input == null)
           return false;     
        
	    // When the other object is also a GroupJsonWrapper, its ToJson is its stored string, so
	    // two wrappers are equal exactly when their strings are.
	    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
    }

	public override int GetHashCode() {
	    // Keeps the hash in line with the text-based Equals; null text gives 0.
	    return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

	public override IEnumerable<IValidationResult> Validate() {
	    // No checks run, so an empty or malformed string passes.
	    yield break;
    }

}
}
