using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains the runtime information of a discovered resource. &lt;br/&gt;
    /// Uptv2Enabled - Indicates whether UPT is added in the network adapter &lt;br/&gt;
    /// </summary>
    public class VirtualMachineJsonWrapper : VirtualMachine, IJsonWrapper, IEquatable<VirtualMachine>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and is never parsed, so nothing checks that it is
        /// well formed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Type of Virtual Machine
        /// </summary>
        public new TypeEnum? Type
        {
            // Every typed accessor throws, so this object is only useful through ToJson or
            // GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Power State of the Virtual Machine
        /// </summary>
        public new PowerStateEnum PowerState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VirtualMachineJsonWrapper" /> class.
        /// </summary>
        public VirtualMachineJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// True if UPTV2 is enabled on the network adapters of the VM
        /// </summary>
        public bool? Uptv2Enabled
        {
            // These members hide the base properties rather than override them, so code that reads
            // through a VirtualMachine reference gets the base values, unset on this instance,
            // instead of an exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// runtime information for the Virtual Machine
        /// </summary>
        public VirtualMachineRuntimeInfo RuntimeInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Compute Ids of the discovered resource. Format should be of &lt;compute manager id&gt;:&lt;managed object id&gt;
        /// </summary>
        public List<string> ComputeIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Source of the discovered resource.
        /// </summary>
        public ResourceReference Source
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Guest information
        /// </summary>
        public GuestInfo GuestInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Identifier that can uniquely identify a resource within the infrastructure that it was discovered from. &lt;br/&gt;In vCenter, an external ID corresponds to a MoRef ID.
        /// </summary>
        public string ExternalId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Identifier that can uniquely identify a managed compute node within the host.
        /// </summary>
        public string LocalIdOnHost
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Indicates local manager client id for the host
        /// </summary>
        public string HostId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, skipping the serializer, so the original
            // formatting and unknown fields are sent through as they are.
            return _jsonString;
        }

        public string GetJson()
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
            return this.Equals(input as VirtualMachine);
        }

        /// <summary>
        /// Returns true if VirtualMachine instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualMachine to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualMachine input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the properties for this object that has declared validation
        /// rules. The method is inherited from IValidatableObject interface.
        /// </summary>
        /// <returns> Collection of validation result of all invalid property values.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules apply because the content is opaque; any JSON counts as valid.
            yield break;
        }
    }

}
