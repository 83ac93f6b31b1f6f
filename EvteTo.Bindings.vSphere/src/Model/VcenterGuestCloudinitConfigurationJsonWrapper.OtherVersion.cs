namespace EvteTo.Bindings.vSphere.Model

{
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>Schema definition for #/components/schemaWrappers/Vcenter.Guest.CloudinitConfiguration of type object.</summary>
    public class VcenterGuestCloudinitConfigurationJsonWrapper : VcenterGuestCloudinitConfiguration, IJsonWrapper, IEquatable<VcenterGuestCloudinitConfiguration>
    {
        /// <summary>
        /// Raw JSON text kept exactly as passed in. ToJson, GetJson, Equals, GetHashCode and
        /// ToString read only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without being parsed or checked, so malformed JSON is accepted here.
        /// </summary>
        public VcenterGuestCloudinitConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Cloud-init metadata. Cloud-init metadata is in YAML format. Example: <blockquote><pre>instance-id: foo local-hostname: foo network-interfaces: | auto ens192 iface ens192 inet static address: 10.20.15.230 netmask: 255.255.248.0 broadcast: 10.20.79.255 gateway: 10.20.72.1 dns_nameservers: [10.10.0.240]</pre></blockquote></summary>.
        public override string Metadata
        {
            get
            {
                // Every typed property throws. Callers that need Metadata must parse the text from
                // GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Setting is rejected too, so the wrapped text can never drift from a typed value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Cloud-init user data. Cloud-init user data is a YAML text block which follows the Cloud-config data format. Cloud-init documentation: http://cloudinit.readthedocs.org/en/latest/index.html.</summary>.
        public override string Userdata
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, so this object never goes through the base class
        /// serializer.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterGuestCloudinitConfiguration);
        }

        public bool Equals(VcenterGuestCloudinitConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's JSON, ordinal. For a plain
            // model that JSON is its indented serialization, so the whitespace and property
            // order must match as well.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>To validate all properties of the instance.</summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed.
            yield break;
        }
    }
}
