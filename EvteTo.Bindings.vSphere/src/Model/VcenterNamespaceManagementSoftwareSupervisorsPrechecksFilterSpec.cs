/*
 * Models the filter for a supervisor precheck query as a JSON data contract with a single target
 * version string, plus any unrecognized JSON properties that Newtonsoft captures into an extension
 * JObject. The parameterless constructor serves deserialization, and ToJson produces indented
 * JSON. Equality and hashing combine the version with the extension data. The wrapper subclass
 * instead holds raw JSON text, throws from its property, and compares and hashes by that text
 * alone; a plain spec compared with a wrapper defers to the wrapper.
 */
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters used to query for precheck warnings and errors.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Prechecks.FilterSpec")]
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec>, IValidatableObject
    {
        #region properties and fields

        /// <summary>
        /// Receives JSON properties with no matching member during deserialization and is written
        /// back out on serialization, keeping unknown fields across a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache behind AdditionalProperties, null until extension data is first converted.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value passed to SetExtensionData; null until that call.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set by the first SetExtensionData call so that later calls are refused.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// VERSION_3 or later.
        /// </summary>
        [DataMember(Name = "target_version", EmitDefaultValue = true)]
        public virtual System.String TargetVersion { get; set; }
        #endregion
        #region hidden members

        /// <summary>
        /// Parameterless constructor used by Newtonsoft before it assigns properties.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec()
        {
        }

        public virtual string ToJson()
        {
            // The output uses the name target_version and indentation, and the wrapper compares
            // its stored text against this exact output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns the dynamic properties.
        /// </summary>
        /// <value>The object that has extension properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once data exists; a null result is recomputed on the next read,
                // and a built object is reused afterwards.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input)
        {
            // Any other type casts to null and so compares unequal.
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec);
        }

        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec input)
        {
            if (input == null)
                return false;
            // Lets the wrapper decide, so comparisons with a wrapper use its text comparison
            // whichever object the call starts from.
            if (input is VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Strings are compared by ordinal value, with case taken into account.
            return 
                (
                    TargetVersion == input.TargetVersion ||
                    TargetVersion != null &&
                    TargetVersion.Equals(input.TargetVersion)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Example: with TargetVersion null and no extension data, nothing is folded in and
                // the hash is 41; a set version gives 2419 plus the string's hash.
                int hashCode = 41;
                if (TargetVersion != null)
                    hashCode = hashCode * 59 + TargetVersion.GetHashCode();
                // This read of AdditionalProperties also builds and caches the ExpandoObject; the
                // hash uses the raw JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // A null version prints as empty text after the label.
            output.Append("TargetVersion: " + TargetVersion);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so every spec passes, including one with no version.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any later call throws and keeps the earlier
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    #endregion

    /// <summary>
    /// Defines the Json wrapper for Vcenter.NamespaceManagement.Software.Supervisors.Prechecks.FilterSpec model.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpecJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec>
    {
        #region constructors

        /// <summary>
        /// Stores the text exactly as given, with no parsing; null is allowed.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion
        #region hidden members

        /// <summary>
        /// The only value the wrapper's overridden members read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Throwing here means base members that read TargetVersion, such as ToJson and ToString,
        /// must be overridden below, as they are.
        /// </summary>
        public override System.String TargetVersion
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
        /// Returns the stored text instead of serializing, so the wrapper never touches its
        /// throwing property.
        /// </summary>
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
            // Another wrapper passes the cast as itself and is compared by its stored text.
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsPrechecksFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain spec is compared through its indented serialized text, so
            // formatting differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, since the hash comes from the stored text alone; null text
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper is never reported invalid.
            yield break;
        }
        #endregion
    }
}
