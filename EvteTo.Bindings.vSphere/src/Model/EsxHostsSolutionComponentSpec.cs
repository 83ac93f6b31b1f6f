using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the component of a solution.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.SolutionComponentSpec")]
  public class EsxHostsSolutionComponentSpec : IExtensionData, IEquatable<EsxHostsSolutionComponentSpec>, IValidatableObject
  {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSolutionComponentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxHostsSolutionComponentSpec()
        {
        }

        /// <summary>
        /// The name of the component
        /// </summary>
        /// <value>The name of the component</value>
        [DataMember(Name="component", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Component { get; set; }

    /// <summary>
    /// Gets or Sets additional properties
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    /// <summary>
    /// Unknown fields from the incoming JSON are exposed here as a dynamic object built on first
    /// read.
    /// </summary>
    [JsonIgnore]
    public System.Dynamic.ExpandoObject AdditionalProperties
    {
      get
      {
        if (_jsonExtensionExpandoObject == null)
        {
                    // Stays null when the JSON had no extra fields, which Equals and GetHashCode
                    // rely on.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
        }

        return _jsonExtensionExpandoObject;
      }
    }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      // Uses Json.NET, so the output key is "component" and any extra fields are included.
      return JsonConvert.SerializeObject(
        this,
        Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as EsxHostsSolutionComponentSpec);
    }

    /// <summary>
    /// Returns true if EsxHostsSolutionComponentSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of EsxHostsSolutionComponentSpec to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(EsxHostsSolutionComponentSpec input)
    {
      if (input == null)
        return false;
      if (input is EsxHostsSolutionComponentSpecJsonWrapper)
        return input.Equals((object)this);

      return 
        (
          this.Component == input.Component ||
          (this.Component != null &&
                                                            this.Component.Equals(input.Component))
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
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        if (this.Component != null)
          hashCode = (hashCode * 59) + this.Component.GetHashCode();
        if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      // Extra fields are not printed.
      sb.Append("Component: ").Append(this.Component);
      return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
                // Component is marked required but its absence is not reported.
                yield break;
    }
        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property should never be set, simply declare an object as property in the model class. 
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Once set, the extension data cannot be replaced; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
  }
}
