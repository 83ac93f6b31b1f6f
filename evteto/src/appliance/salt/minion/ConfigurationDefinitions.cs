/*
 * Builds lazily created type descriptors for the Salt minion configuration service. The first
 * group describes master entries, ports, RSA key pairs and grains. The set, update and info
 * records are built from those, and the last group gives the input and output types of the get,
 * set and update operations. Each field is a Lazy whose factory fills a field-name-to-IType
 * dictionary and wraps it in a StructType with a dotted name and a binding class, the first time
 * Value is read. A nested struct is reached through TypeReferenceImpl over another Lazy, so the
 * referenced field's Value is only read when that inner Lazy is evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.appliance.salt.minion {

    /// <summary>
    /// The ``ConfigurationDefinitions`` class contains class definitions for use
    /// with Configuration.
    /// </summary>
    public class ConfigurationDefinitions {
        /// <summary>
        /// Master entry with two required strings, an address and a public key, bound to
        /// ConfigurationTypes.Master.
        /// </summary>
        public static Lazy<StructType> master = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("address", new StringType());
            fields.Add("public_key", new StringType());
            // No constraint validators are supplied here or in any other descriptor in this class;
            // every validators local is null.
            List<ConstraintValidator> validators = null;
            // The dotted string is the structure's name, and the typeof argument names the class
            // that values of this structure bind to.
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.master", fields,
                                    typeof(ConfigurationTypes.Master), validators, false, new List<String>());
        });
        /// <summary>
        /// Port pair given as two required integers, publish_port and ret_port.
        /// </summary>
        public static Lazy<StructType> ports = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("publish_port", new IntegerType());
            fields.Add("ret_port", new IntegerType());
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.ports", fields,
                                    typeof(ConfigurationTypes.Ports), validators, false, new List<String>());
        });
        /// <summary>
        /// Key pair of two required strings; its wire name uses RSA_key_pair while the C# field is
        /// RSAKeyPair.
        /// </summary>
        public static Lazy<StructType> RSAKeyPair = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("public_key", new StringType());
            fields.Add("private_key", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.RSA_key_pair", fields,
                                    typeof(ConfigurationTypes.RSAKeyPair), validators, false, new List<String>());
        });
        /// <summary>
        /// Grain with a required key. It can also carry a single optional value, an optional list
        /// of values, or both. No validator ties value and values together, so this descriptor
        /// accepts both, either or neither.
        /// </summary>
        public static Lazy<StructType> grain = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("key", new StringType());
            fields.Add("value", new OptionalType(new StringType()));
            fields.Add("values", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.grain", fields,
                                    typeof(ConfigurationTypes.Grain), validators, false, new List<String>());
        });
        /// <summary>
        /// In the set spec, minion_service_enabled, minion_id and masters are required, and the
        /// remaining five fields are optional.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("minion_service_enabled", new BooleanType());
            fields.Add("minion_id", new StringType());
            // The masters list element is a reference to master.Value, resolved through the inner
            // Lazy rather than read while this dictionary is built.
            fields.Add("masters", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return master.Value;
                }))));
            // Memory and CPU limits are optional doubles; the names suggest megabytes and percent,
            // but no range is enforced here.
            fields.Add("memory_limit_mb", new OptionalType(new DoubleType()));
            fields.Add("cpu_limit_pct", new OptionalType(new DoubleType()));
            fields.Add("master_type", new OptionalType(new StringType()));
            fields.Add("grains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return grain.Value;
                })))));
            fields.Add("ports", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return ports.Value;
                }))));
            fields.Add("rsa_key_pair", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return RSAKeyPair.Value;
                }))));
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.set_spec", fields,
                                    typeof(ConfigurationTypes.SetSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// Same eight fields and nested types as setSpec, but every field is wrapped in
        /// OptionalType, including the three that setSpec requires.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("minion_service_enabled", new OptionalType(new BooleanType()));
            fields.Add("minion_id", new OptionalType(new StringType()));
            fields.Add("masters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return master.Value;
                })))));
            fields.Add("memory_limit_mb", new OptionalType(new DoubleType()));
            fields.Add("cpu_limit_pct", new OptionalType(new DoubleType()));
            fields.Add("master_type", new OptionalType(new StringType()));
            fields.Add("grains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return grain.Value;
                })))));
            fields.Add("ports", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return ports.Value;
                }))));
            fields.Add("rsa_key_pair", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return RSAKeyPair.Value;
                }))));
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.update_spec", fields,
                                    typeof(ConfigurationTypes.UpdateSpec), validators, false, new List<String>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("minion_service_enabled", new BooleanType());
            fields.Add("minion_id", new OptionalType(new StringType()));
            fields.Add("masters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return master.Value;
                })))));
            fields.Add("memory_limit_mb", new OptionalType(new DoubleType()));
            fields.Add("cpu_limit_pct", new OptionalType(new DoubleType()));
            fields.Add("grains", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                    return grain.Value;
                })))));
            List<ConstraintValidator> validators = null;
            return new StructType(  "com.evteto.appliance.salt.minion.configuration.info", fields,
                                    typeof(ConfigurationTypes.Info), validators, false, new List<String>());
        });
        /// <summary>
        /// The get input has an empty field dictionary. Like the other operation inputs, it uses
        /// the generic name operation-input and binds to StructValue rather than a
        /// ConfigurationTypes class, and its last argument is null instead of an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType(  "operation-input", fields,
                                    typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The set input holds one field, spec, which refers to setSpec through a deferred
        /// reference.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return setSpec.Value;
                })));
            List<ConstraintValidator> validators = null;
            return new StructType(  "operation-input", fields,
                                    typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The update input holds one field, spec, which refers to updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    return updateSpec.Value;
                })));
            List<ConstraintValidator> validators = null;
            return new StructType(  "operation-input", fields,
                                    typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The get output is a reference to the info struct, so info.Value is only read when the
        /// inner Lazy is evaluated.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
        });
        /// <summary>
        /// The set operation returns nothing and is described by a VoidType.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new VoidType();
        });
        /// <summary>
        /// Like set, update has a VoidType output.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
        });
    }
}
