using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///     The <term>structure</term> <code>Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.UpdateSpec</code>
    ///     contains information to update supervisor specifications.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.UpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching DataMember so they are kept and written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>Value of the extra information if value is returned.</summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Constructors

        /// <summary>
        ///     Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec() { }

        #endregion

        /// <summary>
        ///     Value of whether vSphere Pods functionality is enabled or disabled for the supervisor
        ///     <para>
        ///         <em>If None</em> no changes are made to supervisor to address vSphere Pods functionality
        ///     </para>
        ///     <para>
        ///         E.g. <em>true</em> when vSphere Pods functionality should be enabled on the supervisor;
        ///         E.g. <em>false</em> when vSphere Pods functionality should be disabled on the supervisor
        ///     </para>
        /// </summary>
        [DataMember(Name = "vsphere_pods_enabled", EmitDefaultValue = true)]
        public virtual bool? VspherePodsEnabled { get; set; }


        /// <summary>
        ///     Additional properties received from the server that are not defined by this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached. This stays null when the payload had no
                // extra members.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Wrappers override this, and their Equals compares against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // The first test covers both values being null. The null guard keeps the second test
            // from running on an empty value, so null never equals true or false.
            return (VspherePodsEnabled == input.VspherePodsEnabled

                || (VspherePodsEnabled != null &&
                VspherePodsEnabled.Equals(input.VspherePodsEnabled))
            ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        ///     Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = 41;
                // A null flag hashes to 0, the same as false. For example, both give 41*59+0 =
                // 2419, and only Equals tells them apart.
                hashCode = hashCode * 59 + VspherePodsEnabled.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        ///     To string (Only prints properties no evaluation)
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null flag prints as an empty value after the label. Extra members are not printed.
            sb.Append("VspherePodsEnabled: ").Append(VspherePodsEnabled);
            return sb.ToString();
        }

        /// <summary>
        ///     To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, since null, true and false are all legal.
            yield break;
        }

        #region Additional Properties Serialization

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Only the first call stores a value. Any later call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            { // Deserialization path
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            { // User setter path
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
        }

        private bool _extensionDataSet;
        private object __extensionData;

        #endregion
    }
}
