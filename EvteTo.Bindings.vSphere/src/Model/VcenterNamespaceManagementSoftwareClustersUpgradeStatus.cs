/*
 * Models the status of a cluster software upgrade as a JSON data contract. It holds message and
 * component lists, a progress object and a desired version string, plus any unrecognized JSON
 * properties that Newtonsoft captures into an extension JObject. Instances come from the
 * deserializer through the parameterless constructor, and ToJson turns them back into indented
 * JSON. Equality and hashing combine every mapped property with the extension data. The wrapper
 * subclass stands in for raw JSON text: its properties throw, it compares and hashes by that text
 * alone, and a plain instance compared with a wrapper hands the comparison to the wrapper.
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
    /// Information related to progress and results of a Kubernetes upgrade.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Clusters.UpgradeStatus")]
    public class VcenterNamespaceManagementSoftwareClustersUpgradeStatus : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeStatus>, IValidatableObject
    {
        #region properties and fields

        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member during deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until that getter first finds extension
        /// data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData was given; GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guard that lets SetExtensionData assign a value only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The list of messages that describe the issues that occurred in the specific component.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareClustersMessage> Messages { get; set; }

        /// <summary>
        /// The condition of the components affected by the upgrade. This information can be helpful when troubleshooting a problem.
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClustersCondition> Components { get; set; }

        /// <summary>
        /// Progress and states of both clusters being updated and individual nodes.
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementSoftwareClustersUpgradeProgress Progress { get; set; }

        /// <summary>
        /// Version on which to activate additional cluster software as part of the upgrade plan.
        /// </summary>
        [DataMember(Name = "desired_version", EmitDefaultValue = true)]
        public virtual System.String DesiredVersion { get; set; }
        #endregion
        #region hidden members

        /// <summary>
        /// Newtonsoft calls this parameterless constructor, then assigns properties from the JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareClustersUpgradeStatus()
        {
        }

        public virtual string ToJson()
        {
            // Uses the DataMember names such as desired_version, with indentation; the wrapper's
            // Equals compares its stored text against exactly this output.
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
                // Built lazily. When no extension data was captured, the result is null and the
                // conversion is tried again on the next read; once built, the same ExpandoObject
                // is returned every time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through the cast and so compares unequal.
            return Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeStatus);
        }

        public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeStatus input)
        {
            if (input == null)
                return false;
            // Defers to the wrapper, so a plain instance and a wrapper are judged by the wrapper's
            // text comparison whichever side the call starts from.
            if (input is VcenterNamespaceManagementSoftwareClustersUpgradeStatusJsonWrapper)
                return input.Equals((object)this);
            // Lists are equal when both are null or hold equal items in the same order, so an
            // empty list and a null list differ. Progress uses its own Equals, DesiredVersion an
            // ordinal case-sensitive comparison, and extension data a deep token comparison, so
            // matching fields with different unknown JSON properties still compare unequal.
            return 
                (
                    Messages == input.Messages ||
                    Messages != null &&
                    input.Messages != null &&
                    Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    Components == input.Components ||
                    Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components)
                ) && 
                (
                    Progress == input.Progress ||
                    Progress != null &&
                    Progress.Equals(input.Progress)
                ) && 
                (
                    DesiredVersion == input.DesiredVersion ||
                    DesiredVersion != null &&
                    DesiredVersion.Equals(input.DesiredVersion)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// List hashes come from their items, in order.
        /// </summary>
        public override int GetHashCode()
        {
            // The running product can overflow; unchecked makes it wrap instead of throwing.
            unchecked
            {
                // Seed 41 and multiplier 59 fold in each present value. With only DesiredVersion
                // set the result is 41 * 59 + its hash, that is 2419 plus that hash; a null list
                // and an empty list both add nothing.
                int hashCode = 41;
                if (Messages != null)
                    foreach (var item in Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Components != null)
                    foreach (var item in Components)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Progress != null)
                    hashCode = hashCode * 59 + Progress.GetHashCode();
                if (DesiredVersion != null)
                    hashCode = hashCode * 59 + DesiredVersion.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, while the hash itself comes from the raw JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            // Lists are appended through List's own ToString, which gives the type name rather
            // than the items; null values appear as empty text.
            output.Append("Messages: " + Messages + ", ");
            output.Append("Components: " + Components + ", ");
            output.Append("Progress: " + Progress + ", ");
            output.Append("DesiredVersion: " + DesiredVersion);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException and
            // leaves the stored value unchanged.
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
    /// Defines the Json wrapper for Vcenter.NamespaceManagement.Software.Clusters.UpgradeStatus model.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareClustersUpgradeStatusJsonWrapper : VcenterNamespaceManagementSoftwareClustersUpgradeStatus, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersUpgradeStatus>
    {
        #region constructors

        /// <summary>
        /// The text is stored as given, without parsing or checking; null is accepted.
        /// </summary>
        public VcenterNamespaceManagementSoftwareClustersUpgradeStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion
        #region hidden members

        /// <summary>
        /// The only value the wrapper's own members read.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every overridden property throws on both get and set. Code that reads fields from a
        /// wrapper therefore fails.
        /// </summary>
        public override List<VcenterNamespaceManagementSoftwareClustersMessage> Messages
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
        /// Because these getters throw, any base member that reads properties has to be overridden
        /// here, which is why ToJson, ToString, Equals and GetHashCode are.
        /// </summary>
        public override List<VcenterNamespaceManagementClustersCondition> Components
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


        public override VcenterNamespaceManagementSoftwareClustersUpgradeProgress Progress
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


        public override System.String DesiredVersion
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
        /// Returns the stored text unchanged, so serializing a wrapper reproduces the original JSON
        /// instead of reading the throwing properties.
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
            // A wrapper argument passes the cast as itself, so two wrappers are compared by their
            // stored strings in the override below.
            return Equals(input as VcenterNamespaceManagementSoftwareClustersUpgradeStatus);
        }

        /// <summary>
        /// string.Compare treats two nulls as equal, so a wrapper holding null text equals only an
        /// input whose ToJson also returns null.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareClustersUpgradeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // An ordinary instance is compared through its indented serialized form, which must
            // match the stored text exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the text, matching Equals; null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper is never reported invalid whatever its text holds.
            yield break;
        }
        #endregion
    }
}
