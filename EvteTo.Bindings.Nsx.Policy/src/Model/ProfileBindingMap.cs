using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Profile binding maps specify the binding between the context ID and profiles at the global manager. Effective profiles are resolved based on profiles (and their bindings) and the profile priorities.
    /// </summary>
    [DataContract(Name = "ProfileBindingMap")]
    public class ProfileBindingMap : PolicyConfigResource, IExtensionData, IEquatable<ProfileBindingMap>, IValidatableObject
    {

        private string _ProfilePath;
        private bool _flagProfilePath;
        /// <summary>
        /// Gets or Sets ProfilePath
        /// </summary>
        [DataMember(Name = "profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfilePath {
            get{
                return _ProfilePath;
            }
            set {
                _ProfilePath = value;
                _flagProfilePath = true;
            }
        }

        public bool ShouldSerializeProfilePath()
        {
            return _flagProfilePath;
        }
        /// <summary>
        /// Keeps unknown JSON members for this subtype so they are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // Overrides the base so serialization starts from this instance as a whole, including
            // ProfilePath.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        [JsonConstructorAttribute]
        public ProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Base-class fields are compared first, so a difference there settles the result
            // before ProfilePath is checked.
            return base.Equals(input) && 
                (
                    this.ProfilePath == input.ProfilePath ||
                    (this.ProfilePath != null &&
                    this.ProfilePath.Equals(input.ProfilePath))
                )&& 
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
            unchecked // Overflow is fine, just wrap
            {
                // Begins with the base hash so that fields which base.Equals compares also add to
                // the hash.
                int hashCode = base.GetHashCode();
                if (this.ProfilePath != null)
                    hashCode = hashCode * 59 + this.ProfilePath.GetHashCode();
                if (AdditionalProperties != null)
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
            // Lists only ProfilePath and leaves out the base-class fields.
            StringBuilder sb = new StringBuilder();
            sb.Append("ProfilePath: ").Append(ProfilePath);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            // Results from the base class are passed through as they are; this class adds no
            // check, not even that ProfilePath is present.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Throws on a second call, so only one caller may set the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
