/*
 * Stands in for a template info object by carrying a JSON text in place of parsed members. The
 * constructor stores the text, and ToJson, GetJson and ToString hand it back unchanged. Every
 * member property override throws NotSupportedException on get and on set, so code that reads or
 * assigns template fields must not receive this type. Equality is textual: the stored text is
 * compared ordinally with whatever the other object's ToJson returns. The hash comes from the text
 * alone.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds a JSON text and stands in for a parsed template info; every property override throws,
    /// so only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespacesNamespaceTemplatesInfoJsonWrapper : VcenterNamespacesNamespaceTemplatesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespacesNamespaceTemplatesInfo>
    {
        /// <summary>
        /// The only state. Because it is readonly, it never changes after construction, and ToJson,
        /// GetJson, ToString, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Any text is accepted, null included; a null text makes ToJson and ToString return null
        /// and GetHashCode return 0.
        /// </summary>
        public VcenterNamespacesNamespaceTemplatesInfoJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, as do those of every member override that follows, so any code
        /// that reads or assigns template fields fails here instead of getting a default value.
        /// </summary>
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

        public override string Cluster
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
        /// Returns the stored text as is, with no serializing or reformatting. When another wrapper
        /// is passed to Equals, its text is therefore compared directly.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson without going through the virtual override.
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
        /// Any object that is not a template info becomes null through the as cast, and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesNamespaceTemplatesInfo);
        }

        /// <summary>
        /// Compares the stored text against the other side's ToJson output.
        /// </summary>
        public override bool Equals(VcenterNamespacesNamespaceTemplatesInfo input)
        {
            // A null argument, including any non-template object passed to the object overload,
            // stops here before ToJson is called on it.
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison is exact per character: wrappers holding {"a":1} and { "a": 1 }
            // are unequal because of the extra spaces. Two null texts compare as equal, while null
            // against any text does not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // The hash depends only on the text, so two wrappers with identical text hash alike; a
            // null text maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are made, so the sequence is always empty whatever the text holds.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
