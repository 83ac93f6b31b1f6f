/*
 * Models a request to check software against a specification: an optional software spec, an
 * optional display name, and any JSON members that map to neither. On deserialization unmapped
 * members go into a JObject, which AdditionalProperties exposes as an ExpandoObject built on first
 * read. Equality, hashing and ToString cover the two fields and those members. The wrapper
 * subclass swaps them for comparisons of raw JSON text, and base Equals defers to a wrapper when
 * given one.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System = global::System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    [DataContract(Name = "Esx.Settings.Repository.Software.CheckSpec")]
    public class EsxSettingsRepositorySoftwareCheckSpec: IExtensionData, System.IEquatable<EsxSettingsRepositorySoftwareCheckSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareCheckSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsRepositorySoftwareCheckSpec()
        {
        }
        /// <summary>
        /// Neither property sets IsRequired, so JSON without it leaves the property null.
        /// </summary>
        [DataMember(Name = "software_spec", EmitDefaultValue = true)]
        public virtual EsxSettingsSoftwareSpec SoftwareSpec { get; set; }
        /// <summary>
        /// string that describes this software spec for display/logging purposes
        /// </summary>
        /// <value>string that describes this software spec for display/logging purposes</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; set; }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once and returned on later reads even if the JObject
                // changes. With no extension data it stays null and the check runs again on the
                // next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get a json string of this object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Compares two objects for structural equality
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsRepositorySoftwareCheckSpec);
        }
        /// <summary>
        /// Compares structural equality between this object and the input
        /// </summary>
        /// <param name="input">Instance of the object to be compared with this instance</param>
        public virtual bool Equals(EsxSettingsRepositorySoftwareCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's getters throw, so its text comparison against this object's ToJson
            // decides the result.
            if (input is EsxSettingsRepositorySoftwareCheckSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Because && binds tighter than ||, each group means: the same reference (including
            // both null), or a non-null left side that is equal by Equals. string.Equals is
            // ordinal and case-sensitive, so "Host" and "host" differ; SoftwareSpec is compared by
            // its own Equals.
            bool valueComparison =
                (
                    SoftwareSpec == input.SoftwareSpec ||
                    SoftwareSpec != null &&
                    SoftwareSpec.Equals(input.SoftwareSpec)
                ) &&
                (
                    DisplayName == input.DisplayName ||
                    DisplayName != null &&
                    DisplayName.Equals(input.DisplayName)
                ) ;
            // Extension members are compared as JSON trees, and when both are null they count as a
            // match.
            return valueComparison && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        public override int GetHashCode()
        {
            // Starts at 41, and each non-null field folds in as hash*59+fieldHash. With only
            // DisplayName set, hashing to h, the result is 41*59+h = 2419+h; with nothing set it
            // stays 41.
            int hashCode = 41;
            if (SoftwareSpec != null)
            {
                hashCode = hashCode * 59 + SoftwareSpec.GetHashCode();
            }
            if (DisplayName != null)
            {
                hashCode = hashCode * 59 + DisplayName.GetHashCode();
            }
            // This null check builds the cached ExpandoObject as a side effect before the JObject
            // is hashed.
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null field prints as nothing after its label, because concatenating null adds an
            // empty string.
            sb.Append("SoftwareSpec: " + SoftwareSpec?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName );
            return sb.ToString();
        }
        /// <summary>
        /// Returns an empty sequence, so no rule on either field is enforced here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed: the flag marks use even if null was stored, and any later
            // call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Carries a check spec as raw JSON text. Both typed properties throw, so every base member
    /// that reads fields is overridden here.
    /// </summary>
    public class EsxSettingsRepositorySoftwareCheckSpecJsonWrapper: EsxSettingsRepositorySoftwareCheckSpec, IJsonWrapper, System.IEquatable<EsxSettingsRepositorySoftwareCheckSpec>
    {
        readonly string _jsonString;

        public EsxSettingsRepositorySoftwareCheckSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override EsxSettingsSoftwareSpec SoftwareSpec
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string DisplayName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // The as cast turns anything that is not a check spec into null, which then compares
            // unequal.
            return Equals(input as EsxSettingsRepositorySoftwareCheckSpec);
        }

        public override bool Equals(EsxSettingsRepositorySoftwareCheckSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the stored text matches the other side's ToJson character for
            // character. A typed instance supplies its indented serialization; another wrapper
            // supplies its stored string.
            return (System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            // Hashes the text alone, and null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
