/*
 * Models a release version record with build number, description, readable release date, three
 * version numbers, patch, release name and a numeric release date, serialized through
 * Newtonsoft.Json. Each setter records a flag, and the matching ShouldSerialize method lets the
 * serializer write only properties that were assigned. Unknown JSON members are kept in a JObject,
 * which takes part in equality and hashing and is exposed lazily as an ExpandoObject. Equals
 * compares every property plus the extension data, and GetHashCode mixes the same values in the
 * same order.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Inside this namespace an unqualified Version refers to this class rather than
    /// System.Version, because the enclosing namespace's members take precedence over the using
    /// System directive.
    /// </summary>
    [DataContract(Name = "version")]
    public class Version : IExtensionData, IEquatable<Version>, IValidatableObject
    {
        /// <summary>
        /// BuildNumber and Patch are nullable and can hold null. Major, Minor, MinorMinor and
        /// ReleasedDate cannot, so when they are unset they read as 0.
        /// </summary>
        private int? _BuildNumber;
        private bool _flagBuildNumber;

        private string _Description;
        private bool _flagDescription;

        private string _HumanlyReadableReleaseDate;
        private bool _flagHumanlyReadableReleaseDate;

        /// <summary>
        /// Without its flag an unset Major and an assigned 0 look the same. The flag alone decides
        /// whether "major" is written.
        /// </summary>
        private int _Major;
        private bool _flagMajor;

        private int _Minor;
        private bool _flagMinor;

        private int _MinorMinor;
        private bool _flagMinorMinor;

        private int? _Patch;
        private bool _flagPatch;

        private string _ReleaseName;
        private bool _flagReleaseName;

        private long _ReleasedDate;
        private bool _flagReleasedDate;


        /// <summary>
        /// On deserialization Newtonsoft places JSON members that match no property here and writes
        /// them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties, built on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from _jsonExtensionData, and only SetExtensionData assigns it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Json Constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Version()
        {
        }

        /// <summary>
        /// Gets or Sets BuildNumber.
        /// </summary>
        [DataMember(Name = "buildNumber", EmitDefaultValue = true)]
        public virtual int? BuildNumber {
            get { return this._BuildNumber; }
            set {
                this._BuildNumber = value;
                _flagBuildNumber = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by convention. For example, new Version
        /// { Major = 1 } serializes only "major": 1, while minor, minorMinor and releasedDate are
        /// left out even though they read 0.
        /// </summary>
        public bool ShouldSerializeBuildNumber()
        {
            return _flagBuildNumber; 
        }

        /// <summary>
        /// Gets or Sets Description.
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                _flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription()
        {
            return _flagDescription; 
        }

        /// <summary>
        /// Gets or Sets HumanlyReadableReleaseDate.
        /// </summary>
        [DataMember(Name = "humanlyReadableReleaseDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string HumanlyReadableReleaseDate {
            get { return this._HumanlyReadableReleaseDate; }
            set {
                this._HumanlyReadableReleaseDate = value;
                _flagHumanlyReadableReleaseDate = true;
            }
        }

        public bool ShouldSerializeHumanlyReadableReleaseDate()
        {
            return _flagHumanlyReadableReleaseDate; 
        }

        /// <summary>
        /// Gets or Sets Major.
        /// </summary>
        [DataMember(Name = "major", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Major {
            get { return this._Major; }
            set {
                this._Major = value;
                _flagMajor = true;
            }
        }

        public bool ShouldSerializeMajor()
        {
            return _flagMajor; 
        }

        /// <summary>
        /// Gets or Sets Minor.
        /// </summary>
        [DataMember(Name = "minor", IsRequired = true, EmitDefaultValue = true)]
        public virtual int Minor {
            get { return this._Minor; }
            set {
                this._Minor = value;
                _flagMinor = true;
            }
        }

        public bool ShouldSerializeMinor()
        {
            return _flagMinor; 
        }

        /// <summary>
        /// Gets or Sets MinorMinor.
        /// </summary>
        [DataMember(Name = "minorMinor", IsRequired = true, EmitDefaultValue = true)]
        public virtual int MinorMinor {
            get { return this._MinorMinor; }
            set {
                this._MinorMinor = value;
                _flagMinorMinor = true;
            }
        }

        public bool ShouldSerializeMinorMinor()
        {
            return _flagMinorMinor; 
        }

        /// <summary>
        /// Gets or Sets Patch.
        /// </summary>
        [DataMember(Name = "patch", EmitDefaultValue = true)]
        public virtual int? Patch {
            get { return this._Patch; }
            set {
                this._Patch = value;
                _flagPatch = true;
            }
        }

        public bool ShouldSerializePatch()
        {
            return _flagPatch; 
        }

        /// <summary>
        /// Gets or Sets ReleaseName.
        /// </summary>
        [DataMember(Name = "releaseName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReleaseName {
            get { return this._ReleaseName; }
            set {
                this._ReleaseName = value;
                _flagReleaseName = true;
            }
        }

        public bool ShouldSerializeReleaseName()
        {
            return _flagReleaseName; 
        }

        /// <summary>
        /// Gets or Sets ReleasedDate.
        /// </summary>
        [DataMember(Name = "releasedDate", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ReleasedDate {
            get { return this._ReleasedDate; }
            set {
                this._ReleasedDate = value;
                _flagReleasedDate = true;
            }
        }

        public bool ShouldSerializeReleasedDate()
        {
            return _flagReleasedDate; 
        }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data the result is null, so the cache stays empty
                    // and the conversion is retried on every read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Subclasses that override this method, such as JSON wrappers,
            // change what they return.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Version);
        }

        /// <summary>
        /// Returns true if Version instances are equal
        /// </summary>
        /// <param name="input">Instance of Version to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Version input)
        {
            if (input == null)
            {
                return false;
            }
            // Nullable and value fields compare by value, and two nulls are equal.
            return 
                (
                    this.BuildNumber == input.BuildNumber ||
                    (this.BuildNumber.Equals(input.BuildNumber))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.HumanlyReadableReleaseDate == input.HumanlyReadableReleaseDate ||
                    (this.HumanlyReadableReleaseDate != null &&
                    this.HumanlyReadableReleaseDate.Equals(input.HumanlyReadableReleaseDate))
                ) && 
                (
                    this.Major == input.Major ||
                    (this.Major.Equals(input.Major))
                ) && 
                (
                    this.Minor == input.Minor ||
                    (this.Minor.Equals(input.Minor))
                ) && 
                (
                    this.MinorMinor == input.MinorMinor ||
                    (this.MinorMinor.Equals(input.MinorMinor))
                ) && 
                (
                    this.Patch == input.Patch ||
                    (this.Patch.Equals(input.Patch))
                ) && 
                (
                    this.ReleaseName == input.ReleaseName ||
                    (this.ReleaseName != null &&
                    this.ReleaseName.Equals(input.ReleaseName))
                ) && 
                (
                    this.ReleasedDate == input.ReleasedDate ||
                    (this.ReleasedDate.Equals(input.ReleasedDate))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null int? hashes to 0, so BuildNumber null and BuildNumber 0 add the same
                // amount: 41 * 59 + 0 = 2419. Equals still treats them as different.
                hashCode = (hashCode * 59) + this.BuildNumber.GetHashCode();
                // A null string is skipped entirely instead of adding 0, so it also drops one
                // multiplication by 59 from the sequence.
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.HumanlyReadableReleaseDate != null)
                    hashCode = hashCode * 59 + this.HumanlyReadableReleaseDate.GetHashCode();
                hashCode = (hashCode * 59) + this.Major.GetHashCode();
                hashCode = (hashCode * 59) + this.Minor.GetHashCode();
                hashCode = (hashCode * 59) + this.MinorMinor.GetHashCode();
                hashCode = (hashCode * 59) + this.Patch.GetHashCode();
                if (this.ReleaseName != null)
                    hashCode = hashCode * 59 + this.ReleaseName.GetHashCode();
                hashCode = (hashCode * 59) + this.ReleasedDate.GetHashCode();
                // The null check reads AdditionalProperties, which fills the ExpandoObject cache
                // as a side effect, but the value that is hashed is the underlying JObject.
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
            var sb = new StringBuilder();
            // The int? value is boxed to object for Append, so a null BuildNumber or Patch prints
            // nothing, giving "BuildNumber: , ".
            sb.Append("BuildNumber: ").Append(BuildNumber).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("HumanlyReadableReleaseDate: ").Append(HumanlyReadableReleaseDate).Append(", ");
            sb.Append("Major: ").Append(Major).Append(", ");
            sb.Append("Minor: ").Append(Minor).Append(", ");
            sb.Append("MinorMinor: ").Append(MinorMinor).Append(", ");
            sb.Append("Patch: ").Append(Patch).Append(", ");
            sb.Append("ReleaseName: ").Append(ReleaseName).Append(", ");
            // ReleasedDate prints as its raw long value, with no formatting or conversion.
            sb.Append("ReleasedDate: ").Append(ReleasedDate);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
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
            // The first call stores the value, even null, and every later call throws, so the slot
            // can be set only once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
