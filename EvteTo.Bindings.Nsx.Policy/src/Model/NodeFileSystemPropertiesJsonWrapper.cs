/*
 * Lets a raw JSON string stand in for a NodeFileSystemProperties model, so text already in JSON
 * form can be used wherever that model is expected and be written out unchanged. The constructor
 * stores the string, ToJson and GetJson both return it as is, and equality and hashing look at
 * that text alone. The typed members are redeclared with new and throw NotSupportedException, so
 * the data can only be reached as JSON.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable SA1300

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;

    using Newtonsoft.Json.Converters;

    using System;

    using System.Collections.Generic;

    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;






    public class NodeFileSystemPropertiesJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.NodeFileSystemProperties, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NodeFileSystemProperties>
    {
        /// <summary>
        /// Set once in the constructor and never parsed; if it is null, ToJson returns null and the
        /// hash code is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string as given, with no null check and no check that it is well-formed JSON.
        /// </summary>
        public NodeFileSystemPropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing this or any other typed member through a wrapper-typed reference
        /// throws, because the wrapper keeps no separate field values.
        /// </summary>
        public new string Type
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Mount
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? Used
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? Total
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string FileSystem
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            // Any object that is not a NodeFileSystemProperties becomes null through the as cast,
            // so the comparison returns false.
            return this.Equals(input as EvteTo.Bindings.Nsx.Policy.Model.NodeFileSystemProperties);
        }

        /// <summary>
        /// Whitespace, key order and indentation therefore count, so the same data written
        /// differently compares unequal.
        /// </summary>
        public bool Equals(EvteTo.Bindings.Nsx.Policy.Model.NodeFileSystemProperties input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side is read through its ToJson, which for another wrapper is its raw
            // string; two wrappers built from the same text compare equal, and so do two built
            // from null, since string.Compare ranks null equal to null.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so equal wrappers share a hash code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Enumerating this iterator gives an empty sequence, so any stored text, even null or
        /// malformed, passes.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
