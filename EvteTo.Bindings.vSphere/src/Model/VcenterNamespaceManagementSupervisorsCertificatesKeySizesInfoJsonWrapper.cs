using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfoJsonWrapper
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfoJsonWrapper" /> class. 
        /// This object wraps the class Json string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A set of key sizes supported by L4 LB. <term>refers to</term> &lt;a href&#x3D;\&quot;#com.evteto.vcenter.namespace_management.supervisors.certificates.KeySizes\&quot;&gt;&#x60;Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes&#x60;&lt;/a&gt;.
        /// </summary>
        public override List<string> SupportedKeySizes
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The key size of current certificate. <term>refers to</term> &lt;a href&#x3D;\&quot;#com.evteto.vcenter.namespace_management.supervisors.certificates.KeySizes\&quot;&gt;&#x60;Vcenter.NamespaceManagement.Supervisors.Certificates.KeySizes&#x60;&lt;/a&gt;.
        /// </summary>
        public override string CurrentKeySize
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo input)
        {
            // The equality is defined as the 2 strings are equal Json string
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
