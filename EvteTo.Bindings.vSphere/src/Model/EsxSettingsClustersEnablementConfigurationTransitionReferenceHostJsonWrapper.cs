namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps the JSON text of a reference host. It returns the text verbatim and never parses it
    /// into HostInfo or Host.
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionReferenceHostJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionReferenceHost, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionReferenceHost>
    {
        /// <summary>
        /// Json string used to create the instance of EsxSettingsClustersEnablementConfigurationTransitionReferenceHost.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersEnablementConfigurationTransitionReferenceHostJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both property accessors always throw, so serializing this wrapper through a path that
        /// reads the properties fails instead of producing JSON.
        /// </summary>
        public override EsxSettingsHostInfo HostInfo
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

        public override string Host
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
        /// To convert Class to Json string format.
        /// </summary>
        /// <returns>Json string representation of this model.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// To get the underlying Json String.
        /// </summary>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsClustersEnablementConfigurationTransitionReferenceHost);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionReferenceHostJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionReferenceHostJsonWrapper to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionReferenceHost input)
        {
            if (input == null)
            {
                return false;
            }

            // Compact JSON compared with a typed model's indented output counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validation for structural correctness of this instance EsxSettingsClustersEnablementConfigurationTransitionReferenceHost.
        /// This method is supposed to be used internally by the framework.
        /// </summary>
        /// <returns>Any of the validation error.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
