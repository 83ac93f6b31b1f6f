using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///     The <term>structure</term> <code>Vcenter.NamespaceManagement.Supervisors.VspherePodSettings.UpdateSpec</code>
    ///     contains information to update supervisor specifications.
    /// </summary>

    public class VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec>
    {
        /// <summary>
        /// The raw JSON is the only state held. The flag property throws, so callers must read the
        /// text through GetJson.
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
        public VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws rather than returning null, because null would read as "no change" without the
        /// JSON having been parsed.
        /// </summary>
        public override bool? VspherePodsEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>The json string that was given to the wrapper.</returns>
        public override string ToJson()
        {
            // Returns the text exactly as given, so the request body is the caller's JSON
            // unchanged.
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
            return Equals(input as VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec);
        }

        /// <param name="input">object to be compared</param>
        /// <returns>True if considered equal, otherwise false</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsVspherePodSettingsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Matches only when the other object's serialized text equals this string. A typed
            // spec with the same meaning but different spacing or key order is not equal.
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
            // The wrapped text is not checked, so an invalid body is only found when it is sent.
            yield break;
        }
    }
}
