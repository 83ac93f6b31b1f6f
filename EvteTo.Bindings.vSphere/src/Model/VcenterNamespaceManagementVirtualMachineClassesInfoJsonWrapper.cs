using System;
using System.Linq;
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
    /// Represents the information about a virtual machine class.
    /// </summary>
    public class VcenterNamespaceManagementVirtualMachineClassesInfoJsonWrapper : VcenterNamespaceManagementVirtualMachineClassesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementVirtualMachineClassesInfo> {

        /// <summary>
        /// Raw JSON text kept exactly as received. ToJson, GetJson, Equals and GetHashCode all work
        /// from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is not parsed or checked.
        /// </summary>
        public VcenterNamespaceManagementVirtualMachineClassesInfoJsonWrapper(string jsonString) {
            // The base constructor still runs, so the inherited extension-data fields exist but
            // stay empty.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Contains the information about virtual machine power on reserved CPU in megahertz. When not specified, it is assumed that there are no reservation for CPU. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.
        /// </summary>
        /// <value>Contains the information about virtual machine power on reserved CPU in megahertz. When not specified, it is assumed that there are no reservation for CPU. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.</value>
        override public long? CpuReservation {
            // Every typed property throws on both get and set. The base Equals, GetHashCode and
            // ToString overloads would fail on this type, which is why Equals, GetHashCode and ToString are
            // overridden below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The setter throws as well, so a deserializer cannot fill this instance through the
            // typed properties.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains information about the number of virtual CPUs allocated to a VirtualMachine instance which is created based on virtual machine class when it is powered on.
        /// </summary>
        /// <value>Contains information about the number of virtual CPUs allocated to a VirtualMachine instance which is created based on virtual machine class when it is powered on.</value>
        override public long CpuCount {
            // Value-type properties throw too, rather than returning 0.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains information about virtual devices which are to be associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is provided as part of the create/update action&#39;s request or when it is provided in the response of virtual machine classes#get or virtual machine classes#list. This field should contain the information about all available devices which are to be attached to the virtual machine.
        /// </summary>
        /// <value>Contains information about virtual devices which are to be associated with the virtual machine when it is powered on. * This field is optional and it is only relevant when it is provided as part of the create/update action&#39;s request or when it is provided in the response of virtual machine classes#get or virtual machine classes#list. This field should contain the information about all available devices which are to be attached to the virtual machine.</value>
        override public VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices {
            // Nested objects are not exposed either. The JSON text is the only way to reach them.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the information about the virtual machine&#39;s  configuration that must be included when the virtual machine is powered on. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed APIs. * VirtualMachineClasses#create * VirtualMachineClasses#update * In all other APIs when this field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the information about the virtual machine&#39;s  configuration that must be included when the virtual machine is powered on. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed APIs. * VirtualMachineClasses#create * VirtualMachineClasses#update * In all other APIs when this field is specified, it will be ignored and left unchanged even if it is provided.</value>
        override public object ConfigSpec {
            // Same rule as the other properties: reading or writing through the typed model is not
            // supported.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the information about the config status of a virtual machine class. Config status of a virtual machine class specifies whether a virtual machine class is ready to use or not. If the config status of virtual machine class is ready, then the virtual machine class can be used to create virtual machines. If the config status is not ready, then the recommended changes to update the config status should be reviewed from the message and can be done using virtual machine class update call.
        /// </summary>
        /// <value>Contains the information about the config status of a virtual machine class. Config status of a virtual machine class specifies whether a virtual machine class is ready to use or not. If the config status of virtual machine class is ready, then the virtual machine class can be used to create virtual machines. If the config status is not ready, then the recommended changes to update the config status should be reviewed from the message and can be done using virtual machine class update call.</value>
        override public string ConfigStatus {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the identifiers of the vSphere Namespaces using the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one Namespaces. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the identifiers of the vSphere Namespaces using the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one Namespaces. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.</value>
        override public List<string> Namespaces {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the information about virtual machine priority on the virtual machine class&#39;s reserved memory when virtual machine is powered on. When not specified, it is assumed that there are no reservation for memory. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.
        /// </summary>
        /// <value>Contains the information about virtual machine priority on the virtual machine class&#39;s reserved memory when virtual machine is powered on. When not specified, it is assumed that there are no reservation for memory. * This field is optional and it is only relevant when it is provided as part of the response of VirtualMachineClasses#get , VirtualMachineClasses#list APIs to the caller.</value>
        override public long? MemoryReservation {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains all the information about config status messages.
        /// </summary>
        /// <value>Contains all the information about config status messages.</value>
        override public List<VcenterNamespaceManagementVirtualMachineClassesMessage> Messages {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the identifiers of the virtual machines which uses virtual machine class. That is these virtual machines are created with the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one virtual machines. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.
        /// </summary>
        /// <value>Contains the identifiers of the virtual machines which uses virtual machine class. That is these virtual machines are created with the virtual machine class. * This field is optional and will be populated only if a caller specifies so in action&#39;s request (if any) or the caller has called one of the below listed call with a flag which indicates that this information is required and the virtual machine class is associated with at-least one virtual machines. * VirtualMachineClasses#get * VirtualMachineClasses#list In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided.</value>
        override public List<string> Vms {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the identifier of the virtual machine class. *The value of this field MUST be unique across all virtual machine class in a vCenter Server system. * This field is optional and it is populated by the server always. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains the identifier of the virtual machine class. *The value of this field MUST be unique across all virtual machine class in a vCenter Server system. * This field is optional and it is populated by the server always. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        override public string Id {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains information about the attributes of instance storage volumes attached to the virtual machine by default.  The existence of this member indicates whether the virtual machine must be created with those volumes enabled. When creating a virtual machine with instance storage, callers of this API are advised to consider the default instance storage policy specified in the infrastructure profile Namespace#get. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update * If this field is not specified during virtual machine class creation, it is assumed that there is no default instance storage volumes attached to the virtual machine. * In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.
        /// </summary>
        /// <value>Contains information about the attributes of instance storage volumes attached to the virtual machine by default.  The existence of this member indicates whether the virtual machine must be created with those volumes enabled. When creating a virtual machine with instance storage, callers of this API are advised to consider the default instance storage policy specified in the infrastructure profile Namespace#get. * This field is optional and it is only relevant when it is provided as part of the request of any of the below listed API. * VirtualMachineClasses#create * VirtualMachineClasses#update * If this field is not specified during virtual machine class creation, it is assumed that there is no default instance storage volumes attached to the virtual machine. * In all other APIs when the field is specified, it will be ignored and left unchanged even if it is provided. * This field is optional and it will be specified only if the virtual machine class supports instance storage. * The field is optional and it is only relevant when it is provided as part of the response.</value>
        override public VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains information about the memory which is to be allocated for virtual machine. MemoryMB is specified in MB.
        /// </summary>
        /// <value>Contains information about the memory which is to be allocated for virtual machine. MemoryMB is specified in MB.</value>
        override public long MemoryMB {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Contains the description of a virtual machine class in free form text.
        /// </summary>
        /// <value>Contains the description of a virtual machine class in free form text.</value>
        override public string Description {
            // Same rule applies here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        override public string ToJson() {
            // Returns the stored text unchanged, without indenting or reformatting, so serializing
            // this object gives back the same characters it was given.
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
            // The cast targets the base model type, so a plain model instance can be compared with
            // a wrapper.
            return Equals(input as VcenterNamespaceManagementVirtualMachineClassesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementVirtualMachineClassesInfoJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementVirtualMachineClassesInfo to be compared.</param>
        /// <returns>Boolean indicating if instances are equal.</returns>
        public override bool Equals(VcenterNamespaceManagementVirtualMachineClassesInfo input) {
            // A null argument, or one of another type after the cast, is not equal.
            if (input == null)
                return false;
            // A plain model is equal only if its indented serialization matches the stored text,
            // so extra whitespace or a different property order makes them unequal. For example,
            // {"id":"A"} does not equal {"ID":"a"}.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hashcode of an instance.
        /// </summary>
        /// <returns>Hashcode.</returns>
        override public int GetHashCode()
        {
            // Hashes the raw text with case taken into account.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation messages for all properties.</returns>
        override public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks are made. The sequence is always empty, and the typed properties are never
            // read, since they would throw.
            yield break;
        }
    }
}
