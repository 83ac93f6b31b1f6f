using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw Progress JSON in place of a parsed object. Total and Completed throw on access,
    /// so any code that reads them, including the base GetHashCode paths, cannot be
    /// used here.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgressJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept verbatim. Nothing checks that it is JSON or even non-null.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgressJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override VapiStdLocalizableMessage Message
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

        public override long Total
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

        public override long Completed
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
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress);
        }

        /// <summary>
        /// Compares the stored text with the other side's ToJson. A parsed Progress produces
        /// indented output, so it matches only if the wrapped text has that exact layout.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesProgress input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
