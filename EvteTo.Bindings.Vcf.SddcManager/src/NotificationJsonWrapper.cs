using System; using System.IO; using System.Linq; using System.Text; using System.IO.Compression; using System.Threading.Tasks; using System.Collections.Generic; using System.Collections; using System.ComponentModel; using System.Runtime.Serialization; using System.Dynamic; using Newtonsoft.Json; using Newtonsoft.Json.Linq; using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation; namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <remarks>This JSON wrapper can wrap a JSON string and treat it as an object. 
/// The intent is to not deserialize the JSON at all and just pass it along.</remarks>
public class NotificationJsonWrapper : EvteTo.Bindings.Vcf.SddcManager.Model.Notification, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Notification>
{
/// <summary>
/// Kept exactly as given.
/// </summary>
private readonly String _jsonString;

/// <summary>
/// Initializes a new instance of the <see cref="NotificationJsonWrapper" /> class.
/// </summary>
public NotificationJsonWrapper(String jsonString)
{
_jsonString = jsonString;
}
/// <summary>
/// Gets or Sets Type
/// </summary>
public new string Type
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets Severity
/// </summary>
public new string Severity
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets Message
/// </summary>
public new EvteTo.Bindings.Vcf.SddcManager.Model.Message Message
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets CreationTimestamp
/// </summary>
public new string CreationTimestamp
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets ExpirationTimestamp
/// </summary>
public new string ExpirationTimestamp
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets Resources
/// </summary>
public new global::System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.NotifiableResource> Resources
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}
/// <summary>
/// Gets or Sets Domain
/// </summary>
public new EvteTo.Bindings.Vcf.SddcManager.Model.NotifiableDomain Domain
{ 
get
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
set
{
throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
}
}

/// <summary>
/// To JSON string 
/// </summary>
/// <return>JSON string</return>
public override string ToJson(){
		// The wrapped text is returned as given, without parsing or reformatting.
		return _jsonString;
}

/// <summary>
/// To JSON string 
/// </summary>
/// <return>JSON string</return> 
public string GetJson(){
		return _jsonString;
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input)
{
return this.Equals(input as Notification);
}

/// <summary>
/// Returns true if JsonWrapper instances are equal
/// </summary>
/// <param name="input">Instance of JsonWrapper to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(Notification input){
		if (input == null)
				return false;
		// The other object's ToJson text is compared, so a plain Notification matches only
		// if its indented output equals the wrapped string.
		return global::System.String.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
}

/// <summary>
/// Gets the hash code 
/// </summary>
/// <returns>Hash code</returns>
public override int GetHashCode(){
		return _jsonString == null ? 0 : _jsonString.GetHashCode();
}


/// <summary>
/// Validate the model 
/// </summary>
/// <remarks>Only validates constraints in the model the current toolchain can generate code for. Constraints that could not be enforced are specified in API description</remarks>
public override IEnumerable<IValidationResult> Validate()
{
yield break;
}
}
}
