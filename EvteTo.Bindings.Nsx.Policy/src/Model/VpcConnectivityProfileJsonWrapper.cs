namespace EvteTo.Bindings.Nsx.Policy.Model;

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


/// <summary>
/// Wrapper class to hold Json String representing structure <br>VpcConnectivityProfile</br><br>Specifies for VPC connectivity requirements</br>
/// </summary>
/// <version>Generated on 5/28/2024 9:11:04 AM</version>
/// <type>Structure</type>


public class VpcConnectivityProfileJsonWrapper : VpcConnectivityProfile,IJsonWrapper, IEquatable<VpcConnectivityProfile> {
	/// <summary>
	/// The raw JSON is stored as given and is never parsed or checked.
	/// </summary>
	private readonly string _jsonString;


	///<summary>
	/// Initialize the Json Wrapper class with Json string.
	/// <param name="jsonString">Json string to be wrapped with the VpcConnectivityProfileJsonWrapper class.</param>
	///</summary>
	/// <exception cref="T:System.ArgumentException"></exception>
	///<returns>VpcConnectivityProfileJsonWrapper class object.</returns>

	public VpcConnectivityProfileJsonWrapper(string jsonString) {
		// Null is accepted here.
		this._jsonString = jsonString;
	}


	/// <summary>
	/// This accessor allows callers to get a ReadOnly Boolean.<br>
	/// Is this the default connectivity profile within the<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new Nullable<bool> IsDefault { 
		get {
			// The hiding properties throw on every access through a wrapper-typed reference;
			// through a VpcConnectivityProfile reference the base properties are used, and they
			// are empty.
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}


	/// <summary>
	/// This accessor allows callers to get or set a List&lt;string&gt;.<br>
	/// IP blocks for external network connectivity<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new List<string> ExternalIpBlocks { 
		get {
			// Getting and setting both throw, so a wrapper cannot be filled through these
			// properties.
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}


	/// <summary>
	/// This accessor allows callers to get or set a List&lt;string&gt;.<br>
	/// IP blocks for private tgw connectivity<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new List<string> PrivateTgwIpBlocks { 
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}


	/// <summary>
	/// This accessor allows callers to get or set a VpcServiceGatewayConfig.<br>
	/// Service gateway that provides connectivity to external networks.<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> False <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new VpcServiceGatewayConfig ServiceGateway { 
		get {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}

		set {
			throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
		}
	}


	/// <summary>
	/// This accessor allows callers to get or set a string.<br>
	/// TGW resource path<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> True <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	public new string TransitGatewayPath { 
		get {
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
		// Returns the same string as ToJson.
		return _jsonString;
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">object to be compared.</param>
	/// <returns>True if the input matches this.</returns>

	public override bool Equals(object input) {
		// Any input that is not a VpcConnectivityProfile becomes null and compares unequal.
		return this.Equals(input as VpcConnectivityProfile);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">the object to be compared.</param>
	/// <returns>True if the input matches this.</returns>

	public bool Equals(VpcConnectivityProfile input) {
		if (input == null) {
			return false;
		}
		// Against an ordinary profile it uses that object's indented serializer output.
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
	    // The wrapped JSON is not validated; an empty sequence is always returned, and base-class
	    // validation is not run.
	    yield break;
	}
}
