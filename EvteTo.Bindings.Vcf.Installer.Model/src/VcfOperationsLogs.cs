namespace EvteTo.Bindings.Vcf.Installer.Model
{
   using global::System;
using global::Newtonsoft.Json;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Dynamic;
using global::System.Runtime.Serialization;
using global::System.ComponentModel.DataAnnotations;
using global::System.Text;
using global::EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Response model for the logging component, with the same shape as
    /// VcfOperationsFleetManagement. The properties are filled only by deserialization and are
    /// never written back out.
    /// </summary>
    [DataContract(Name = "VcfOperationsLogs")]
    public class VcfOperationsLogs: EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcfOperationsLogs>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    /// <summary>
    /// Gets or Sets Fqdn
    /// </summary>
    [DataMember(Name="fqdn", EmitDefaultValue=true)]

    
    public virtual  string Fqdn { get; private set; }

    /// <summary>
    /// Returns false as Fqdn should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeFqdn() { return false; }


    /// <summary>
    /// The VCF Operations Logs cluster deployment status - one of VALID, INVALID or UNKNOWN. 
    /// </summary>
    /// <value>The VCF Operations Logs cluster deployment status - one of VALID, INVALID or UNKNOWN. </value>
    [DataMember(Name="deploymentStatus", EmitDefaultValue=true)]

        
    public virtual  string DeploymentStatus { get; private set; }

    /// <summary>
    /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeDeploymentStatus() { return false; }


    /// <summary>
    /// The VCF Operations Logs deployment type - one of APPLICATION_VIRTUAL_NETWORK or STANDARD. 
    /// </summary>
    /// <value>The VCF Operations Logs deployment type - one of APPLICATION_VIRTUAL_NETWORK or STANDARD. </value>
    [DataMember(Name="deploymentType", EmitDefaultValue=true)]

        
    public virtual  string DeploymentType { get; private set; }

    /// <summary>
    /// Returns false as DeploymentType should not be serialized given that it's read-only.
    /// </summary>
    public bool ShouldSerializeDeploymentType() { return false; }


    // Backing field for unknown JSON properties
    [Newtonsoft.Json.JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    // Backup expando object to avoid multiple serialization
    private ExpandoObject _jsonExtensionExpandoObject;

    // Extension data set by the deserializer
    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so that it accepts a value once per instance.
    /// </summary>
    private bool _extensionDataSet;

    /// <summary>
    /// Gets additional properties
    /// </summary>
    [Newtonsoft.Json.JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get 
        {
            // Cached after the first build. It remains null, and is rebuilt on each call, when no
            // unknown properties were read.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

            return _jsonExtensionExpandoObject;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="VcfOperationsLogs" /> class.
    /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        
    public VcfOperationsLogs() { }

    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public virtual string ToJson()
    {
        // With every ShouldSerialize returning false, only the captured unknown properties are
        // written. A new instance yields {}.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VcfOperationsLogs);
    }

    /// <summary>
    /// Returns true if VcfOperationsLogs instances are equal
    /// </summary>
    /// <param name="input">Instance of VcfOperationsLogs to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VcfOperationsLogs input)
    {
        if (input == null)
            return false;

        // String fields compare case-sensitively, and null equals null.
        return 
            (
                this.Fqdn == input.Fqdn ||
                (this.Fqdn != null &&
                this.Fqdn.Equals(input.Fqdn))
            ) && 
            (
                this.DeploymentStatus == input.DeploymentStatus ||
                (this.DeploymentStatus != null &&
                this.DeploymentStatus.Equals(input.DeploymentStatus))
            ) && 
            (
                this.DeploymentType == input.DeploymentType ||
                (this.DeploymentType != null &&
                this.DeploymentType.Equals(input.DeploymentType))
            ) && 
            (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Seed 41 and multiplier 59. For example, with only Fqdn set the hash is 2419 +
        // Fqdn.GetHashCode(). Null fields are skipped.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.Fqdn != null)
                hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
            if (this.DeploymentStatus != null)
                hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
            if (this.DeploymentType != null)
                hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
            // Reading AdditionalProperties here can create and cache the expando.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }
    /// <summary>
    /// To string (summary)
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
        sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
        sb.Append("DeploymentType: ").Append(DeploymentType);
        return sb.ToString();
    }

    /// <summary>
    /// Validate object properties based on validation attributes
    /// </summary>
    /// <returns>IEnumerable<ValidationResult></returns>
    public virtual IEnumerable<IValidationResult> Validate() 
    {
        // Yields no results, so status and type values outside the documented sets pass.
        yield break;
    }

    /// <summary>
    /// Returns the extension data
    /// </summary>
    /// <returns>object</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data from deserializer
    /// </summary>
    /// <param name="extensionData">Extension data</param>
    /// <exception cref="NotSupportedException">Thrown when this property is called explicitly</exception>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, even with the same value. Only the first value is kept.
        if (_extensionDataSet)
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        else
        {
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    }
}
