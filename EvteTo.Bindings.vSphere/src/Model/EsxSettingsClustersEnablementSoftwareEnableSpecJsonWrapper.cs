using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of a typed enable request. The skip flag inside it is never
    /// parsed.
    /// </summary>
    public class EsxSettingsClustersEnablementSoftwareEnableSpecJsonWrapper : EsxSettingsClustersEnablementSoftwareEnableSpec, IJsonWrapper, IEquatable<EsxSettingsClustersEnablementSoftwareEnableSpec>
    {
        private readonly string _jsonString;
        public EsxSettingsClustersEnablementSoftwareEnableSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Flag to indicate skipping ESX software configuration checks. * If true, skips the ESX software configuration checks before enabling software and deploys the base image on the cluster. * Note that skipping ESX software checks may result in a faulty cluster and this option should be used with caution * If false, runs ESX software checks before enabling software on the cluster. Drafts with failing software checks cannot be imported into a desired image.
        /// </summary>
        public override bool SkipSoftwareCheck 
        { 
            // Reading SkipSoftwareCheck throws, including from the base class's ToString and
            // GetHashCode. Those overrides here avoid the flag by working on the stored text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersEnablementSoftwareEnableSpec);
        }

        public override bool Equals(EsxSettingsClustersEnablementSoftwareEnableSpec input)
        {
            if (input == null)
                return false;

            // Matches when the other object's ToJson text is equal to this text. A typed spec is
            // compared by its indented serialization.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
