/*
 * Builds, each on first use, the binding-type descriptions for security-domain structures and for
 * the inputs and outputs of the create, delete, apply, get and list operations. Each field holds a
 * Lazy whose factory fills a dictionary that maps wire field names to binding types, then wraps it
 * in a StructType with a canonical name and the SecurityDomainsTypes class it binds to. Operation
 * inputs instead use the shared name "operation-input" and bind to the generic StructValue. One
 * description points to another through a TypeReferenceImpl around its own Lazy, so the target is
 * built only when the reference is followed, and static field order does not matter. Lazy's
 * default thread-safety mode runs each factory at most once, even when several threads touch a
 * field at the same time.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.vm_sandbox {
    /**
     * <p>The {@code evteto.esx.vm_sandbox.SecurityDomainsDefinitions} module
     * contains the structures and API definitions.</p>
     */
    

    
    public class SecurityDomainsDefinitions {
        /// <summary>
        /// Apply spec: every key in the file_rules map must carry an entry, but that entry's set of
        /// AccessMode values may be absent. Compare createSpec, where the whole map is optional but
        /// each set is required. world_id may also be omitted.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("file_rules", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(SecurityDomainsTypes.AccessMode))))));
            builder.Add("world_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // No constraint validators are attached, so the field types alone are what this
            // description declares about accepted values.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.apply_spec", builder, typeof(SecurityDomainsTypes.ApplySpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Create spec: name and datastore_path are required strings. service_tags is a ListType
        /// rather than a SetType, so its order is kept and repeated tags are not merged.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("name", new evteto.vapi.bindings.type.StringType());
            builder.Add("datastore_path", new evteto.vapi.bindings.type.StringType());
            builder.Add("file_rules", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(SecurityDomainsTypes.AccessMode))))));
            builder.Add("service_tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.create_spec", builder, typeof(SecurityDomainsTypes.CreateSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Apply result: the map and every set inside it are required. This tightens applySpec,
        /// whose per-path values may be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("file_rules", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(SecurityDomainsTypes.AccessMode)))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.apply_result", builder, typeof(SecurityDomainsTypes.ApplyResult), validators, false, new List<string>());
        });


        /// <summary>
        /// Full record: all four fields are required, so service_tags and file_rules must be
        /// present here even though createSpec lets a caller omit them.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            // Declared as a plain IntegerType, not an IdType, so it is not tied to a resource type
            // the way the domain fields are.
            builder.Add("uw_security_dom", new evteto.vapi.bindings.type.IntegerType());
            builder.Add("name", new evteto.vapi.bindings.type.StringType());
            builder.Add("file_rules", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(SecurityDomainsTypes.AccessMode)))));
            builder.Add("service_tags", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.info", builder, typeof(SecurityDomainsTypes.Info), validators, false, new List<string>());
        });


        /// <summary>
        /// Filter spec: both fields are optional. domains is a set of identifiers of the resource
        /// type named in the IdType, so duplicate identifiers collapse.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domains", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"))));
            builder.Add("world_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.filter_spec", builder, typeof(SecurityDomainsTypes.FilterSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// Summary: a domain identifier paired with its name. listOutput returns a list of these.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domain", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"));
            builder.Add("name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.vm_sandbox.security_domains.summary", builder, typeof(SecurityDomainsTypes.Summary), validators, false, new List<string>());
        });


        /// <summary>
        /// Create parameters: the identifier of the new domain plus a createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domain", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"));
            // The reference wraps a fresh Lazy, so building createInput does not force createSpec.
            // createSpec.Value is read only when this reference is resolved.
            builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return createSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Unlike the named structures, operation inputs pass null rather than an empty list as
            // the last argument, and they bind to StructValue instead of a generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null );
        });


        /// <summary>
        /// Create returns nothing, so its output is VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });


        /// <summary>
        /// Delete takes only the domain identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domain", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null );
        });


        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });


        /// <summary>
        /// Apply parameters: the target domain identifier plus an applySpec, reached through a
        /// deferred reference in the same way as createInput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domain", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"));
            builder.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return applySpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null );
        });


        /// <summary>
        /// Apply output is a reference to applyResult rather than a copy of its fields, so the
        /// result type is only built when this reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> applyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return applyResult.Value;
            }));
        });


        /// <summary>
        /// Get input has the same shape as deleteInput: a single domain identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("domain", new evteto.vapi.bindings.type.IdType("com.evteto.esx.vm_sandbox.security_domains"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null );
        });


        /// <summary>
        /// Get output resolves to the info description, so a get yields the full record, including
        /// uw_security_dom and all file rules.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value;
            }));
        });


        /// <summary>
        /// List input: the whole filterSpec argument is wrapped in OptionalType, so callers may
        /// leave it out entirely. The fields inside filterSpec are optional as well.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var builder = new Dictionary<string,evteto.vapi.bindings.type.IType>();
            builder.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return filterSpec.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null );
        });


        /// <summary>
        /// List output is an ordered ListType of summary references. Each element carries only the
        /// identifier and name; the info description from get_Output holds the full record.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return summary.Value;
            })));
        });

    }
}
