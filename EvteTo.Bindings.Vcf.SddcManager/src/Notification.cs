using System; using System.IO; using System.Linq; using System.Text; using System.IO.Compression; using System.Threading.Tasks; using System.Collections.Generic; using System.Collections; using System.ComponentModel; using System.Runtime.Serialization; using System.Dynamic; using Newtonsoft.Json; using Newtonsoft.Json.Linq; using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation; namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// Each property is paired with a flag set by its setter, so JSON output includes only the fields
/// that were assigned, even when they were assigned null.
/// </summary>
[DataContract(Name="Notification")]
public class Notification
: EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<Notification>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
private string _Type;
/// <summary>
/// Set only by the Type setter, never cleared, and read only by ShouldSerializeType.
/// </summary>
private bool _flagType;
private string _Severity;
private bool _flagSeverity;
private Message _Message;
private bool _flagMessage;
private string _CreationTimestamp;
private bool _flagCreationTimestamp;
private string _ExpirationTimestamp;
private bool _flagExpirationTimestamp;
private List<NotifiableResource> _Resources;
private bool _flagResources;
private NotifiableDomain _Domain;
private bool _flagDomain;

/// <summary>
/// Initializes a new instance of the <see cref="Notification" /> class.
/// </summary>
[JsonConstructorAttribute]
public Notification(){
}
/// <summary>
/// Gets or Sets Type
/// </summary>
[DataMember(Name="type", EmitDefaultValue=true)]
public virtual string Type { 
get{ return _Type;} 
set{ _Type = value;
// Setting the flag here, even for a null value, is what makes Newtonsoft.Json write "type": null
// rather than leaving the key out.
_flagType = true;
}
}
/// <summary>
/// Newtonsoft.Json finds this method by name and calls it before writing Type; renaming it turns
/// the check off.
/// </summary>
public bool ShouldSerializeType()
{
return _flagType;
}
/// <summary>
/// Gets or Sets Severity
/// </summary>
[DataMember(Name="severity", EmitDefaultValue=true)]
public virtual string Severity { 
get{ return _Severity;} 
set{ _Severity = value;
_flagSeverity = true;
}
}
public bool ShouldSerializeSeverity()
{
return _flagSeverity;
}
/// <summary>
/// Gets or Sets Message
/// </summary>
[DataMember(Name="message", EmitDefaultValue=true)]
public virtual Message Message { 
get{ return _Message;} 
set{ _Message = value;
_flagMessage = true;
}
}
public bool ShouldSerializeMessage()
{
return _flagMessage;
}
/// <summary>
/// Gets or Sets CreationTimestamp
/// </summary>
[DataMember(Name="creationTimestamp", EmitDefaultValue=true)]
public virtual string CreationTimestamp { 
get{ return _CreationTimestamp;} 
set{ _CreationTimestamp = value;
_flagCreationTimestamp = true;
}
}
public bool ShouldSerializeCreationTimestamp()
{
return _flagCreationTimestamp;
}
/// <summary>
/// Gets or Sets ExpirationTimestamp
/// </summary>
[DataMember(Name="expirationTimestamp", EmitDefaultValue=true)]
public virtual string ExpirationTimestamp { 
get{ return _ExpirationTimestamp;} 
set{ _ExpirationTimestamp = value;
_flagExpirationTimestamp = true;
}
}
public bool ShouldSerializeExpirationTimestamp()
{
return _flagExpirationTimestamp;
}
/// <summary>
/// Gets or Sets Resources
/// </summary>
[DataMember(Name="resources", EmitDefaultValue=true)]
public virtual List<NotifiableResource> Resources { 
get{ return _Resources;} 
set{ _Resources = value;
_flagResources = true;
}
}
public bool ShouldSerializeResources()
{
return _flagResources;
}
/// <summary>
/// Gets or Sets Domain
/// </summary>
[DataMember(Name="domain", EmitDefaultValue=true)]
public virtual NotifiableDomain Domain { 
get{ return _Domain;} 
set{ _Domain = value;
_flagDomain = true;
}
}
public bool ShouldSerializeDomain()
{
return _flagDomain;
}

/// <summary>
/// Gets or Sets additional properties
/// </summary>
[JsonExtensionData]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
/// <summary>
/// Filled on first read of AdditionalProperties and kept afterwards, so later changes to
/// _jsonExtensionData are not picked up.
/// </summary>
private ExpandoObject _jsonExtensionExpandoObject;

