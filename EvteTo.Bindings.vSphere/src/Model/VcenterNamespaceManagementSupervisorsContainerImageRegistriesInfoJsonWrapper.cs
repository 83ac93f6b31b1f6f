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
    /// Stands in for the typed Info model when only a raw JSON string is at hand. Every typed
    /// property throws, so callers may use only ToJson, GetJson, Equals and GetHashCode.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfoJsonWrapper : VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo>
    {
        /// <summary>
        /// This raw text is the wrapper's only state. It is returned verbatim and is never parsed
        /// or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfoJsonWrapper" /> class that wraps the provided Json string.
        /// This class can be used when an implementation of the type `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.Info` is required For example in C# this enables this:
        /// `bool isNarrowing = c.IsNarrowing(new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfoJsonWrapper("json_test"))` without explicitly having to construct the object. All the
        /// properies in this object will not work in any way and are not intended to be used.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfoJsonWrapper(string jsonString) : base()
        {
            // The string is stored exactly as given, so whatever text is passed in is what ToJson
            // later returns.
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// The typed members are overridden so that any read or write fails loudly, rather than
        /// returning the defaults left by the base constructor.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsImageRegistry ImageRegistry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool DefaultRegistry
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Id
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
        /// Returns true if objects are equal as per the definition of the `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.Info`.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an Info model, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo);
        }

        /// <summary>
        /// Returns true if `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.Info` instances are equal
        /// </summary>
        /// <param name="input">Instance of `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.Info` to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares the wrapped text with the other side's ToJson output ordinally. For a
            // typed Info instance that output is its serialized JSON, so equality holds only when
            // the text matches it character for character, including whitespace and member order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // The hash comes from the raw string alone, because reading any typed property would
            // throw.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, since the typed fields are not available to inspect.
            yield break;
        }
    }
}
