/*
 * Declares the vAPI type schema for customization specs and the seven REST operations on them, all
 * as static fields. Each data structure and each operation's input and output is a Lazy whose
 * delegate builds a field dictionary and a type only when Value is first read. Links between
 * structures go through nested Lazy wrappers, so building one definition does not force another.
 * Each OperationDef pairs an operation name with an HTTP method and a path. The static constructor
 * binds the {name} placeholder for the four operations whose path has one, and __operationDefs
 * gathers all seven.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    public class CustomizationSpecsDefinitions {

    
        /*metadata structure start*/
        public static readonly Lazy<StructType> metadata = new Lazy<StructType> (delegate () {
            // Dictionary.Add throws ArgumentException on a repeated key, so each field name in a
            // structure must be unique. Lazy caches an exception thrown by its delegate, so a
            // duplicate would make every later read of Value throw the same error, not just the
            // first.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description" , new StringType());
            fields.Add("name" , new StringType());
            // No structure or operation input in this class attaches a ConstraintValidator;
            // validators is null in every one.
            List<ConstraintValidator> validators = null;
            
            // metadata carries only name and description, both plain strings.
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.metadata" , fields , typeof(CustomizationSpecsTypes.Metadata) , validators,false ,new List<String>() {});
        });
    /*metadata structure end*/

        
        /*create_spec structure start*/
        public static readonly Lazy<StructType> createSpec = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The field type wraps its own Lazy, so building create_spec does not read
            // StructDefinitions.customizationSpec.Value; that inner delegate runs only when the
            // wrapped Lazy itself is read.
            fields.Add("spec" , new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return   StructDefinitions.customizationSpec.Value;
            })));
            fields.Add("description" , new StringType());
            fields.Add("name" , new StringType());
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.create_spec" , fields , typeof(CustomizationSpecsTypes.CreateSpec) , validators,false ,new List<String>() {});
        });
    /*create_spec structure end*/

        
        /*spec structure start*/
        public static readonly Lazy<StructType> spec = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // spec repeats create_spec's spec, description and name and adds fingerprint;
            // set_Input takes this structure, while create takes create_spec without a
            // fingerprint.
            fields.Add("fingerprint" , new StringType());
            fields.Add("spec" , new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return   StructDefinitions.customizationSpec.Value;
            })));
            fields.Add("description" , new StringType());
            fields.Add("name" , new StringType());
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.spec" , fields , typeof(CustomizationSpecsTypes.Spec) , validators,false ,new List<String>() {});
        });
    /*spec structure end*/

        
        /*info structure start*/
        public static readonly Lazy<StructType> info = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // info pairs a last_modified timestamp with the full spec structure, fingerprint
            // included, and get_Output resolves to it.
            fields.Add("last_modified" , new DateTimeType());
            fields.Add("spec" , new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return   spec.Value;
            })));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.info" , fields , typeof(CustomizationSpecsTypes.Info) , validators,false ,new List<String>() {});
        });
    /*info structure end*/

        
        /*filter_spec structure start*/
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both filter fields are optional, so a filter may leave out either one. names is a
            // set of ids of the same CustomizationSpec id type that summary and the operation
            // inputs use for name.
            fields.Add("names" , new OptionalType(
                    new SetType(
                            new IdType("com.evteto.vcenter.guest.CustomizationSpec"))));
            fields.Add("OS_type" , new OptionalType(
                    new EnumType(typeof(CustomizationSpecsTypes.OsType))));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.filter_spec" , fields , typeof(CustomizationSpecsTypes.FilterSpec) , validators,false ,new List<String>() {});
        });
    /*filter_spec structure end*/

        
        /*summary structure start*/
        public static readonly Lazy<StructType> summary = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Here name is typed as a CustomizationSpec id, unlike the plain string in metadata,
            // create_spec and spec. OS_type is required here, but optional in filter_spec.
            fields.Add("name" , new IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            fields.Add("description" , new StringType());
            fields.Add("OS_type" , new EnumType(
                    typeof(CustomizationSpecsTypes.OsType)));
            fields.Add("last_modified" , new DateTimeType());
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "com.evteto.vcenter.guest.customization_specs.summary" , fields , typeof(CustomizationSpecsTypes.Summary) , validators,false ,new List<String>() {});
        });
    /*summary structure end*/

         public static readonly Lazy<StructType> listInput = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The filter field is optional, so list can be sent with no filter at all. Its type
            // resolves to filter_spec only when the inner Lazy is read.
            fields.Add("filter" , new OptionalType(
                    new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return filterSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            
            // Operation inputs use the name "operation-input" and StructValue as their binding
            // class instead of a generated type. They pass null as the last argument, where the
            // data structures pass an empty list.
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        public static readonly Lazy<IType> listOutput = new Lazy <IType>(delegate () {
                    // The elements of list's result resolve to summary through a deferred
                    // reference, so summary is built only on first use.
                    return new ListType(new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return summary.Value;
            })));
        });
        
        /// <summary>
        /// The collection path has no placeholder, so list gets no RegisterPathVariable call in the
        /// static constructor.
        /// </summary>
        public static readonly OperationDef listDef = new OperationDef(
           "list" , "/vcenter/guest/customization-specs", "GET", null, null); 

        /// <summary>
        /// create takes only create_spec, which has no fingerprint.
        /// </summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec" , new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return   createSpec.Value;
            })));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        /// <summary>
        /// create returns a CustomizationSpec id, the same id type that get, set, delete and export
        /// take as name.
        /// </summary>
        public static readonly Lazy<IType> createOutput = new Lazy <IType>(delegate () {
                    return new IdType("com.evteto.vcenter.guest.CustomizationSpec");
        });
        
        public static readonly OperationDef createDef = new OperationDef(
           "create" , "/vcenter/guest/customization-specs", "POST", null, null); 

        /// <summary>
        /// The only input field is name, which the static constructor binds to the {name} segment
        /// of get's path.
        /// </summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name" , new IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        public static readonly Lazy<IType> get_Output = new Lazy <IType>(delegate () {
                    return new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return info.Value;
            }));
        });
        
        public static readonly OperationDef get_Def = new OperationDef(
           "get" , "/vcenter/guest/customization-specs/{name}", "GET", null, null); 

        /// <summary>
        /// set takes the id plus the spec structure, whose fingerprint field create_spec lacks.
        /// </summary>
        public static readonly Lazy<StructType> set_Input = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name" , new IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            fields.Add("spec" , new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return   spec.Value;
            })));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        /// <summary>
        /// set returns nothing; its output is VoidType, as delete's is.
        /// </summary>
        public static readonly Lazy<IType> set_Output = new Lazy <IType>(delegate () {
                    return new VoidType();
        });
        
        /// <summary>
        /// Set uses PUT on the same path as get and delete. Only the HTTP method tells them apart.
        /// </summary>
        public static readonly OperationDef set_Def = new OperationDef(
           "set" , "/vcenter/guest/customization-specs/{name}", "PUT", null, null); 

        public static readonly Lazy<StructType> deleteInput = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name" , new IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        public static readonly Lazy<IType> deleteOutput = new Lazy <IType>(delegate () {
                    return new VoidType();
        });
        
        public static readonly OperationDef deleteDef = new OperationDef(
           "delete" , "/vcenter/guest/customization-specs/{name}", "DELETE", null, null); 

        /// <summary>
        /// export takes the id and a Format enum value and returns a plain string.
        /// </summary>
        public static readonly Lazy<StructType> exportInput = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name" , new IdType("com.evteto.vcenter.guest.CustomizationSpec"));
            fields.Add("format" , new EnumType(
                    typeof(CustomizationSpecsTypes.Format)));
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        public static readonly Lazy<IType> exportOutput = new Lazy <IType>(delegate () {
                    return new StringType();
        });
        
        /// <summary>
        /// Export shares the path with set but uses POST, while set uses PUT. The HTTP method is what
        /// separates the two here.
        /// </summary>
        public static readonly OperationDef exportDef = new OperationDef(
           "export" , "/vcenter/guest/customization-specs/{name}", "POST", null, null); 

        /// <summary>
        /// import_specification takes a single string under customization_spec, the same type that
        /// export returns.
        /// </summary>
        public static readonly Lazy<StructType> importSpecificationInput = new Lazy<StructType> (delegate () {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("customization_spec" , new StringType());
            List<ConstraintValidator> validators = null;
            
            return new StructType(
                     "operation-input" , fields , typeof(StructValue),validators , false , null);
        });
        
        /// <summary>
        /// The result resolves to create_spec, the type createInput expects as spec, so an imported
        /// result matches create's input type.
        /// </summary>
        public static readonly Lazy<IType> importSpecificationOutput = new Lazy <IType>(delegate () {
                    return new TypeReferenceImpl(
                     new Lazy <IType>(delegate () {
                    return createSpec.Value;
            }));
        });
        
        /// <summary>
        /// The path has no placeholder, so this operation is left out of the static constructor's
        /// bindings.
        /// </summary>
        public static readonly OperationDef importSpecificationDef = new OperationDef(
           "import_specification" , "/vcenter/guest/customization-specs", "POST", null, null); 
    
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the seven
        /// OperationDef fields. If it were placed above them, it would capture null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            
            
                listDef,
            createDef,
            get_Def,
            set_Def,
            deleteDef,
            exportDef,
            importSpecificationDef,
        };

        /// <summary>
        /// The static constructor body runs after every static field initializer, so all
        /// OperationDef instances exist here. Each call pairs the {name} placeholder in a path with
        /// the input field of the same name, which get_Input, set_Input, deleteInput and
        /// exportInput all declare.
        /// </summary>
        static CustomizationSpecsDefinitions() {
            get_Def.RegisterPathVariable("name" , "name");
            set_Def.RegisterPathVariable("name" , "name");
            deleteDef.RegisterPathVariable("name" , "name");
            exportDef.RegisterPathVariable("name" , "name");
        }
        
    };
}
