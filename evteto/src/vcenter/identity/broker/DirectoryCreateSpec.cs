/*
 * Holds the name, source and domain set used to create a directory as plain fields, next to a
 * StructValue that starts empty under the directoryCreateSpec type name. The setters change only
 * the fields, and _GetDataValue copies all three into that StructValue on each call. _Validate
 * runs the copy first and then checks the result against the type from StructDefinitions.
 * Equality, hashing, conversion and text form are handed to BindingsUtil, and the nested Builder
 * fills every field through the setters in one step.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vcenter.identity.broker;

namespace evteto.vcenter.identity.broker {
    public sealed class DirectoryCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private string name;
        private DirectorySource source;
        /// <summary>
        /// The set is kept by reference, so changes the caller makes to it after SetDomains show up
        /// in the next _GetDataValue call.
        /// </summary>
        private System.Collections.Generic.HashSet<string> domains;

        /// <summary>
        /// Set once per instance and never replaced; every _GetDataValue call writes into this same
        /// object and returns it, so a value returned earlier changes along with it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public DirectoryCreateSpec() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException; the public constructor always
        /// passes a newly created empty one.
        /// </summary>
        private DirectoryCreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public DirectorySource GetSource() {
            return source;
        }
        public void SetSource(DirectorySource source) {
            this.source = source;
        }
        public System.Collections.Generic.HashSet<string> GetDomains() {
            return domains;
        }
        public void SetDomains(System.Collections.Generic.HashSet<string> domains) {
            this.domains = domains;
        }


        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.directoryCreateSpec.Value;
        }


        /// <summary>
        /// Each field is converted by BindingsUtil using the field type that _GetType reports under
        /// the same key.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
            __origStructValue.SetField("domains", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.domains, _GetType().GetField("domains")));
            return __origStructValue;
        }

        /// <summary>Checks that all the validations defined by the annotations are statisfied.</summary>
        public void _Validate() {
            // _GetDataValue runs first, so the check sees the current field values and not what
            // the StructValue held before.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks if the underlying data type has the same name as the specified generated structure.</summary>
        /// <typeparam name="T">A subclass of evteto.vapi.bindings.Structure type.</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held StructValue as it stands, without copying the fields into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary> Builder class for <tt>DirectoryCreateSpec</tt>.</summary>
        public sealed class Builder  {
            private readonly string name;
            private readonly DirectorySource source;
            private readonly System.Collections.Generic.HashSet<string> domains;

            public Builder(string name, DirectorySource source, System.Collections.Generic.HashSet<string> domains) {
                this.name = name;
                this.source = source;
                this.domains = domains;
            }

            /// <summary>
            /// Goes through the public constructor, so every built value starts from its own fresh
            /// empty StructValue; the name, source and domain set are handed over exactly as the
            /// Builder received them.
            /// </summary>
            public DirectoryCreateSpec Build() {
                DirectoryCreateSpec value = new DirectoryCreateSpec();
                value.SetName(name);
                value.SetSource(source);
                value.SetDomains(domains);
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
            return new evteto.vapi.data.StructValue(StructDefinitions.directoryCreateSpec.Value.Name);
        }
    }
}
