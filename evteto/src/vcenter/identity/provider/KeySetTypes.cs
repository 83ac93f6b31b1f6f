/*
 * Wraps the keyset returned by the get operation (Info) and the keyset sent by the set operation
 * (SetSpec) as two structures of the same shape. Each holds one keyset field of type IStructure
 * and a StructValue created empty under the matching KeySetDefinitions type name; for Info that
 * name is "com.evteto.vcenter.identity.provider.key_set.info". The field changes only through
 * SetKeyset, and _GetDataValue converts it into the held StructValue. _Validate does that
 * conversion before checking against KeySetDefinitions. Equality, hashing, conversion and text
 * form go through BindingsUtil, and each class has a Builder that takes the keyset up front.
 */
using System;
using System.Collections.Concurrent;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vcenter.identity.provider;

namespace evteto.vcenter.identity.provider {
    public class KeySetTypes {


        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Holds any generated structure; KeySetDefinitions.info declares this field with a
            /// dynamic struct type.
            /// </summary>
            private evteto.vapi.bindings.IStructure keyset;
            /// <summary>
            /// Kept for the life of the instance; each _GetDataValue call writes into it and
            /// returns this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() 
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value is rejected with NullReferenceException; the public constructor
            /// always passes a newly created empty one.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

    
            public evteto.vapi.bindings.IStructure GetKeyset() {
                return keyset;
            }
            public void SetKeyset(evteto.vapi.bindings.IStructure keyset) {
                this.keyset = keyset;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return KeySetDefinitions.info.Value;
            }


            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keyset is converted with the field type that KeySetDefinitions.info declares
                // under the key "keyset".
                __origStructValue.SetField("keyset", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keyset, _GetType().GetField("keyset")));
                return __origStructValue;
            }

            /// <summary>Checks that all the validations defined by the annotations are statisfied.</summary>
            public void _Validate() {
                // _GetDataValue runs first, so the current keyset is what gets checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the underlying data type has the same name as the specified generated structure.</summary>
            /// <typeparam name="T">A subclass of evteto.vapi.bindings.Structure type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the held StructValue as it is, without syncing the keyset into it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public sealed class Builder  {
                private evteto.vapi.bindings.IStructure keyset;

                public Builder(evteto.vapi.bindings.IStructure keyset) {
                    this.keyset = keyset;
                }

                /// <summary>
                /// Uses the public constructor, so each built Info starts from its own empty
                /// StructValue and receives the keyset reference as given.
                /// </summary>
                public Info Build() {
                    Info value = new Info();
                    value.SetKeyset(keyset);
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
                // Takes the type name from KeySetDefinitions.info, so the new value is named
                // "com.evteto.vcenter.identity.provider.key_set.info".
                return new evteto.vapi.data.StructValue(KeySetDefinitions.info.Value.Name);
            }
        }



        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The structure that KeySetStub.Set passes as the spec field of the set operation
            /// input.
            /// </summary>
            private evteto.vapi.bindings.IStructure keyset;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() 
                : this(CreateEmptyStructValue()) {
            }

            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

    
            public evteto.vapi.bindings.IStructure GetKeyset() {
                return keyset;
            }
            public void SetKeyset(evteto.vapi.bindings.IStructure keyset) {
                this.keyset = keyset;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return KeySetDefinitions.setSpec.Value;
            }


            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the keyset with the field type that KeySetDefinitions.setSpec declares
                // under "keyset".
                __origStructValue.SetField("keyset", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.keyset, _GetType().GetField("keyset")));
                return __origStructValue;
            }

            /// <summary>Checks that all the validations defined by the annotations are statisfied.</summary>
            public void _Validate() {
                // Syncs the keyset into the StructValue before checking it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the underlying data type has the same name as the specified generated structure.</summary>
            /// <typeparam name="T">A subclass of evteto.vapi.bindings.Structure type.</typeparam>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the held StructValue as it stands, without writing the keyset into it
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            public sealed class Builder  {
                private evteto.vapi.bindings.IStructure keyset;

                public Builder(evteto.vapi.bindings.IStructure keyset) {
                    this.keyset = keyset;
                }

                /// <summary>
                /// Each built SetSpec gets a fresh empty StructValue from the public constructor,
                /// then the keyset passed to the Builder.
                /// </summary>
                public SetSpec Build() {
                    SetSpec value = new SetSpec();
                    value.SetKeyset(keyset);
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
                // Named from KeySetDefinitions.setSpec, giving
                // "com.evteto.vcenter.identity.provider.key_set.set_spec".
                return new evteto.vapi.data.StructValue(KeySetDefinitions.setSpec.Value.Name);
            }
        }     
    }
}