/// <summary>
/// Gets AdditionalProperties
/// </summary>
[JsonIgnore]
public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ??= ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>(); } }

/// <summary>
/// To JSON string 
/// </summary>
/// <return>JSON string</return> 
public virtual string ToJson(){
		// Properties whose ShouldSerialize method returns false are left out, and unknown keys
		// kept in _jsonExtensionData are written back out.
		return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input){
		return this.Equals(input as Notification);
}

/// <summary>
/// Returns true if Notification instances are equal
/// </summary>
/// <param name="input">Instance of Notification to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Notification input){
		if (input == null)
				return false;

		// Resources is compared element by element, so two separate lists with equal items count
		// as equal; a null list equals only another null list.
		return 
				(
				this.Type == input.Type ||
				(this.Type != null &&
				this.Type.Equals(input.Type))
				) && 
				(
				this.Severity == input.Severity ||
				(this.Severity != null &&
				this.Severity.Equals(input.Severity))
				) && 
				(
				this.Message == input.Message ||
				(this.Message != null &&
				this.Message.Equals(input.Message))
				) && 
				(
				this.CreationTimestamp == input.CreationTimestamp ||
				(this.CreationTimestamp != null &&
				this.CreationTimestamp.Equals(input.CreationTimestamp))
				) && 
				(
				this.ExpirationTimestamp == input.ExpirationTimestamp ||
				(this.ExpirationTimestamp != null &&
				this.ExpirationTimestamp.Equals(input.ExpirationTimestamp))
				) && 
				(
				this.Resources == input.Resources ||
				(this.Resources != null &&
				input.Resources != null &&
				this.Resources.SequenceEqual(input.Resources))
				) && 
				(
				this.Domain == input.Domain ||
				(this.Domain != null &&
				this.Domain.Equals(input.Domain))
				) && 
				(
				this.AdditionalProperties == input.AdditionalProperties ||
				(this.AdditionalProperties != null &&
				Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				 );
}

/// <summary>
/// Gets the hash code
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode(){
		// The hash is seeded with 41 and each non-null field is folded in as hash * 59 +
		// fieldHash, for example 41 * 59 + h = 2419 + h; overflow wraps silently.
		unchecked // Overflow is fine, just wrap
{
				int hashCode = 41;
				if (this.Type != null)
				hashCode = hashCode * 59 + this.Type.GetHashCode();
				if (this.Severity != null)
				hashCode = hashCode * 59 + this.Severity.GetHashCode();
				if (this.Message != null)
				hashCode = hashCode * 59 + this.Message.GetHashCode();
				if (this.CreationTimestamp != null)
				hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
				if (this.ExpirationTimestamp != null)
				hashCode = hashCode * 59 + this.ExpirationTimestamp.GetHashCode();
				if (this.Resources != null)
				foreach (var item in this.Resources)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Domain != null)
				hashCode = hashCode * 59 + this.Domain.GetHashCode();
				if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
		}
}

/// <summary>
/// Returns the string presentation of the object
/// </summary>
/// <returns>String presentation of the object</returns>
public override string ToString(){
		// Resources and Domain are appended through their own ToString, and extension data is not
		// shown.
		var sb = new global::System.Text.StringBuilder();
			sb.Append("Type: ").Append(Type).Append(", ");
			sb.Append("Severity: ").Append(Severity).Append(", ");
			sb.Append("Message: ").Append(Message).Append(", ");
			sb.Append("CreationTimestamp: ").Append(CreationTimestamp).Append(", ");
			sb.Append("ExpirationTimestamp: ").Append(ExpirationTimestamp).Append(", ");
			sb.Append("Resources: ").Append(Resources).Append(", ");
			sb.Append("Domain: ").Append(Domain);
		return sb.ToString();
}

/// <summary>
/// Validate the model 
/// </summary>
/// <remarks>Only validates constraints in the model the current toolchain can generate code for. Constraints that could not be enforced are specified in API description</remarks>
public virtual IEnumerable<IValidationResult> Validate()
{
yield break;
}

/// <summary>
/// Gets the extension data.
/// </summary>
public object GetExtensionData()
{ 
		return __extensionData;
}

private global::System.Object __extensionData;

private bool _extensionDataSet;

/// <summary>
/// Sets the extension data.
/// </summary>
public void SetExtensionData(global::System.Object extensionData)
{ 
		// A second call throws, so extension data can be set only once for each instance.
		if(_extensionDataSet) 
		{ 
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		} 
		_extensionDataSet = true; __extensionData = extensionData;
}
}
}
