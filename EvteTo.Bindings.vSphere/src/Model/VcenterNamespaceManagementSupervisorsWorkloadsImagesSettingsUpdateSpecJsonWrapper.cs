/*
 * Carries a ready-made JSON string in place of an images-settings update spec, so the string can
 * be passed wherever that spec type is expected. The constructor stores the text, and ToJson,
 * GetJson and ToString all hand it back unchanged. The typed properties throw on every read and
 * write, so the text is the only content the object holds. Equality and hashing both work on that
 * stored text, so equal wrappers hash alike.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpecJsonWrapper : Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec, Binding.OpenApi.Model.IJsonWrapper, IEquatable<Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing, so malformed or null JSON is accepted here
        /// and only shows up where the text is later used.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any typed property throws, so callers must take the content from
        /// ToJson or GetJson instead.
        /// </summary>
        public override string Repository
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

        public override Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry Registry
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

        public override System.Collections.Generic.List<Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> ContentLibraries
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
        /// Returns the stored text rather than building JSON from the properties, which would
        /// throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JsonString
        /// </summary>
        /// <returns>The underlying JsonString</returns>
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
            // An argument of any other type casts to null, so the overload below returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec);
		}

        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison means layout counts: {"a":1} and { "a": 1 } compare as unequal.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal strings give equal hashes, which matches
            // Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so the wrapped text always passes validation.
            yield break;
        }

    }
}
