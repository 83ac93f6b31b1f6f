/*
 * Describes the data shapes of the keyset get and set operations as lazily built type objects: two
 * named structures, each with one keyset field, plus an input and output type for each operation.
 * Each Lazy runs its factory once, on first Value access, and caches the result. Cross references,
 * from get_Output to info and from the spec field of set_Input to setSpec, go through further Lazy
 * wrappers, so these static fields can be initialized in any order.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


namespace evteto.vcenter.identity.provider {
    public class KeySetDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
                // The keyset field is typed dynamically, which matches the plain IStructure field
                // it fills in KeySetTypes.Info.
                structFields.Add("keyset", new DynamicStructType());
        {
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                 return new StructType("com.evteto.vcenter.identity.provider.key_set.info", structFields, typeof(KeySetTypes.Info), validators, false, new List<string>());
            }
        });
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
                structFields.Add("keyset", new DynamicStructType());
        {
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                 return new StructType("com.evteto.vcenter.identity.provider.key_set.set_spec", structFields, typeof(KeySetTypes.SetSpec), validators, false, new List<string>());
            }
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
                structFields.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
        {
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                 // Operation inputs map to StructValue rather than a generated class, and pass
                 // null as the last argument where the named structures pass an empty list.
                 return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            }
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {

            // The reference resolves info only when it is first used, so get_Output can be created
            // before info has been built.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var structFields = new Dictionary<string, IType>();
                structFields.Add("provider", new IdType("com.evteto.vcenter.identity.Providers"));
                structFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
        {
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                 return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
            }
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {

            // The set operation returns nothing, and KeySetStub invokes it as
            // InvokeMethod<Object>.
            return new VoidType();
        });
    }
}
