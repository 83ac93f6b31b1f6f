/*
 * DirectoryUpdateSpec holds the directory, name, source and domains for a directory update and
 * renders them as a StructValue for the bindings layer. Values arrive through the nested Builder
 * or the plain setters. _GetDataValue copies every field into the single StructValue created at
 * construction. Validation, type-name checks, equality, hashing and text form all go through
 * BindingsUtil and that value.
 */
namespace evteto.vcenter.identity.broker {
#pragma warning disable 1591

    using System;
    using System.Collections.Generic;

    /// <remarks>
    /// <para>Type: structure</para>
    /// <para>Level: PUBLIC</para>
    /// </remarks>
    public sealed class DirectoryUpdateSpec 
            : evteto.vapi.bindings.IStaticStructure {

        /// <remarks>
        /// Builder class for <see cref="DirectoryUpdateSpec"/> instances.
        /// </remarks>
        public sealed class Builder {
            private string directory;
            private string name;
            private evteto.vcenter.identity.broker.DirectorySource source;
            private HashSet<string> domains;

            /// <summary>
            /// The builder takes no required arguments, so any field may be left unset; Build
            /// passes along whatever is stored, null included.
            /// </summary>
            public Builder() {}

            public evteto.vcenter.identity.broker.DirectoryUpdateSpec.Builder SetDirectory(string directory) {
                this.directory = directory;
                return this;
            }
            public evteto.vcenter.identity.broker.DirectoryUpdateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public evteto.vcenter.identity.broker.DirectoryUpdateSpec.Builder SetSource(evteto.vcenter.identity.broker.DirectorySource source) {
                this.source = source;
                return this;
            }
            public evteto.vcenter.identity.broker.DirectoryUpdateSpec.Builder SetDomains(HashSet<string> domains) {
                this.domains = domains;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="DirectoryUpdateSpec"/> instance.
            /// </summary>
            public evteto.vcenter.identity.broker.DirectoryUpdateSpec Build() {
                // Each Build call makes a new spec but hands over the same references, so a
                // HashSet given to SetDomains is shared by the builder and every spec built from
                // it rather than copied.
                var v = new evteto.vcenter.identity.broker.DirectoryUpdateSpec();
                v.SetDirectory(directory);
                v.SetName(name);
                v.SetSource(source);
                v.SetDomains(domains);
                return v;
            }

        }
        private string directory;
        private string name;
        private evteto.vcenter.identity.broker.DirectorySource source;
        private HashSet<string> domains;
        /// <summary>
        /// Created once per instance from the struct definition's name and never replaced;
        /// _GetDataValue fills it in place, while _HasTypeNameOf and ToString read it as it stands.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DirectoryUpdateSpec() 
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected with NullReferenceException, so __origStructValue is
        /// non-null for the whole life of the object.
        /// </summary>
        private DirectoryUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDirectory() { return directory; } 
        public void SetDirectory(string directory) {
            this.directory = directory;
        }
        public string GetName() { return name; } 
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.vcenter.identity.broker.DirectorySource GetSource() { return source; } 
        public void SetSource(evteto.vcenter.identity.broker.DirectorySource source) {
            this.source = source;
        }
        public HashSet<string> GetDomains() { return domains; } 
        public void SetDomains(HashSet<string> domains) {
            this.domains = domains;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.directoryUpdateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each property is converted using the field definition looked up by the same key from
            // _GetType() and written into the held StructValue. The method returns that same
            // object every time, so an earlier result changes once _GetDataValue runs again.
            __origStructValue.SetField("directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(directory, _GetType().GetField("directory")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
            return __origStructValue;
        }

        public void _Validate() {
            // Because _GetDataValue runs first, validation sees the current properties and the
            // held StructValue is refreshed as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct value carries the definition's name, which _HasTypeNameOf later hands
            // to BindingsUtil.
            return new evteto.vapi.data.StructValue(StructDefinitions.directoryUpdateSpec.Value.Name);
        }
    }
#pragma warning restore 1591
} //namespace
