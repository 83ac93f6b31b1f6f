using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Contains the information about the instance storage volumes associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is present as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update If this field is not specified during virtual machine class creation, it is assumed that there is no instance storage volumes associated with virtual machine class. * In all other APIs when these fields are specified, they will be ignored and left unchanged even if it is provided. * This field is optional and will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesInstanceStorageJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesInstanceStorage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementVirtualMachineClassesInstanceStorage> {

        /// <summary>
        /// Raw JSON text kept exactly as received. Every supported member works from this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked, so invalid or null JSON is accepted here.
        /// </summary>
        public VcenterNamespaceManagementVirtualMachineClassesInstanceStorageJsonWrapper(string jsonString) {
            // The base constructor still runs, so the inherited extension-data fields stay empty.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Contains an array of instance storage volumes for a VM. The existence of this member indicates whether the VM must be created with those volumes enabled.
        /// </summary>
        /// <value>Contains an array of instance storage volumes for a VM. The existence of this member indicates whether the VM must be created with those volumes enabled.</value>
        override public List<VcenterNamespaceManagementVirtualMachineClassesInstanceStorageVolume> Volumes {
            // Get and set both throw. The base Equals and GetHashCode would fail on this type,
            // which is why they are overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the identifier of the storage policy backing the instance storage volume. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains the identifier of the storage policy backing the instance storage volume. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        override public string Policy {
            // Same rule as Volumes: the typed model is not usable on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        override public string ToJson() {
            // Returns the stored text unchanged, so serializing gives back the exact input
            // characters.
            return _jsonString;
        }
        /// <summary>
        /// Same value as ToJson. It is exposed for the JSON wrapper interface.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        override public bool Equals(object input) {
            // The cast targets the base type, so a plain instance can be compared with a wrapper.
            return Equals(input as VcenterNamespaceManagementVirtualMachineClassesInstanceStorage);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesInstanceStorageJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesInstanceStorage to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesInstanceStorage input) {
            // A null argument, or one of another type after the cast, is not equal.
            if (input == null)
                return false;
            // A plain instance matches only if its indented serialization has the same
            // characters, so whitespace or property order differences make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hashcode of an instance.
        /// </summary>
        /// <returns>Hashcode.</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties.</returns>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Always empty. The typed properties are never read here, since they would throw.
            yield break;
        }
    }
}
