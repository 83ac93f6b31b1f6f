namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JsonWrapper helper for SupervisorActivationSpec.
    /// </summary>
    public class SupervisorActivationSpecJsonWrapper : SupervisorActivationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<SupervisorActivationSpec>
    {
        /// <summary>
        /// Holds the JSON text as given; the inherited flags and fields are never set.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json string based constructor.
        /// </summary>
        /// <param name="jsonString">JSON string of the content.</param>
        public SupervisorActivationSpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so a null or malformed string surfaces only
            // later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the vSphere with Tanzu Zone
        /// </summary>
        /// <value>Identifier of the vSphere with Tanzu Zone</value>
        public string ZoneName
        {
            get
            {
                // These members hide the base properties with new and are not overrides. Code that
                // reads through a SupervisorActivationSpec reference gets the empty base values
                // and not this exception.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Name of the vSphere Namespaces cluster that will be created
        /// </summary>
        /// <value>Name of the vSphere Namespaces cluster that will be created</value>
        public string SupervisorName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ServiceCidr
        /// </summary>
        public Cidr ServiceCidr
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ManagementNetwork
        /// </summary>
        public SupervisorManagementNetwork ManagementNetwork
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets VpcNetwork
        /// </summary>
        public SupervisorVpcNetwork VpcNetwork
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Number of VMs that are required for a vSphere Namespaces cluster with a Development profile consisting of 1 Supervisor control plane node
        /// </summary>
        /// <value>Number of VMs are required for a vSphere Namespaces cluster with a Development profile. Vaild value is 1.</value>
        public long? ControlPlaneVmCount
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            // Overrides the base ToJson, so the typed Equals of another object that calls
            // input.ToJson gets this raw text.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // A null result or a different type from the cast makes the typed overload return
            // false.
            return Equals(input as SupervisorActivationSpec);
        }

        /// <summary>
        /// Returns true if SupervisorActivationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SupervisorActivationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupervisorActivationSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A text compare against the other side's ToJson; for a plain spec that is the
            // indented serializer output, so compact text never matches it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation method for wrapper
        /// </summary>
        /// <returns>No validation failures</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the ZoneName length check and reports nothing, because the text is never
            // parsed.
            yield break;
        }
    }
}
