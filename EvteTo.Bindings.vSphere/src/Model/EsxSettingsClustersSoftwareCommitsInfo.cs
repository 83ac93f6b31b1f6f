using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    ///  <summary>
    /// Information about an image commit on a vSphere Lifecycle Manager Desired Image for a DCCluster. Desired state commits encapsulate an option amount of base image and 0 or more add-on changes that are stored as a single version of the desired state for a DCCluster.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Commits.Info")]
    public class EsxSettingsClustersSoftwareCommitsInfo : IExtensionData , System.IEquatable<EsxSettingsClustersSoftwareCommitsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareCommitsInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsClustersSoftwareCommitsInfo() { }

        /// <summary>
        /// The status of the commit to desired image.
        /// </summary>
        /// <value>The status of the commit to desired image.</value>
        [DataMember(Name = "apply_status", IsRequired = true, EmitDefaultValue = true)]
        virtual public string ApplyStatus { get; set; }

        /// <summary>
        /// The description of the commit to desired image.
        /// </summary>
        /// <value>The description of the commit to desired image.</value>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Description { get; set; }

        /// <summary>
        /// The timestamp when the desired image commit was applied.
        /// </summary>
        /// <value>The timestamp when the desired image commit was applied.</value>
        [DataMember(Name = "commit_time", IsRequired = true, EmitDefaultValue = true)]
        virtual public DateTime CommitTime { get; set; }

        /// <summary>
        /// The user who committed the desired image.
        /// </summary>
        /// <value>The user who committed the desired image.</value>
        [DataMember(Name = "author", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Author { get; set; }
        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A container for additional, undeclared properties. This is a holder for any undeclared properties as specified with the 'additionalProperties' keyword in the OAS document.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the JObject do not show up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no undeclared properties arrived, in which case the conversion is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = (_jsonExtensionData?.ToObject<ExpandoObject>());
                }
                return _jsonExtensionExpandoObject;
            }

        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented JSON; wrapper subclasses return their stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareCommitsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCommitsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCommitsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCommitsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareCommitsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String fields count as equal when both are null or when they are equal ordinally,
            // with case taken into account.
            return
                (
                    this.ApplyStatus == input.ApplyStatus ||
                    (this.ApplyStatus != null &&
                    this.ApplyStatus.Equals(input.ApplyStatus))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.CommitTime == input.CommitTime ||
                    (this.CommitTime != null &&
                    this.CommitTime.Equals(input.CommitTime))
                ) &&
                (
                    this.Author == input.Author ||
                    (this.Author != null &&
                    this.Author.Equals(input.Author))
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
            // Starts at 41 and folds each non-null field in as hash*59 + fieldHash, wrapping on
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ApplyStatus != null)
                {
                    hashCode = (hashCode * 59) + this.ApplyStatus.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // This test is always true for a DateTime, so CommitTime is always part of the
                // hash, including the default value.
                if (this.CommitTime != null)
                {
                    hashCode = (hashCode * 59) + this.CommitTime.GetHashCode();
                }
                if (this.Author != null)
                {
                    hashCode = (hashCode * 59) + this.Author.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("ApplyStatus: ").Append(ApplyStatus).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // The DateTime is formatted with the current culture, so the text differs from machine
            // to machine.
            sb.Append("CommitTime: ").Append(CommitTime).Append(", ");
            sb.Append("Author: ").Append(Author);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersSoftwareCommitsInfo</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        ///<summary>
        /// Gets the value of unknown properties received while deserialization
        ///</summary>
        ///<returns>Returns the data stored in extension data</returns>
        public object GetExtensionData()
        {
            // Returns the value from the one allowed SetExtensionData call, or null.
            return __extensionData;
        }
        ///<summary>
        /// Sets the value of unknown properties while deserialization
        ///</summary>
        ///<param name="extensionData"></param>
        /// <exception cref="NotSupportedException">Thrown when this method was called explicitly and not by deserializer</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;

        private object __extensionData;
    }

}
