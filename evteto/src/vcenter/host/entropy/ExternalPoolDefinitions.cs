/*
 * Builds the type descriptions for an external entropy pool: the add request and its result, the
 * pool info, and the inputs and outputs of the get and add operations. Each public field is a Lazy
 * whose factory maps wire field names to types and passes them, with a canonical struct name and a
 * binding class, to StructType. Lazy runs each factory once, on first read of Value. The stub
 * reads these values on every call. The output types and the add spec field are wrapped in
 * TypeReferenceImpl over a further Lazy, so the referenced struct is built only when the reference
 * is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.host.entropy {
    public class ExternalPoolDefinitions {
        /// <summary>
        /// Add request: a single binary field, "data". No validators are passed, and the last
        /// argument is an empty list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> addSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("data", new BinaryType());
                List<ConstraintValidator> validators = null;
                return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.entropy.external_pool.add_spec", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.AddSpec), validators,  false , new List<string>() );
            }
        );

        /// <summary>
        /// Add result: four integer counts, all required. The info struct below carries the same
        /// four counts, but as optional fields.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> addResult = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("capacity", new IntegerType());
                fields.Add("currently_available", new IntegerType());
                fields.Add("low_watermark", new IntegerType());
                fields.Add("inactive_source_timeout", new IntegerType());
                List<ConstraintValidator> validators = null;
                return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.entropy.external_pool.add_result", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.AddResult), validators,  false , new List<string>() );
            }
        );


        /// <summary>
        /// Pool info: a status enum plus the same four counts, each wrapped in OptionalType, with
        /// one validator tying them to status.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("status", new EnumType(typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.Status)));
                fields.Add("capacity", new OptionalType(new IntegerType()));
                fields.Add("currently_available", new OptionalType(new IntegerType()));
                fields.Add("low_watermark", new OptionalType(new IntegerType()));
                fields.Add("inactive_source_timeout", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                    validators = new List<ConstraintValidator>(1);

                    // Keys are status value names. ENABLED lists all four count fields and
                    // DISABLED lists none. This map is what the union validator on "status" uses
                    // to relate the value of status to the optional counts.
                    Dictionary<string, List<UnionValidator.FieldData>> fieldNameElementMap = new Dictionary<string, List<UnionValidator.FieldData>>(){
                        { "ENABLED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("capacity", false),
                        new UnionValidator.FieldData("currently_available", false),
                        new UnionValidator.FieldData("low_watermark", false),
                        new UnionValidator.FieldData("inactive_source_timeout", false)        }},
                        { "DISABLED", new List<UnionValidator.FieldData>() {
                                                                                           }}   };
                    
                    
                    validators.Add(new UnionValidator("status", fieldNameElementMap));
                return new global::evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.entropy.external_pool.info", fields, typeof(evteto.vcenter.host.entropy.ExternalPoolTypes.Info), validators,  false , new List<string>() );
            }
        );

        /// <summary>
        /// Input for "get": a generic operation-input struct, bound to StructValue rather than a
        /// typed class. Its one field, "host", is an identifier of type "HostSystem".
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("host", new IdType("HostSystem"));
                List<ConstraintValidator> validators = null;
                return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// Output for "get" is a reference to info, so reading get_Output.Value does not yet build
        /// the info struct.
        /// </summary>
        public static global::System.Lazy<IType> get_Output = new global::System.Lazy<IType>(
            () => {
                return new TypeReferenceImpl(new global::System.Lazy<IType>(
                    () => {
                        return info.Value;
                    })
                );
            }
        );

        /// <summary>
        /// Input for "add": the same "host" identifier plus a "spec" field that refers to addSpec.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("host", new IdType("HostSystem"));
                // Going through a lazy reference means building add_Input does not force addSpec
                // until the reference is resolved.
                fields.Add("spec", new TypeReferenceImpl(
                    new global::System.Lazy<IType>(
                        () => {
                            return addSpec.Value;
                        })
                    )
                );
                List<ConstraintValidator> validators = null;
                return new global::evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
        );

        /// <summary>
        /// Output for "add" refers to addResult in the same deferred way that get_Output refers to
        /// info.
        /// </summary>
        public static global::System.Lazy<IType> add_Output = new global::System.Lazy<IType>(
            () => {
                return new TypeReferenceImpl(new global::System.Lazy<IType>(
                    () => {
                        return addResult.Value;
                    })
                );
            }
        );

    }
}
