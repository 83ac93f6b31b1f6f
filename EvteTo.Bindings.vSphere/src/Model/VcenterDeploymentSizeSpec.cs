using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for a resize: the target size, the connection, and an optional deferred
    /// restart. Unknown JSON fields are kept as in the other models.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Size.Spec")]
    public class VcenterDeploymentSizeSpec : IExtensionData, IEquatable<VcenterDeploymentSizeSpec>, IValidatableObject
    {
        #region ExtensionData and AdditionalProperties

        /// <summary>
        /// Members matching no DataMember are kept here and written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Converted once from the extension data on first read, then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Yields null when the JSON held no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Set once through SetExtensionData and not used in equality or JSON output.
        /// </summary>
        object __extensionData = null;
        bool _extensionDataSet = false;
        #endregion

        #region Constructors
        
        /// <summary>
        /// For internal use by Json framework. Do not use directly.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentSizeSpec ()
        {
        }

        #endregion Constructors

        #region Properties
        
        /// <summary>
        /// to size - size to resize to. Resource - size_dictionary_with_description
        /// </summary>
        [DataMember(Name = "deployment_size", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeploymentSize { get; set; }

        /// <summary>
        /// Gets or Sets Connection
        /// </summary>
        [DataMember(Name = "connection", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterDeploymentSizeConnection Connection { get; set; }

        /// <summary>
        /// Defer the restart of services until vCenter Server Appliance is rebooted
        /// </summary>
        [DataMember(Name = "defer_service_restart", EmitDefaultValue = true)]
        public virtual bool? DeferServiceRestart { get; set; }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type leads to false.
            return this.Equals(input as VcenterDeploymentSizeSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentSizeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentSizeSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentSizeSpecJsonWrapper)
                return input.Equals((object)this);
            // DeferServiceRestart is a nullable bool, so two nulls are equal and null against
            // false is not equal.
            return 
                (
                    this.DeploymentSize == input.DeploymentSize ||
                    (this.DeploymentSize != null && this.DeploymentSize.Equals(input.DeploymentSize))
                ) && 
                (
                    this.Connection == input.Connection ||
                    (this.Connection != null && this.Connection.Equals(input.Connection))
                ) && 
                (
                    this.DeferServiceRestart == input.DeferServiceRestart ||
                    (this.DeferServiceRestart != null && this.DeferServiceRestart.Equals(input.DeferServiceRestart))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DeploymentSize != null)
                    hashCode = hashCode * 59 + this.DeploymentSize.GetHashCode();
                if (this.Connection != null)
                    hashCode = hashCode * 59 + this.Connection.GetHashCode();
                // Mixed in even when null, since a nullable with no value hashes to 0 rather than
                // throwing.
                hashCode = hashCode * 59 + this.DeferServiceRestart.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            
            // AdditionalProperties is not printed. A null DeferServiceRestart prints as empty.
            sb.Append("DeploymentSize: ").Append(this.DeploymentSize).Append(", ");
            sb.Append("Connection: ").Append(this.Connection).Append(", ");
            sb.Append("DeferServiceRestart: ").Append(this.DeferServiceRestart);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check here, so the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// A second call throws, even if the first call passed null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion Methods
    }

    /// <summary>
    /// Sends raw JSON text as the request body in place of typed values.
    /// </summary>
    public class VcenterDeploymentSizeSpecJsonWrapper : VcenterDeploymentSizeSpec, IJsonWrapper, IEquatable<VcenterDeploymentSizeSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing.
        /// </summary>
        public VcenterDeploymentSizeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// to size - size to resize to. Resource - size_dictionary_with_description
        /// </summary>
        public override string DeploymentSize
        {
            get
            {
                // Typed access throws, so only ToJson, GetJson, Equals and GetHashCode are usable
                // on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Connection
        /// </summary>
        public override VcenterDeploymentSizeConnection Connection
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Defer the restart of services until vCenter Server Appliance is rebooted
        /// </summary>
        public override bool? DeferServiceRestart
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is.
            return _jsonString;
        }

        /// <summary>
        /// The actual Json string that this object wraps around
        /// </summary>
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
            return this.Equals(input as VcenterDeploymentSizeSpec);
        }
        
        /// <summary>
        /// Returns true if VcenterDeploymentSizeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentSizeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDeploymentSizeSpec input)
        {
            if (input == null)
                return false;

            // Compares text while. Equal values written with different spacing or member order
            // compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
