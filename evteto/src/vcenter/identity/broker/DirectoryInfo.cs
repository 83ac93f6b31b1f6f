/*
 * Holds one directory's identifier, name, domain set and source as plain fields, next to a
 * StructValue that starts empty under the directoryInfo type name. The setters change only the
 * fields, and _GetDataValue writes all four into that StructValue on each call, in the order
 * directory, name, domains, source. _Validate runs that copy first and then checks the result
 * against the type from StructDefinitions. Equality, hashing, conversion and text form are
 * delegated to BindingsUtil, and the nested Builder takes all four values at once and applies them
 * through the setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.identity.broker;

namespace evteto.vcenter.identity.broker {
    public sealed class DirectoryInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string directory;
        private string name;
        /// <summary>
        /// Stored by reference, so later changes to the caller's set are seen by the next
        /// _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.HashSet<string> domains;
        private DirectorySource source;

        /// <summary>
        /// Never replaced after construction; each _GetDataValue call overwrites its fields and
        /// returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public DirectoryInfo() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is rejected with NullReferenceException; the public constructor
        /// always supplies a newly created empty one.
        /// </summary>
        private DirectoryInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    
        public string GetDirectory() {
            return directory;
        }
        public void SetDirectory(string directory) {
            this.directory = directory;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public System.Collections.Generic.HashSet<string> GetDomains() {
            return domains;
        }
        public void SetDomains(System.Collections.Generic.HashSet<string> domains) {
            this.domains = domains;
        }
        public DirectorySource GetSource() {
            return source;
        }
        public void SetSource(DirectorySource source) {
            this.source = source;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.directoryInfo.Value;
        }


        /// <summary>
        /// Each field goes through BindingsUtil.ToDataValue with the field type that _GetType
        /// reports for the same key.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("directory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.directory, _GetType().GetField("directory")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
            return __origStructValue;
        }

        /// <summary>Checks that all the validations defined by the annotations are statisfied.</summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation covers the current field values rather than
            // stale ones left in the StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks if the underlying data type has the same name as the specified generated structure.</summary>
        /// <typeparam name="T">A subclass of evteto.vapi.bindings.Structure type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the held StructValue without first copying the fields into it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary> Builder class for <tt>DirectoryInfo</tt>.</summary>
        public sealed class Builder  {
            private readonly string directory;
            private readonly string name;
            private readonly System.Collections.Generic.HashSet<string> domains;
            private readonly DirectorySource source;

            public Builder(string directory, string name, System.Collections.Generic.HashSet<string> domains, DirectorySource source) {
                this.directory = directory;
                this.name = name;
                this.domains = domains;
                this.source = source;
            }

            /// <summary>
            /// Uses the public constructor, so each built DirectoryInfo gets its own empty
            /// StructValue before the four values are set; the domain set object is passed on as
            /// given.
            /// </summary>
            public DirectoryInfo Build() {
                DirectoryInfo value = new DirectoryInfo();
                value.SetDirectory(directory);
                value.SetName(name);
                value.SetDomains(domains);
                value.SetSource(source);
                return value;
            }   
        }
        
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new value carries the directoryInfo type name from the start, so _HasTypeNameOf
            // has a name to compare even before any field is written.
            return new evteto.vapi.data.StructValue(StructDefinitions.directoryInfo.Value.Name);
        }
    }
}
