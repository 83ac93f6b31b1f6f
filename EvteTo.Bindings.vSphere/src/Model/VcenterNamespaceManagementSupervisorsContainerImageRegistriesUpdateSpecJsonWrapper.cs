using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
using JsonSubTypes = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for UpdateSpec when only raw JSON is available. Its typed properties all throw on
    /// get and set.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec>
    {
        /// <summary>
        /// This raw text is the only state. It is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpecJsonWrapper" /> class that wraps the provided Json string.
        /// This class can be used when an implementation of the type `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec` is required For example in C# this enables this:
        /// `bool isNarrowing = c.IsNarrowing(new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpecJsonWrapper("json_test"))` without explicitly having to construct the object. All the
        /// properies in this object will not work in any way and are not intended to be used.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpecJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given and handed back verbatim by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// The overrides throw so that code expecting typed values fails at once, instead of
        /// reading the nulls left by the base class.
        /// </summary>
        public override string Hostname
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override long? Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string CertificateChain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool? DefaultRegistry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion
        // overridden methods

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base serialization, so anything that calls ToJson on this object
            // gets the original text unchanged.
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns the JSON string presentation of the object in this IJsonWrapper
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal as per the definition of the `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec`.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-UpdateSpec objects and null cast to null here and therefore compare unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec);
        }

        /// <summary>
        /// Returns true if `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec` instances are equal
        /// </summary>
        /// <param name="input">Instance of `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec` to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed UpdateSpec produces indented serializer output, so the texts match only if
            // the wrapped JSON has identical layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // The hash is derived only from the raw string, since every typed property throws.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the fields cannot be read.
            yield break;
        }
    }
}
