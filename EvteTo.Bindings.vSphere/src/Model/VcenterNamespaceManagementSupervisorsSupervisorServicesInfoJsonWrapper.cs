/*
 * Stands in for a supervisor service Info by carrying the JSON text it was built from instead of
 * parsed fields. The constructor stores the text once, and ToJson, GetJson and ToString all hand
 * back that same string. Every data property throws NotSupportedException on both read and write.
 * Equality and hashing look only at the stored text, comparing it ordinally with the other
 * object's ToJson, and Validate reports no results, so nothing on the wrapper inspects what the
 * JSON contains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  Wrapper for Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Info
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>
    {
        /// <summary>
        /// Set only by the constructor and never changed afterwards, so the text returned by
        /// ToJson, GetJson and ToString, and used by Equals and GetHashCode, stays the same for the
        /// object's lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Takes the text as given, null included, without parsing it; no property setter is called
        /// here, since each one would throw.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets YamlServiceConfig
        /// </summary>
        public override string YamlServiceConfig
        {
            // Every overridden property below throws the same NotSupportedException on get and on
            // set, so reading a field such as DisplayName from a wrapper fails at run time and the
            // data is reachable only as JSON text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        public override string DisplayName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ConfigStatus
        /// </summary>
        public override string ConfigStatus
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ServiceNamespace
        /// </summary>
        public override string ServiceNamespace
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets DesiredVersion
        /// </summary>
        public override string DesiredVersion
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public override string Description
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        public override string Prefix
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsSupervisorServicesMessage> Messages
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CurrentVersion
        /// </summary>
        public override string CurrentVersion
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no parsing or reformatting, so null stays null
        /// and the source's whitespace and key order are kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson and ToString.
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
        /// Anything that is not an Info becomes null through the as cast and so compares unequal; a
        /// plain string holding identical JSON gives false.
        /// </summary>
        public override bool Equals(object input)
        {


            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesInfo);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesInfo input)
        {
            // Past this check, two wrappers built with null text are equal, because
            // string.Compare(null, null) is 0, while one built with null never equals one built
            // with "{}", since null orders before any string.
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's JSON, so the result depends on
            // formatting and key order: the same data written compactly differs from the indented
            // output of a parsed Info.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, with null mapping to 0, so wrappers holding identical text
            // hash alike, in step with the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields an empty sequence without reading the text, so malformed JSON still passes
        /// validation.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }

}
