using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///     The <term>structure</term> <code>Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.Info</code> contains
    ///     additional information for supervisor.
    /// </summary>

    public class VcenterNamespaceManagementSupervisorsVspherePodSettingsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo>
    {
        /// <summary>
        /// The raw JSON text is the only state. The flag property throws in both directions, so
        /// callers must use GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///     Used to wrap a Json string instead of populating the properties.
        ///     Use ToJson to obtain the wrapped json string.
        ///     Use GetJson to obtain the wrapped json string.
        /// </summary>
        /// <param name="jsonString">
        ///     The legal Json string that this object will be wrapping, the Json will be wrapped as is and not
        ///     normalized in any way.
        /// </param>
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A bool cannot signal "absent", so reading throws rather than returning a false that was
        /// never parsed.
        /// </summary>
        public override bool VspherePodsEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>The json string that was given to the wrapper.</returns>
        public override string ToJson()
        {
            // Returns the caller's text unchanged, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        ///     returns the wrapped json string.
        /// </summary>
        /// <returns>The wrapped json string.</returns>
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

        /// <param name="input">object to be compared</param>
        /// <returns>True if considered equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo);
        }

        /// <param name="input">object to be compared</param>
        /// <returns>True if considered equal, otherwise false</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsVspherePodSettingsInfo input)
        {
            if (input == null)
                return false;
            // Equal only when the other object's ToJson text matches this string. A typed
            // instance is serialized indented, so compact wrapped JSON will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///     Validates the json string.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed or checked here.
            yield break;
        }
    }
}
