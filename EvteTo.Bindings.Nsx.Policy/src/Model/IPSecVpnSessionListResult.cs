using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnSessionListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionListResult")]
    public class IPSecVpnSessionListResult: ListResult, IExtensionData, IEquatable<IPSecVpnSessionListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is kept together with a flag so that a value never assigned is left out of the
        /// JSON, while an explicit assignment, even of null, is written out.
        /// </summary>
        private List<IPSecVpnSession> _Results;
        private bool _flagResults;

        /// <summary>
        /// JSON extension data for unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPSecVpnSession> Results
        {
          get
	      {
            return _Results;

          }
          set
          {
            _Results = value;
            // Setting the flag here, and nowhere else, is what ShouldSerializeResults reports;
            // assigning null still counts as set.
            _flagResults = true;
          }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention, so renaming
            // either member stops it taking effect.
            return _flagResults;
        }

        /// <summary>
        /// Unknown Fields getter.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
	    {
		    get
		    {
                // lasily transform Json extension data to expando object
			    if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached; if no unknown fields were captured
                    // the result stays null and is attempted again on each read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

			    return this._jsonExtensionExpandoObject;
		    }
	    }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionListResult);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionListResult input)
        {
            if (input == null) return false;
            return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        
    }

    /// <summary>
    /// To string.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString()
    {
        if (this is IJsonWrapper)
        {
            return GetType().Name;
        }
        StringBuilder sb = new StringBuilder();
        // List.ToString prints only the type name, not the sessions in it.
        sb.Append("Results: " + Results?.ToString());
        return sb.ToString();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        foreach (var x in base.Validate()) {
                yield return x;
            }
        yield break;
    }
    // Extension Data
    // Problem Statement - In case property names and privately maintained variables are same (as in this case
    // for the same property name being used in both request and response, Property names and variables
    // names cannot be same and hence _ is appended in variable names. 
    // When deserialization takes place, deserialized variable name should be same as variable name.
    // In this case however it would come as _variable_name (assumed as a request property) and is not deserialized
    // correctly.
    // So to tackle this, any additional property received, gets captured in _extensionData which gets
    // returned as a response.
    // Same happens in case of serialization.
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    bool _extensionDataSet = false;
    /// <summary>
    /// Sets an object representing the _extensionData object.
    /// </summary>
    /// <param name="extensionData">object received which is not part of property of request object.</param>
    public void SetExtensionData(object extensionData)
    {
        // SetExtensionData succeeds only once per instance; any later call throws, including a
        // second call with the same value.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet=true;
        __extensionData=extensionData;
    }
    }
}
