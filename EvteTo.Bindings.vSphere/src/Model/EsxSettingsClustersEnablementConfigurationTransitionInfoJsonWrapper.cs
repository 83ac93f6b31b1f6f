namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps a raw JSON text for the transition info model so it can be passed along without being
    /// parsed. ToJson returns the exact text it was built from.
    /// </summary>
    public class EsxSettingsClustersEnablementConfigurationTransitionInfoJsonWrapper : EsxSettingsClustersEnablementConfigurationTransitionInfo, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementConfigurationTransitionInfo>
    {
        /// <summary>
        /// Json string used to create the instance of EsxSettingsClustersEnablementConfigurationTransitionInfo.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersEnablementConfigurationTransitionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each typed property of this wrapper throws on both get and set. Code that works with the
        /// base class must not read fields from a wrapper instance.
        /// </summary>
        public override bool? FastTrack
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

        public override EsxSettingsClustersEnablementConfigurationTransitionState State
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

        public override EsxSettingsClustersEnablementConfigurationTransitionHints Hints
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

        public override string Status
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
            return Equals(input as EsxSettingsClustersEnablementConfigurationTransitionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersEnablementConfigurationTransitionInfoJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersEnablementConfigurationTransitionInfoJsonWrapper to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(EsxSettingsClustersEnablementConfigurationTransitionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other object is a regular model, its ToJson output is indented Newtonsoft
            // text. That text only equals the stored string if the stored string has exactly the
            // same layout.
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
        /// Validation for structural correctness of this instance EsxSettingsClustersEnablementConfigurationTransitionInfo.
        /// This method is supposed to be used internally by the framework.
        /// </summary>
        /// <returns>Any of the validation error.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so malformed or incomplete JSON passes through
            // this object unchanged.
            yield break;
        }
    }
}
