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
    /// The `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` model provides sets and retrieves information about the configurations of local content library that is attached to the supervisor cluster. 
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsContentLibrarySpecJsonWrapper : VcenterNamespaceManagementSupervisorsContentLibrarySpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsContentLibrarySpec>
    {
        /// <summary>
        /// The raw JSON text is the wrapper's only state. It is returned unchanged and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContentLibrarySpecJsonWrapper" /> class that wraps the provided Json string.
        /// This class can be used when an implementation of the type `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` is required For example in C# this enables this:
        /// `bool isNarrowing = c.IsNarrowing(new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsContentLibrarySpecJsonWrapper("json_test"))` without explicitly having to construct the object. All the
        /// properies in this object will not work in any way and are not intended to be used.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsContentLibrarySpecJsonWrapper(string jsonString) : base()
        {
            // Stored exactly as passed in. ToJson and GetJson both return this same text.
            this._jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Every typed property throws on both get and set. Only the JSON-based members of this
        /// object are usable.
        /// </summary>
        public override List<string> SupervisorServices
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Identifier of the local content library on which the namespaces service is configured. When clients pass a value of this parameter, the parameter is treated as an identifier; when clients request a response, this parameter will be an identifier.
        /// When operations return a value of this structure as a result, the identifier will be of type `com.evteto.content.Library`.
        /// </summary>
        public override string ContentLibrary
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Resource naming strategy identifier when deploying virtual machines. This should be an identifier that is registered as an `Vcenter.NamespaceManagement.Supervisors.Namespaces.ResourceNamingStrategyInfo` object.
        /// </summary>
        public override string ResourceNamingStrategy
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
            // Overrides serialization, so callers receive the wrapped string instead of serializer
            // output.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal as per the definition of the `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec`.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-ContentLibrarySpec argument becomes null here and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsContentLibrarySpec);
        }

        /// <summary>
        /// Returns true if `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` instances are equal
        /// </summary>
        /// <param name="input">Instance of `Vcenter.NamespaceManagement.Supervisors.ContentLibrarySpec` to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsContentLibrarySpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapped text is compared ordinally, with input.ToJson(). Against a typed spec
            // that is indented serializer output, so differing whitespace or member order makes
            // the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // The hash uses only the raw string, since every typed property throws.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation yields nothing, because the typed fields are unavailable.
            yield break;
        }
    }
}
