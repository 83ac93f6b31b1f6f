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
    ///     The <term>structure</term> <code>Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.Info</code> contains
    ///     additional information for supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.Info")]
    public class VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON member that has no matching DataMember here. Those members
        /// survive a read and are written back on serialize.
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
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo() { }

        #endregion

        /// <summary>
        ///     Value of whether vSphere Pods functionality is enabled or disabled for the supervisor
        ///     <para>
        ///         E.g. <em>true</em> when vSphere Pods functionality is enabled on the supervisor;
        ///         otherwise <em>false</em>
        ///     </para>
        /// </summary>
        [DataMember(Name = "vsphere_pods_enabled", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool VspherePodsEnabled { get; set; }


        /// <summary>
        ///     Additional properties received from the server that are not defined by this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached, so later changes to the JObject are not
                // seen. This stays null when no extra members arrived.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Wrapper subclasses override this to return their raw text, and their Equals compares
            // against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo);
        }

        /// <summary>
        ///     Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsVspherePodSettingsInfoJsonWrapper)
                return input.Equals((object)this);
            return (VspherePodsEnabled == input.VspherePodsEnabled

                || VspherePodsEnabled.Equals(input.VspherePodsEnabled)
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
                // Starts at 41 with factor 59, and unchecked lets overflow wrap.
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
            // Only the flag is printed, not the extra members.
            sb.Append("VspherePodsEnabled: ").Append(VspherePodsEnabled);
            return sb.ToString();
        }

        /// <summary>
        ///     To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, since a bool always holds a legal value.
            yield break;
        }

        #region Additional Properties Serialization

        /// <summary>
        /// Returns whatever was passed to SetExtensionData, which is separate from the JSON
        /// extension members gathered above.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one call is accepted. Any later call throws, so the stored value cannot be
            // replaced once set.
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
