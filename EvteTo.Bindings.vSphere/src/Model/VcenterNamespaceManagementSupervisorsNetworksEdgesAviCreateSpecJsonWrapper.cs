/*
 * Stands in for a Supervisor AVI create spec by holding a ready JSON text instead of field values.
 * Every typed property throws NotSupportedException on get and set, so the text reaches callers
 * only through ToJson or GetJson. Equality and hashing are overridden to work on the text alone.
 * The base class's Equals hands a wrapper argument back to this class, so comparison gives the
 * same answer from either side. ToString is left to the base class, which returns the type name
 * for any IJsonWrapper instead of reading the properties.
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
    /// Model that is suitable for creating a AVI Load balancer and registering it with a
    ///  Supervisor. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec>
    {
        /// <summary>
        /// Sole state of the wrapper; it is fixed at construction and may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, with no parsing or checks. A null string is accepted here.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        ///<inheritDoc/>
        public override string CloudName
        {
            // Any read or write fails, so a caller cannot get default values that differ from the
            // wrapped text; the same holds for each overridden property below.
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
        public override string Password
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

        /// <summary>
        /// Returns the text unchanged, so serialization callers get exactly what was wrapped with
        /// no formatting applied; a null string comes back as null.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesAviCreateSpec input)
        {
            if (input == null)
                return false;
            // This is an ordinal, whitespace-sensitive match against the other side's ToJson.
            // Another wrapper yields its raw text, while a plain model is serialized with
            // indentation, so it matches only if the wrapped text has that exact layout. Two
            // wrappers holding null count as equal, since string.Compare treats null as equal to
            // null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the text alone, with 0 for null, matching the text-based Equals; the base hash
        /// would read the properties, which throw.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks run, so a wrapper of any text, even malformed or null, validates with no
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
