namespace EvteTo.Bindings.Nsx.Policy.Model;


using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


/// <summary>
/// Structure representing an instance of the VpcAttachmentListResult class.<br>
/// </summary>
/// <version>Generated on 5/28/2024 9:11:03 AM</version>
/// <type>Structure</type>

[DataContract(Name = "VpcAttachmentListResult")]
public class VpcAttachmentListResult : ListResult, IExtensionData , IEquatable<VpcAttachmentListResult>, IValidatableObject {
	/// <summary>
	/// Results stays null until assigned; the flag below records whether the setter ran, even with
	/// null.
	/// </summary>
	private List<VpcAttachment> _Results;
	/// <summary>
	/// Read by ShouldSerializeResults, so an unassigned list is left out of the JSON while one set
	/// to null is written.
	/// </summary>
	private bool _flagResults = false;

	/// <summary>
	/// Newtonsoft.Json fills this with any JSON properties that match no declared member, and
	/// writes them back on serialization.
	/// </summary>
	[JsonExtensionData]
	private JObject _jsonExtensionData;

	/// <summary>
	/// Built lazily from the extension data the first time AdditionalProperties is read, then
	/// cached.
	/// </summary>
	private ExpandoObject _jsonExtensionExpandoObject;

	/// <summary>
	/// Holds whatever SetExtensionData was given; it is separate from the JSON extension data
	/// above.
	/// </summary>
	private object __extensionData;
	private bool _extensionDataSet = false;

	
	/// <summary>
	/// Newtonsoft.Json uses this parameterless constructor when deserializing, so the property
	/// setters run and set the flags.
	/// </summary>
	[JsonConstructor]
	public VpcAttachmentListResult() : base() {}
	

	

	/// <summary>
	/// This accessor allows callers to get or set a List&lt;VpcAttachment&gt;.<br>
	/// Result attribute contains array of entities matching query filters. Should...<br>
	/// <span style="font-family:Arial; font-size:9pt;"><b>Required:</b> True <br>
	/// <b>Default:</b> None <br></span>
	/// </summary>

	    [DataMember(Name="results", IsRequired = true, EmitDefaultValue=true)]
	public virtual List<VpcAttachment> Results { 
		get {
			return this._Results;
		}

		set {
			this._Results = value;
			// Set on every assignment, including null, so an explicit null is still serialized.
			_flagResults = true;
		} 
	}

	/// <summary>
	/// This method returns a boolean indicating if this.Results has been set and needs to be serialized.
	/// </summary>
	/// <returns>System.Boolean</returns>

	public bool ShouldSerializeResults() {
		// Newtonsoft.Json calls ShouldSerialize methods by naming convention to decide whether to
		// emit the property.
		return _flagResults;
	}


	/// <summary>
	/// This is a generated accessor to map extension data that does not derive from a particular property.
	/// </summary>
	[JsonIgnore]
	public System.Dynamic.ExpandoObject AdditionalProperties { 
		get {
			// The cache is filled once; a later change to the extension data is not reflected
			// after the first read.
			if (_jsonExtensionExpandoObject == null) {
				// Stays null when no unknown JSON properties were present.
				_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
			}
			return _jsonExtensionExpandoObject;
		}
	}
	///<summary>
	/// Return a Json representation of this .Net Object.
	///</summary>
	///<returns>Json representation of this .Net Object.
	///</returns>

	public override string ToJson() {
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">object to be compared.</param>
	/// <returns>Returns a boolean. True if the input matches this.</returns>

	public override bool Equals(object input) {
		// Any input that is not a VpcAttachmentListResult becomes null and so compares unequal.
		return this.Equals(input as VpcAttachmentListResult);
	}


	/// <summary>
	/// This checks for object equality.
	/// </summary>
	/// <param name="input">the object to be compared.</param>
	/// <returns>Returns a boolean. True if the input matches this.</returns>

	public bool Equals(VpcAttachmentListResult input) {
		if (input == null) {
			return false;
		}
		// Base-class fields must match before the results list is compared.
		if (!(base.Equals(input))) {
			return false;
		}
		return 
		(
			this.Results == input.Results ||
			(this.Results != null &&
			input.Results != null &&
			this.Results.SequenceEqual(input.Results))
		)
		&& 
		(
			JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
		)
		;
	}


	/// <summary>
	/// This is a method to get a HashCode<br>
	/// </summary>
	/// <returns>the hashCode in Integer format.</returns>

	public override int GetHashCode() {
		int hashCode = base.GetHashCode();

		if (this.Results != null) {
			// Multiplying by 59 before adding mixes each field into the running value.
			foreach (var item in this.Results)
				hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
		}
		if (this.AdditionalProperties != null)
		{
			hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
		}

		return hashCode;
	}


	/// <summary>
	/// This is the override of the ToString method.
	/// </summary>
	/// <returns>A string containing all the properties of this object displayed in a neat fashion.</returns>

	public override string ToString() {

		var sb = new StringBuilder();
		// Lists have no element-wise ToString, so this prints the type name rather than the items;
		// a null list prints as empty.
		sb.Append("Results: " + Results?.ToString());

		return sb.ToString();
	}


	/// <summary>
	/// This method Validates the object as per OpenApi Specification.
	/// </summary>
	/// <returns>Returns a collection of ValidationResult. </returns>

	public override IEnumerable<IValidationResult> Validate() {
		// No rules of its own; only the base-class results are passed on.
		foreach(var vr in base.Validate()) {
			yield return vr;
		}
	}


	///<summary>
	/// Get the Json Extension data for this object.
	///<summary>
	public object GetExtensionData() {
		return __extensionData;
	}


	///<summary>
	/// Sets the Json Extension data for this object. Should be used only by deserializer.
	///</summary>
	public void SetExtensionData(object extensionData)
	{
		// Allows a single assignment; a second call throws, so the deserializer's value cannot be
		// overwritten.
		if (_extensionDataSet)
		{
			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		_extensionDataSet = true;
		__extensionData = extensionData;
	}
}
