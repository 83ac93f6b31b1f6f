using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON Wrapper substitutes the original object if the original object allows access to the underlying JSON string.
    /// </summary>
    public class VcenterNamespacesMobilityVirtualmachinesImportsCreateSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec>
    {
        /// <summary>
        /// Holds the raw response text exactly as received; every output and comparison of this
        /// wrapper is derived from it alone, never from the base class properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance that wraps the given JSON string.
        /// </summary>
        /// <param name="jsonString"></param>
        public VcenterNamespacesMobilityVirtualmachinesImportsCreateSpecJsonWrapper(string jsonString)
        {
            // No null check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of source and target subnet pairs. The key represents the source network name which must include network name/id and the recipient interface index. The value represents a structure with target subnet configuration. When lease options are not available the operation will fall back to the subnet settings. If such are not available as well the DHCP will be automatically enabled during the migration. Note: The subnet mappings are ignored for the target networks, which do not need a static IP.The key must match the regular expression \\&quot;([\\S]+)-(\\d+)\\&quot;.
        /// When clients pass a value of this class as a parameter, the property is an instance of System.Collections.Generic.Dictionary&lt;string, Vcenter.Namespaces.Mobility.Virtualmachines.Imports.SubnetInfo&gt; and the value is serialized with System.Collections.Generic.Dictionary&lt;string, Vcenter.Namespaces.Mobility.Virtualmachines.Imports.SubnetInfo&gt;
        /// When the service returns a value of this class as a response
        /// The property is an instance of System.Collections.Generic.Dictionary&lt;string, Vcenter.Namespaces.Mobility.Virtualmachines.Imports.SubnetInfo&gt; and the value is serialized with System.Collections.Generic.Dictionary&lt;string, Vcenter.Namespaces.Mobility.Virtualmachines.Imports.SubnetInfo&gt;
        /// </summary>
        public override System.Collections.Generic.Dictionary<string, VcenterNamespacesMobilityVirtualmachinesImportsSubnetInfo> SubnetMappings
        {
            get
            {
                // Every typed property throws on read, so any code that walks the properties of a
                // CreateSpec, including a reflection-based serializer, must not be handed this
                // wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Setters throw as well, so the wrapped text cannot be edited through the model;
                // build a new wrapper from new text instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Network customization specifications for migrated virtual machine network interfaces. If this specification is not passed the operation will not apply any network customization on the target virtual machines. Passing an empty specification will result in the virtual machine interfaces obtaining their IP settings via DHCP. If the virtual machine has Virtual Machine Tools running, the network customization can be operated after moving the workload.
        /// When clients pass a value of this class as a parameter, the property is an instance of Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomization and the value is serialized with Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomization
        /// When the service returns a value of this class as a response, the property will be an instance of Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomization and the value will be deserialized as Vcenter.Namespaces.Mobility.Virtualmachines.Imports.NetworkCustomization
        /// </summary>
        public override VcenterNamespacesMobilityVirtualmachinesImportsNetworkCustomization NetworkCustomization
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The identifier of the source virtual machine to import. A client must have all of the following privileges: . 
        /// When clients pass a value of this class as a parameter, the property is an instance of System.String and the value is serialized with Vcenter.VM.ID
        /// When the service returns a value of this class as a response, the property will be an instance of System.String and the value will be deserialized as Vcenter.VM.ID
        /// </summary>
        public override string Vm
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Storage policy ID to assign for the imported virtual machine.
        /// When clients pass a value of this class as a parameter, the property is an instance of System.String and the value is serialized with Vcenter.Policy.ID
        /// When the service returns a value of this class as a response, the property will be an instance of System.String and the value will be deserialized as Vcenter.Policy.ID
        /// </summary>
        public override string StoragePolicy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets a JSON string for the current model
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps the formatting and field
            // order of the response rather than the indented layout of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Get json as is that came down from the JSON stream directly
        /// </summary>
        /// <returns>json</returns>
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
            // Any object that is not a CreateSpec becomes null after the cast and therefore
            // compares unequal.
            return this.Equals(input as EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EvteTo.Bindings.vSphere.Model.VcenterNamespacesMobilityVirtualmachinesImportsCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // For example, "{\"vm\":\"A\"}" equals "{\"VM\":\"a\"}", but the indented output of
            // a plain CreateSpec will not equal a compact response string.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Performs no checks, because the text is never parsed into properties that could be
            // validated.
            yield break;
        }

    }
}
