namespace EvteTo.Bindings.vSphere.Model
{
    using System;
 	using Newtonsoft.Json;
    using EvteTo.Bindings;
    using EvteTo.Bindings.vSphere.Model;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
    /// The &#x60;Esx.Settings.Clusters.Software.ApplySpec&#x60; data model describes the specifications applicable for a remediation operation.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Clusters.Software.ApplySpec")]
    public class EsxSettingsClustersSoftwareApplySpec :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareApplySpec>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// A globally unique identifier associated with an action performed on a cluster.
        /// </summary>
        /// <value>A globally unique identifier associated with an action performed on a cluster.</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Specify whether the user accepts all third party software End User Licensing Agreements (EULAs) that may be included in the software specification of the applicable image. If you did not accept this EULA in the software specification, then the remediation precheck will fail.
        /// </summary>
        /// <value>Specify whether the user accepts all third party software End User Licensing Agreements (EULAs) that may be included in the software specification of the applicable image. If you did not accept this EULA in the software specification, then the remediation precheck will fail.</value>
        [DataMember(Name = "accept_eula", EmitDefaultValue = true)]
        public virtual bool? AcceptEula { get; set; }

        /// <summary>
        /// List of hosts that should be remediated.
        /// </summary>
        /// <value>List of hosts that should be remediated.</value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }
        /// <summary>
        /// Lazily exposes, as an ExpandoObject, the JSON members that matched no DataMember. It
        /// returns null when none were received.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Once built, the conversion is cached. Later changes to the captured JObject are
                // not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
            
        }
        #endregion
        
        #region Fields
        
        #endregion
        
        #region JSON Extension Data
        /// <summary>
        /// Newtonsoft.Json fills this with members that the model does not declare. They are
        /// written back out on serialisation.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of EsxSettingsClustersSoftwareApplySpec.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareApplySpec()
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON string presentation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        #endregion

        #region Equality
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareApplySpec);
        }
        
        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareApplySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareApplySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Hosts is compared in order, so the same hosts listed in a different order are
            // unequal. A null list equals only another null list.
            return 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && (
                    this.AcceptEula == input.AcceptEula ||
                    (this.AcceptEula != null &&
                    this.AcceptEula.Equals(input.AcceptEula))
                ) && (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                // AcceptEula is always mixed in, with no null check. A nullable with no value
                // hashes to 0, so a null AcceptEula still advances the hash as hash*59 + 0.
                hashCode = hashCode * 59 + this.AcceptEula.GetHashCode();
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        #endregion

        #region To string
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            // A null AcceptEula prints as nothing after the label.
            sb.Append("AcceptEula: ").Append(this.AcceptEula).Append(", ");
            sb.Append("Hosts: ").Append(this.Hosts?.ToString());
            return sb.ToString();
        }
        #endregion
        
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
	        yield break;
	    }
        #region Extension Data
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
           // Allows a single assignment, which is made by the deserialiser. Any later call throws.
           if (_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

    }
}
