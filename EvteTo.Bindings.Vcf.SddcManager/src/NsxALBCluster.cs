using System; using System.IO; using System.Linq; using System.Text; using System.IO.Compression; using System.Threading.Tasks; using System.Collections.Generic; using System.Collections; using System.ComponentModel; using System.Runtime.Serialization; using System.Dynamic; using Newtonsoft.Json; using Newtonsoft.Json.Linq; using EvteTo.Binding.OpenApi.Model; using EvteTo.Binding.OpenApi.Model.Validation; namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
/// <summary>
/// NSX ALB cluster detail.
/// </summary>
[DataContract(Name="NsxALBCluster")]
public class NsxALBCluster
: EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<NsxALBCluster>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{

/// <summary>
/// Initializes a new instance of the <see cref="NsxALBCluster" /> class.
/// </summary>
[JsonConstructorAttribute]
public NsxALBCluster(){
}
/// <summary>
/// Gets Id
/// </summary>
[DataMember(Name="id", EmitDefaultValue=true)]
public virtual string Id { 
// The setter is private, so only the deserializer fills this value; callers can read it but not
// set it.
get;
private set;}


/// <summary>
/// Returns false as Id should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeId()
{
// Always false, so a value read from a response is never sent back in a request body.
return false; }
/// <summary>
/// Gets ClusterName
/// </summary>
[DataMember(Name="clusterName", EmitDefaultValue=true)]
public virtual string ClusterName { 
get;
private set;}


/// <summary>
/// Returns false as ClusterName should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeClusterName()
{
return false; }
/// <summary>
/// holds the information on domains associated with a specific NSX ALB clusters
/// </summary>
[DataMember(Name="domains", EmitDefaultValue=true)]
public virtual List<DomainReference> Domains { get; private set; }


/// <summary>
/// Returns false as Domains should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeDomains()
{
return false; }
/// <summary>
/// Gets NsxClusters
/// </summary>
[DataMember(Name="nsxClusters", EmitDefaultValue=true)]
public virtual List<NsxTClusterReference> NsxClusters { get; private set; }


/// <summary>
/// Returns false as NsxClusters should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeNsxClusters()
{
return false; }
/// <summary>
/// FQDN for NSX ALB cluster to use
/// </summary>
[DataMember(Name="clusterFqdn", EmitDefaultValue=true)]
public virtual string ClusterFqdn { 
get;
private set;}


/// <summary>
/// Returns false as ClusterFqdn should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeClusterFqdn()
{
return false; }
/// <summary>
/// IP address for NSX ALBcluster
/// </summary>
[DataMember(Name="clusterIpAddress", EmitDefaultValue=true)]
[Obsolete]
public virtual string ClusterIpAddress { 
get;
private set;}


/// <summary>
/// Returns false as ClusterIpAddress should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeClusterIpAddress()
{
return false; }
/// <summary>
/// Gets ClusterStatus
/// </summary>
[DataMember(Name="clusterStatus", EmitDefaultValue=true)]
public virtual string ClusterStatus { 
get;
private set;}


/// <summary>
/// Returns false as ClusterStatus should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeClusterStatus()
{
return false; }
/// <summary>
/// NSX ALB cluster version
/// </summary>
[DataMember(Name="version", EmitDefaultValue=true)]
public virtual string Version { 
get;
private set;}


/// <summary>
/// Returns false as Version should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeVersion()
{
return false; }
/// <summary>
/// Gets DeploymentStatus
/// </summary>
[DataMember(Name="deploymentStatus", EmitDefaultValue=true)]
public virtual string DeploymentStatus { 
get;
private set;}


/// <summary>
/// Returns false as DeploymentStatus should not be serialized given that it's read-only.
/// </summary>
/// <returns>false (boolean)</returns>
public bool ShouldSerializeDeploymentStatus()
{
return false; }

/// <summary>
/// Gets or Sets additional properties
/// </summary>
[JsonExtensionData]
private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
/// <summary>
/// Filled on first access and then reused, so later changes to the JObject are not reflected.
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
		// Every ShouldSerialize method returns false, so the output holds only extension data, or
		// "{}" when there is none.
		return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}

