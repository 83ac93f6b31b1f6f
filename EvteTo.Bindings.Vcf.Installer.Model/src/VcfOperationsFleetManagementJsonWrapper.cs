namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System;
using global::Newtonsoft.Json;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.Dynamic;
using global::System.ComponentModel.DataAnnotations;
using global::System.Text;
using global::EvteTo.Binding.OpenApi.Model;
using global::EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Wrapper class to represent Json string as VcfOperationsFleetManagement
/// </summary>
    public class VcfOperationsFleetManagementJsonWrapper: global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsFleetManagement, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsFleetManagement>
    {
    /// <summary>
    /// Holds the JSON string
    /// </summary>
    private readonly string _jsonString;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="VcfOperationsFleetManagementJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">JSON string to wrap </param>
    public VcfOperationsFleetManagementJsonWrapper(string jsonString)
    {
        // Stored as given with no parsing.
        _jsonString = jsonString;
    }
    

    /// <summary>
    /// Gets or Sets Fqdn
    /// </summary>
    public new string Fqdn
    {
       // Hidden with new. Through a base-typed reference, Fqdn returns null instead of throwing.
       get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
       set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// The VCF Operations cluster deployment status - one of VALID, INVALID or UNKNOWN. 
    /// </summary>
    /// <value>The VCF Operations cluster deployment status - one of VALID, INVALID or UNKNOWN. </value>
    public new string DeploymentStatus
    {
       get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
       set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// The VCF Operations deployment type - one of APPLICATION_VIRTUAL_NETWORK or STANDARD. 
    /// </summary>
    /// <value>The VCF Operations deployment type - one of APPLICATION_VIRTUAL_NETWORK or STANDARD. </value>
    public new string DeploymentType
    {
       get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
       set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
    }

    /// <summary>
    /// To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson()
    {
        // Returns the raw text, not the base output. The base output would omit every read-only
        // field.
        return _jsonString;
    }

    /// <summary>
    /// Get the wrapped JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as global::EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsFleetManagement);
    }

    /// <summary>
    /// Returns true if VcfOperationsFleetManagement instances are equal
    /// </summary>
    /// <param name="input">Instance of VcfOperationsFleetManagement to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VcfOperationsFleetManagement input)
    {
        if (input == null)
            return false;

        // A deserialized base instance serializes to just its unknown fields, so it seldom matches
        // a wrapper's full text. The reverse call, base.Equals(wrapper), uses field comparison, so
        // equality is not symmetric.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Get hashcode using JSON string
    /// </summary>
    /// <returns>Hashcode</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    // Avoid validation on JsonWrapper
    public override IEnumerable<IValidationResult> Validate()
    {
        // The wrapped text is not validated, so malformed JSON is accepted.
        yield break;
    }
    }
}
