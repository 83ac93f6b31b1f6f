/*
 * Models a support-bundle request with three optional parts: options, scope and logs. Each setter
 * raises a flag, and the matching ShouldSerialize method lets Newtonsoft.Json write only assigned
 * properties. An explicitly assigned null is therefore still emitted, while an untouched property
 * is left out. JSON members not declared here land in a JObject extension field, which is exposed
 * lazily as an ExpandoObject. Equality and hashing cover the three parts plus those extra members,
 * and Validate reports nothing.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    [DataContract(Name = "SupportBundleSpec")]
    public class SupportBundleSpec : IExtensionData, IEquatable<SupportBundleSpec>, IValidatableObject
    {
        private SupportBundleOption _Options;
        /// <summary>
        /// Set by the setter even when the assigned value is null, so "assigned" and "has a value"
        /// are tracked separately.
        /// </summary>
        private bool _flagOptions;
        /// <summary>
        /// With EmitDefaultValue true, a null that was assigned is written as null rather than
        /// skipped; omission is left entirely to ShouldSerializeOptions.
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=true)]
        public virtual SupportBundleOption Options
        {
    		get { return _Options; }
            set 
            {
    			_Options = value;
    			_flagOptions = true;
    		}
        }
        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize-plus-property-name pattern, so
        /// renaming either side silently disables the check.
        /// </summary>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        private SupportBundleScope _Scope;
        private bool _flagScope;
        [DataMember(Name="scope", EmitDefaultValue=true)]
        public virtual SupportBundleScope Scope
        {
    		get { return _Scope; }
            set 
            {
    			_Scope = value;
    			_flagScope = true;
    		}
        }
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }

        private Logs _Logs;
        private bool _flagLogs;
        [DataMember(Name="logs", EmitDefaultValue=true)]
        public virtual Logs Logs
        {
    		get { return _Logs; }
            set 
            {
    			_Logs = value;
    			_flagLogs = true;
    		}
        }
        public bool ShouldSerializeLogs()
        {
            return _flagLogs;
        }

        /// <summary>
        /// Json.NET fills this field with every incoming member that has no matching property,
        /// which keeps unknown fields for equality and re-serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets or Sets the additional properties which were not defined in the spec but came as JSON part of the response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs on the first access that finds the cache empty; when there
                // is no extension data the cache stays null and the check repeats.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for SupportBundleSpec
        /// </summary>
        [JsonConstructorAttribute]
        public SupportBundleSpec()
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        // <summary>
        // Returns true if objects are equal
        // </summary>
        // <param name="input">Object to be compared</param>
        // <returns>Boolean</returns>
        public override bool Equals(
            object input
            )
        {
            return this.Equals(input as SupportBundleSpec);
        }

        // <summary>
        // Returns true if SupportBundleSpec instances are equal
        // </summary>
        // <param name="input">Instance of SupportBundleSpec to be compared</param>
        // <returns>Boolean</returns>
        public bool Equals(SupportBundleSpec input)
        {
            if (input == null)
                return false;
            // Passes when both sides are the same reference or both null; otherwise Options must
            // be non-null and its own Equals decides. The flags are not compared, so an unassigned
            // Options equals one explicitly set to null.
            if (Options != input.Options && (Options == null || !Options.Equals(input.Options)))
                return false;
            if (Scope != input.Scope && (Scope == null || !Scope.Equals(input.Scope)))
                return false;
            if (Logs != input.Logs && (Logs == null || !Logs.Equals(input.Logs)))
                return false;
            // Two instances with no unknown members have null on both sides and still compare
            // equal here.
            if (!JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))
                return false;
            return true;
        }

        // <summary>
        // Gets the hash code
        // </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With every part null and no extension data the hash stays 41; if only Options is
                // set with hash h, the result is 41 * 59 + h, that is 2419 + h.
                int hashCode = 41;
                    if (this.Options != null)
                    {
                        hashCode = (hashCode * 59) + this.Options.GetHashCode();
                    }
                    if (this.Scope != null)
                    {
                        hashCode = (hashCode * 59) + this.Scope.GetHashCode();
                    }
                    if (this.Logs != null)
                    {
                        hashCode = (hashCode * 59) + this.Logs.GetHashCode();
                    }
                    // The test reads AdditionalProperties, which fills the ExpandoObject cache as
                    // a side effect, but the hash itself is taken from the raw JObject.
                    if (AdditionalProperties != null)
                    {
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                    }
                return hashCode;
            }
        }

        // <summary>
        // To string
        // </summary>
        // <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Each nested part is rendered by its own ToString; a null part adds nothing after its
            // label.
            sb.Append("Options: ").Append(Options).Append(", ");
            sb.Append("Scope: ").Append(Scope).Append(", ");
            sb.Append("Logs: ").Append(Logs);
            return sb.ToString();
        }

        // <summary>
        // Validates the JSON Property values
        // </summary>
        // <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the first stored value is
            // never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
