/*
 * Describes the announcements interface as static data: two record structs, an input and an output
 * type for each operation, and an OperationDef for each operation holding its name, path template
 * and HTTP verb. Every type is built inside a Lazy, and references between types go through
 * TypeReferenceImpl wrappers around further Lazy values, so a type such as info is resolved only
 * when a consumer first asks for it, not while static fields initialize. The stub reads the Input
 * and Output values on each call. The static constructor finishes the three defs whose path has a
 * placeholder.
 */
namespace evteto.vcenter.system {


    /// <summary>
    /// Holds only static members, so every stub shares the same built types and the same
    /// OperationDef objects.
    /// </summary>
    public class AnnouncementsDefinitions {



        /// <summary>
        /// The struct an announcement is read back as: a localizable message, a Severity enum and
        /// an expires_at date-time, bound to AnnouncementsTypes.Info. The list and get outputs both
        /// resolve to this value.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The message field reaches the shared localizableMessage struct through a Lazy
            // reference, so that struct is built only when this field's type is first resolved.
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "message", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })) },
                { "severity", new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.system.AnnouncementsTypes.Severity)) },
                { "expires_at", new evteto.vapi.bindings.type.DateTimeType() }
    };

            // No cross-field validators apply to this struct; the null list goes to StructType
            // unchanged.
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.system.announcements.info", fields, typeof(global::evteto.vcenter.system.AnnouncementsTypes.Info), validators, false, new global::System.Collections.Generic.List<string>() { });
            });

        /// <summary>
        /// Has the same three fields and field types as info, but its own struct name, and it is
        /// bound to AnnouncementsTypes.Spec. The create and set inputs take it as their payload. A
        /// field added to one of these two structs is not added to the other.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> spec =
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "message", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })) },
                { "severity", new evteto.vapi.bindings.type.EnumType(typeof(global::evteto.vcenter.system.AnnouncementsTypes.Severity)) },
                { "expires_at", new evteto.vapi.bindings.type.DateTimeType() }
    };

            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.system.announcements.spec", fields, typeof(global::evteto.vcenter.system.AnnouncementsTypes.Spec), validators, false, new global::System.Collections.Generic.List<string>() { });
            });


        /// <summary>
        /// list takes no arguments, so its input struct has an empty field dictionary. Like every
        /// operation input here, it is named operation-input and bound to the generic StructValue
        /// rather than to a generated class.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {

    };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// list returns a map keyed by announcement identifiers, with each value typed as info. The
        /// stub casts this to Dictionary&lt;string, Info&gt;.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.system.announcements"), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value; })));
        });

        /// <summary>
        /// list and create use the same collection path, which has no placeholder; they differ only
        /// in verb, GET against POST.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef =
            new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/system/announcements","GET", null, null);


        /// <summary>
        /// get's only argument is an announcement identifier. The key announcement is the key the
        /// stub fills and the name the static constructor binds to the path placeholder.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "announcement", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.system.announcements") },
    };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// get returns a single info struct, reached through a Lazy reference like the one in
        /// listOutput.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return info.Value; }));
        });

        /// <summary>
        /// The {announcement} placeholder in this template is bound in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
            new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/system/announcements/{announcement}","GET", null, null);


        /// <summary>
        /// The spec field points lazily at the spec struct, so spec is built only when this input
        /// is first resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return spec.Value; })) },
    };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// create returns the new announcement's identifier, which the stub returns as a plain
        /// string.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.system.announcements");
        });

        public static evteto.vapi.inner.bindings.OperationDef createDef =
            new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/system/announcements","POST", null, null);


        /// <summary>
        /// set takes the identifier and a full spec together; the identifier also fills the path
        /// placeholder.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "announcement", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.system.announcements") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return spec.Value; })) },
    };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// set returns nothing; the stub throws away whatever the invocation returns.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static evteto.vapi.inner.bindings.OperationDef set_Def =
            new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/system/announcements/{announcement}","PUT", null, null);


        /// <summary>
        /// delete needs only the identifier.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "announcement", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.system.announcements") },
    };
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Like set, delete has a void result.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static evteto.vapi.inner.bindings.OperationDef deleteDef =
            new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/system/announcements/{announcement}","DELETE", null, null);




        /// <summary>
        /// Holds the five defs in declaration order. Static field initializers run in textual
        /// order, and this one comes after all five defs, so none of its entries is null.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { listDef , get_Def , createDef , set_Def , deleteDef  };

        /// <summary>
        /// Runs after every static field initializer, so get_Def, set_Def and deleteDef already
        /// exist here. Each call binds the {announcement} placeholder to the input field of the
        /// same name. list and create have no placeholder and are not registered. These are the
        /// same objects that __operationDefs holds, so the bindings are visible through that list
        /// as well.
        /// </summary>
        static AnnouncementsDefinitions() {
            get_Def.RegisterPathVariable("announcement", "announcement");
            set_Def.RegisterPathVariable("announcement", "announcement");
            deleteDef.RegisterPathVariable("announcement", "announcement");
        }
    }
}
