using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Object that only wraps Json string. This object does not hold any property.
    /// This object can be used to send Json strings when working with higher level
    /// language bindings like C#.
    /// Example, say there is a vlan profile json string that you want to send in the request body.
    /// You can use JsonWrapper object then and pass it in as the request body.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsInfoJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo>
    {
        /// <summary>
        /// Held exactly as passed in and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Creates a new instance of this class
        /// </summary>
        /// <param name="jsonString">Json string input</param>
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsInfoJsonWrapper(string jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override string Version
        {
            // Every inherited property throws on both get and set, so code that reads the typed
            // fields of this object, including a serializer, fails instead of seeing default
            // values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override System.DateTime ReleaseDate
        {
            // The override is needed because the base exposes ReleaseDate as a virtual property;
            // without it the typed value would silently be used alongside the wrapped text.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override string ReleaseNotes
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }

        /// <summary>
        /// Readonly property that does not have any effect
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsImageSourceSpec> ImageSourceSpecs
        {
            // The list is blocked as well, so callers cannot add image source specs to a wrapper
            // and expect them to be sent.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                                                   "properties are used in anyway");
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, without indentation or re-serialization, which
            // is why it is the only supported way to read this object.
            return _jsonString;
        }

        /// <summary>
        /// Convert the object to Json representation string
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal. Just does string comparison
        /// based on what was passed in the constructor
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VersionsInfo becomes null here and compares unequal.
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal. Just does string comparison
        /// based on what was passed in the constructor
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsInfo input)
        {
            if (input == null)
                return false;
            // Compares against the other side's ToJson, so a typed instance can equal a wrapper
            // when its indented serialization matches this text; equal JSON with different
            // spacing or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of Json string
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides validation for this object. Does nothing
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed into properties.
            yield break;
        }

    }
}
