/*
 * Lets a raw JSON text take the place of an AVI info model wherever that model type is expected.
 * The text is the only state, and every typed property throws NotSupportedException. ToJson,
 * GetJson and ToString all hand back the stored text. Equals and GetHashCode work on the text
 * only, and the base Equals redirects to this class when its argument is a wrapper, so both
 * comparison directions agree.
 */
namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Model that contains AVI metadata.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo>
    {
        /// <summary>
        /// Set once by the constructor and never parsed; a null value flows through ToJson, GetJson
        /// and ToString as null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        ///<inheritDoc/>
        public override string CloudName
        {
            // Reading or writing any typed property fails, so the wrapped text is never shadowed
            // by default field values; the same applies to the other overrides below.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override string CertificateAuthorityChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesServer Server
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<inheritDoc/>
        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            // This override is needed because the base ToString reads CloudName and the other
            // properties with no wrapper check, which would throw here.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo);
        }

        /// <summary>
        /// Another wrapper is compared on its raw text, and a null argument gives false. In the
        /// object overload, an argument of another type casts to null and so also gives false.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviInfo input)
        {
            if (input == null)
                return false;
            // Equality means the text matches. The other side's ToJson is indented when it is a
            // plain model, so compact wrapped text will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, 0 when it is null, so equal texts give equal hashes as the
        /// text-based Equals requires.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, whatever the text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
