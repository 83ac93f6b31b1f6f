using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonWrapper wrapper to wrap Json string into the object instance. If any serialization/deserialization
    /// of this object instance happens, the provided Json string would be used directly. The class does
    /// not support get/set operation on the properties.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1DefaultsJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, so it is the only state this wrapper has.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1DefaultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both CIDR properties throw on get and set.
        /// </summary>
        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultPodCidr
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged rather than serializing properties, which would throw.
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults input)
        {
            if (input == null)
                return false;

            // Compares the text against the other object's ToJson output. That output is
            // indented for plain models, so compact JSON with the same data compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an instance of VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxT1Defaults
        /// </summary>
        /// <returns>IEnumerable[ValidationResult]</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked, so this always yields no results.
            yield break;
        }
    }
}
