using System;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The &lt;&lt;term_esx&gt;&gt; configuration software apply specification. Since vSphere API
    /// 8.0.0.1.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.ApplySpec")]
    public class EsxSettingsHostsSoftwareApplySpec : IExtensionData, IEquatable<EsxSettingsHostsSoftwareApplySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON members with no matching property here, so unknown fields from
        /// the service are kept.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily by AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareApplySpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsHostsSoftwareApplySpec()
        {
        }

        /// <summary>
        /// If specified, indicates this commit will be applied..
        /// </summary>
        /// <value>If specified, indicates this commit will be applied..</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
      public virtual string Commit { get; set; }
        

        /// <summary>
        /// Indicates acceptance of all licenses (required for stateless installation) on the host
        /// where the image will be updated. Specifying true for this option, indicates explicit
        /// acceptance of all applicable licenses. If not specified, the default value is false,
        /// which means that the operation will fail if any of the licenses are not accepted..
        /// </summary>
        /// <value>Indicates acceptance of all licenses (required for stateless installation) on the host
        /// where the image will be updated. Specifying true for this option, indicates explicit
        /// acceptance of all applicable licenses. If not specified, the default value is false,
        /// which means that the operation will fail if any of the licenses are not accepted..</value>
        [DataMember(Name = "accept_eula", EmitDefaultValue = true)]
      public virtual bool? AcceptEula { get; set; }
        

        /// <summary>
        /// Get or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when nothing unknown was read, and the conversion is retried on
                    // each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the extension data members are written back out next to Commit and
            // AcceptEula.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareApplySpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareApplySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareApplySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareApplySpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsHostsSoftwareApplySpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    Commit == input.Commit ||
                    (Commit != null &&
                    Commit.Equals(input.Commit))
                )
                && 
                (
                    AcceptEula == input.AcceptEula ||
                    (AcceptEula != null &&
                    AcceptEula.Equals(input.AcceptEula))
                )
                && 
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
            int hashCode = 41;
            if (Commit != null)
                hashCode = hashCode * 59 + Commit.GetHashCode();
            // No null check is needed: a null bool? hashes to 0, so an unset value and false give
            // the same hash, while Equals still tells them apart.
            hashCode = hashCode * 59 + AcceptEula.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Commit: " + Commit + ", ");
            // A null AcceptEula prints as an empty value, not "false".
            sb.Append("AcceptEula: " + AcceptEula);
            return sb.ToString();
        }
    

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; Commit is optional and AcceptEula has no constraint to check.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>
        /// an object.
        /// </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">
        /// an object.
        /// </param>
        public void SetExtensionData(object extensionData)
        {
            // One assignment only; a second call throws, even when the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