/// <summary>
/// Returns true if objects are equal
/// </summary>
/// <param name="input">Object to be compared</param>
/// <returns>Boolean</returns>
public override bool Equals(object input){
		return this.Equals(input as NsxALBCluster);
}

/// <summary>
/// Returns true if NsxALBCluster instances are equal
/// </summary>
/// <param name="input">Instance of NsxALBCluster to be compared</param>
/// <returns>Boolean</returns>
public bool Equals(NsxALBCluster input){
		if (input == null)
				return false;

		// Domains and NsxClusters are compared element by element, using each element's own
		// Equals.
		return 
				(
				this.Id == input.Id ||
				(this.Id != null &&
				this.Id.Equals(input.Id))
				) && 
				(
				this.ClusterName == input.ClusterName ||
				(this.ClusterName != null &&
				this.ClusterName.Equals(input.ClusterName))
				) && 
				(
				this.Domains == input.Domains ||
				(this.Domains != null &&
				input.Domains != null &&
				this.Domains.SequenceEqual(input.Domains))
				) && 
				(
				this.NsxClusters == input.NsxClusters ||
				(this.NsxClusters != null &&
				input.NsxClusters != null &&
				this.NsxClusters.SequenceEqual(input.NsxClusters))
				) && 
				(
				this.ClusterFqdn == input.ClusterFqdn ||
				(this.ClusterFqdn != null &&
				this.ClusterFqdn.Equals(input.ClusterFqdn))
				) && 
				(
				this.ClusterIpAddress == input.ClusterIpAddress ||
				(this.ClusterIpAddress != null &&
				this.ClusterIpAddress.Equals(input.ClusterIpAddress))
				) && 
				(
				this.ClusterStatus == input.ClusterStatus ||
				(this.ClusterStatus != null &&
				this.ClusterStatus.Equals(input.ClusterStatus))
				) && 
				(
				this.Version == input.Version ||
				(this.Version != null &&
				this.Version.Equals(input.Version))
				) && 
				(
				this.DeploymentStatus == input.DeploymentStatus ||
				(this.DeploymentStatus != null &&
				this.DeploymentStatus.Equals(input.DeploymentStatus))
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
		unchecked // Overflow is fine, just wrap
{
				int hashCode = 41;
				if (this.Id != null)
				hashCode = hashCode * 59 + this.Id.GetHashCode();
				if (this.ClusterName != null)
				hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
				if (this.Domains != null)
				foreach (var item in this.Domains)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.NsxClusters != null)
				foreach (var item in this.NsxClusters)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ClusterFqdn != null)
				hashCode = hashCode * 59 + this.ClusterFqdn.GetHashCode();
				if (this.ClusterIpAddress != null)
				hashCode = hashCode * 59 + this.ClusterIpAddress.GetHashCode();
				if (this.ClusterStatus != null)
				hashCode = hashCode * 59 + this.ClusterStatus.GetHashCode();
				if (this.Version != null)
				hashCode = hashCode * 59 + this.Version.GetHashCode();
				if (this.DeploymentStatus != null)
				hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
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
		// The lists are appended through their ToString, and AdditionalProperties is not included.
		var sb = new global::System.Text.StringBuilder();
			sb.Append("Id: ").Append(Id).Append(", ");
			sb.Append("ClusterName: ").Append(ClusterName).Append(", ");
			sb.Append("Domains: ").Append(Domains).Append(", ");
			sb.Append("NsxClusters: ").Append(NsxClusters).Append(", ");
			sb.Append("ClusterFqdn: ").Append(ClusterFqdn).Append(", ");
			sb.Append("ClusterIpAddress: ").Append(ClusterIpAddress).Append(", ");
			sb.Append("ClusterStatus: ").Append(ClusterStatus).Append(", ");
			sb.Append("Version: ").Append(Version).Append(", ");
			sb.Append("DeploymentStatus: ").Append(DeploymentStatus);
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
		// Only the first call succeeds; any later call throws NotSupportedException.
		if(_extensionDataSet) 
		{ 
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		} 
		_extensionDataSet = true; __extensionData = extensionData;
}
}
}
