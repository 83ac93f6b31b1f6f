namespace EvteTo.Bindings.vSphere.Model

{
    using System;
    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>Model used as a wrapper for storing customizations to be applied to the guest. Use Vcenter.Guest.CloudconfigurationSpec to specify cloud-init user data and metadata in configuration.  .</summary>
    public class VcenterGuestConfigurationSpecJsonWrapper : VcenterGuestConfigurationSpec, IJsonWrapper, IEquatable<VcenterGuestConfigurationSpec>
    {
        /// <summary>
        /// Raw JSON for a whole configuration spec, kept verbatim. All serialization and comparison
        /// goes through this text.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here, so the text is only ever used as given.
        /// </summary>
        public VcenterGuestConfigurationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>Cloud-init windows configuration.</summary>.
        public override VcenterGuestWindowsConfiguration WindowsConfig
        {
            get
            {
                // The typed config properties throw on get and set. Reading a config therefore
                // means parsing GetJson output instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Cloud-init cloud configuration.</summary>.
        public override VcenterGuestCloudConfiguration CloudConfig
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

        /// <summary>Cloud-init linux configuration.</summary>.
        public override VcenterGuestLinuxConfiguration LinuxConfig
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
        /// Returns the stored text, so the Newtonsoft serialization in the base class is bypassed
        /// entirely.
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
            // Any VcenterGuestConfigurationSpec is accepted, including a plain typed instance,
            // which is compared through its serialized JSON.
            return this.Equals(input as VcenterGuestConfigurationSpec);
        }

        public override bool Equals(VcenterGuestConfigurationSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A typed spec produces indented JSON, so only text with identical layout and
            // property order matches it.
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
            // No validation runs because the wrapped text is never examined.
            yield break;
        }
    }
}
