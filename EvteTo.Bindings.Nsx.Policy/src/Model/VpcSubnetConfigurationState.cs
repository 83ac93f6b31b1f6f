using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represents VpcSubnetConfigurationState.
    /// </summary>
    [DataContract(Name = "VpcSubnetConfigurationState")]
    public  class VpcSubnetConfigurationState : ConfigurationState, IExtensionData, IEquatable<VpcSubnetConfigurationState>, IValidatableObject 
    {
    /// <summary>
    /// Newtonsoft collects JSON members that have no matching property here, so unknown server
    /// fields survive deserialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Initializes a new instance of the <see cref="VpcSubnetConfigurationState" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VpcSubnetConfigurationState(): base() 
    { }
        
        /// <summary>
        /// Kept apart from the JObject above. It is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;
        
    /// <summary>
    /// Gets or Sets SubnetPath
    /// </summary>
    [DataMember(Name="subnet_path", EmitDefaultValue=true)]
    public virtual string SubnetPath { get; private set; }

    /// <summary>
    /// Returns false as SubnetPath should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSubnetPath()
    {
        // Always false: subnet_path is read from responses but never sent back in requests.
        return false;
    }
    private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Gets AdditionalProperties
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        get
        {
            // Converted lazily and cached. Later changes to the JObject are not reflected, and the
            // value stays null when no unknown fields arrived.
            if (_jsonExtensionExpandoObject == null)
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            return _jsonExtensionExpandoObject;
        }
    }


    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        // Indented output. The read-only SubnetPath is left out through ShouldSerializeSubnetPath.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VpcSubnetConfigurationState);
    }

    /// <summary>
    /// Returns true if VpcSubnetConfigurationState instances are equal
    /// </summary>
    /// <param name="input">Instance of VpcSubnetConfigurationState to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VpcSubnetConfigurationState input)
    {
        if (input == null)
            return false;

        // The base comparison runs first.
        return base.Equals(input) && 
                (
                    this.SubnetPath == input.SubnetPath ||
                    (this.SubnetPath != null &&
                    this.SubnetPath.Equals(input.SubnetPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Starts from the base hash so the inherited state takes part. Each present field is mixed
        // in with the factor 59.
        int hashCode = base.GetHashCode();
        if (this.SubnetPath != null)
            hashCode = hashCode * 59 + this.SubnetPath.GetHashCode();
        if (this.AdditionalProperties != null)
            hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // Only SubnetPath is printed; the inherited fields do not appear.
        sb.Append("SubnetPath: ").Append(SubnetPath);
        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {

        // Passes on every base validation result. This class adds no rules of its own.
        foreach(var x in base.Validate())
        {
            yield return x;
        }
        yield break;
    }

    /// <summary>
    /// Gets the Extension Data
    /// </summary>
    /// <returns>Object where unknown json properties are stored</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the Extension Data
    /// </summary>
    /// <param name="extensionData">Object where unknown json properties are stored</param>
    public void SetExtensionData(object extensionData)
    {
        // A second call throws, so the deserializer's assignment cannot be overwritten later.
        if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    }
}
