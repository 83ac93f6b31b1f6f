/*
 * Stands in for a template info V2 object by holding a JSON text instead of member values. Every
 * member override throws, so the base class's member-by-member Equals and GetHashCode must never
 * run on this type. The base Equals therefore hands off to this class when it sees a wrapper, and
 * this class overrides both methods to work on the text. Equality compares the stored text with
 * the other object's ToJson, and ToJson, GetJson and ToString all return the text unchanged.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a JSON text in place of a parsed template info V2; every property override throws, so
    /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespacesNamespaceTemplatesInfoV2JsonWrapper : VcenterNamespacesNamespaceTemplatesInfoV2, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesInfoV2>
    {
        /// <summary>
        /// Readonly and set only in the constructor. Every usable member reads it, and a null value
        /// is carried through.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesNamespaceTemplatesInfoV2JsonWrapper(string jsonString)
        {
            // The text is stored as given and not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any property access throws NotSupportedException, including reads by the base class's
        /// Equals or GetHashCode if they were reached.
        /// </summary>
        public override string Supervisor
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// As with Supervisor, both accessors throw, and the same holds for every member override
        /// down to StorageSpecs.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<string> Networks
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Template
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override object ResourceSpec
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override VcenterNamespacesInstancesVMServiceSpec VmServiceSpec
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<VcenterNamespacesNamespaceTemplatesSubject> Permissions
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override System.Collections.Generic.List<VcenterNamespacesInstancesStorageSpec> StorageSpecs
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, since the base ToJson would serialize
        /// this object and read members that throw.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, reachable without virtual dispatch.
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
            // Gives the raw text rather than the base class's labelled member list, which would
            // throw on the first member read.
            return _jsonString;
        }

        /// <summary>
        /// Non-V2 objects turn null through the cast and compare unequal. This overload is also
        /// what the base Equals calls when it hands a comparison over to a wrapper.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesInfoV2);
        }

        /// <summary>
        /// Equal when the other side's ToJson output matches the stored text. A plain model gives
        /// indented serializer output, so a compact or reordered stored text will not match.
        /// </summary>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesInfoV2 input)
        {
            // Null stops here before ToJson would be called on it.
            if (input == null)
            {
                return false;
            }

            // When the other side is a plain model, its ToJson serializes its members. When it is
            // another wrapper, its stored text is returned, so two wrappers are equal exactly when
            // their texts match ordinally, two null texts included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the text, replacing the base hash that would read throwing members; a
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Overrides the base Validate, which also yields nothing. No checks run on the text
            // either, so the result is always empty.
            yield break;
        }
    }
}
