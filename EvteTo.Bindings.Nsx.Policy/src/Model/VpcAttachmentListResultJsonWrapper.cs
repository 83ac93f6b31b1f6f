namespace EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


/// <summary>
/// Wrapper class to hold Json String representing structure <br>VpcAttachmentListResult</br><br>
/// </summary>
/// <version>Generated on 5/28/2024 9:11:03 AM</version>
/// <type>Structure</type>


public class VpcAttachmentListResultJsonWrapper : VpcAttachmentListResult,IJsonWrapper, IEquatable<VpcAttachmentListResult> {
	/// <summary>
	/// The raw JSON is stored as given and is never parsed or checked.
	/// </summary>
	private readonly string _jsonString;


	///<summary>
	/// Initialize the Json Wrapper class with Json string.
	/// <param name="jsonString">Json string to be wrapped with the VpcAttachmentListResultJsonWrapper class.</param>
	///</summary>
	/// <exception cref="T:System.ArgumentException"></exception>
	///<returns>VpcAttachmentListResultJsonWrapper class object.</returns>

	public VpcAttachmentListResultJsonWrapper(string jsonString) {
		// A null string is accepted here.
		this._jsonString = jsonString;
	}


	/// <summary>
	/// This accessor allows callers to get or set a List&lt;VpcAttachment&gt;.<br>
	/// Result attribute contains array of entities matching query filters. Should...<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> True <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new List<VpcAttachment> Results { 
		get {
			// The hiding property throws on every access; the base property, reached through a
			// base-typed reference, still works but holds nothing from the JSON.
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}


	///<summary>
	/// Return a Json representation of this .Net Object.
	///</summary>
	///<returns>Json representation of this .Net Object.
	///</returns>

	public override string ToJson() {
		// Returns the wrapped text unchanged, so serializing the wrapper sends exactly what was
		// passed in.
		return _jsonString;
	}


	///<summary>
	/// Return a Json representation of this .Net Object.
	///</summary>
	///<returns>Json representation of this .Net Object.
	///</returns>

	public string GetJson() {
		return _jsonString;
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">object to be compared.</param>
	/// <returns>True if the input matches this.</returns>

	public override bool Equals(object input) {
		return this.Equals(input as VpcAttachmentListResult);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">the object to be compared.</param>
	/// <returns>True if the input matches this.</returns>

	public bool Equals(VpcAttachmentListResult input) {
		if (input == null) {
			return false;
		}
		return (string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
	}


	/// <summary>
	/// This is a method to get a HashCode<br>
	/// </summary>
	/// <returns>the hashCode in Integer format.</returns>

	public override int GetHashCode() {
		return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
	}


	/// <summary>
	/// This method Validates the object as per OpenApi Specification.
	/// </summary>
	/// <returns>Returns a collection of ValidationResult. </returns>

	public override IEnumerable<IValidationResult> Validate() {
	    // The wrapped JSON is not validated; an empty sequence is always returned.
	    yield break;
	}
}
