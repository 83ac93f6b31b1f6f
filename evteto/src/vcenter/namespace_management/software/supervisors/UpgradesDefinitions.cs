using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.software.supervisors
{


    /// <summary>
    /// Holds lazily built type definitions for the upgrade structures and operations. Each one is
    /// built the first time its Value is read.
    /// </summary>
    public class UpgradesDefinitions {



        /// <summary>
        /// Field Constructor. 
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       Traditional users of this API binding should use the constructor with all
        /// parameters instead.
        ///    
        /// </summary>
        static UpgradesDefinitions() {
        }
        /// <summary>
        /// Initialize the UpgradesDefinitions class
        /// </summary>
        public UpgradesDefinitions() {}

        /// <summary>
        /// Get the type_definition for the Summary_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            // Each entry maps a field name in the wire format to the type that checks it. The keys
            // must match the names the bindings classes pass to SetField.
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            validators.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            validators.Add("current_version", new IdType("SupervisorVersion"));
            validators.Add("available_versions", new ListType(new IdType("SupervisorVersion")));
            // OptionalType lets a supervisor that has never been upgraded leave this field unset.
            validators.Add("last_upgraded_date", new OptionalType(new DateTimeType()));
            validators.Add("desired_version", new OptionalType(new IdType("SupervisorVersion")));
            validators.Add("state", new EnumType(typeof(UpgradesTypes.State)));
            List<ConstraintValidator> validatorList = null;
            // The struct name is the identifier used for type-name matching. Changing it breaks
            // _HasTypeNameOf and conversion for existing values.
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.summary", validators, typeof(UpgradesTypes.Summary), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the ListResult_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // The reference is wrapped in its own Lazy, so summary is resolved only when the list
            // is first validated. Without that, the two Lazy initializers would have to run in a
            // fixed order.
            validators.Add("supervisors", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value;}) ))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.list_result", validators, typeof(UpgradesTypes.ListResult), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the Info_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            validators.Add("current_version", new IdType("SupervisorVersion"));
            validators.Add("available_versions", new ListType(new IdType("SupervisorVersion")));
            validators.Add("last_upgraded_date", new OptionalType(new DateTimeType()));
            // message is declared further down in this class. The deferred reference avoids
            // reading it before it has been initialized.
            validators.Add("messages", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value;}) ))));
            validators.Add("state", new EnumType(typeof(UpgradesTypes.State)));
            // The upgrade status is optional on info, while progress inside status is required.
            // Status is probably present only during an upgrade, but the code does not show this.
            validators.Add("upgrade_status", new OptionalType((new TypeReferenceImpl(new Lazy<IType>(() => { return status.Value;}) ))));
            // This reuses the cluster Condition definition from another class. It is resolved
            // lazily, so that class's definitions load only when this field is validated.
            validators.Add("upgrade_prechecks", new OptionalType(new ListType((new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.namespace_management.ClustersDefinitions.condition.Value;}) )))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.info", validators, typeof(UpgradesTypes.Info), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the Status_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> status = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            validators.Add("desired_version", new IdType("SupervisorVersion"));
            validators.Add("messages", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => { return message.Value;}) ))));
            // Unlike messages, progress is not wrapped in OptionalType. A status without progress
            // fails validation.
            validators.Add("progress", (new TypeReferenceImpl(new Lazy<IType>(() => { return progress.Value;}) )));
            validators.Add("components", new OptionalType(new ListType((new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vcenter.namespace_management.ClustersDefinitions.condition.Value;}) )))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.status", validators, typeof(UpgradesTypes.Status), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the Progress_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> progress = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // total and completed are separate integers, and nothing here enforces that completed
            // is at most total. For example, completed 3 of total 5 is valid, and so is 6 of 5.
            validators.Add("total", new IntegerType());
            validators.Add("completed", new IntegerType());
            validators.Add("message", (new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}) )));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.progress", validators, typeof(UpgradesTypes.Progress), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the Message_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> message = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // The severity values come from the nested enum type, so adding a member there changes
            // what validation accepts.
            validators.Add("severity", new EnumType(typeof(UpgradesTypes.Message.Severity)));
            validators.Add("details", (new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}) )));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.message", validators, typeof(UpgradesTypes.Message), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the FilterSpec_struct.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // Leaving this unset means no filter by supervisor. An empty list is a distinct value
            // from an unset one.
            validators.Add("supervisors", new OptionalType(new ListType(new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.namespace_management.software.supervisors.upgrades.filter_spec", validators, typeof(UpgradesTypes.FilterSpec), validatorList, false, new List<String>());
        });
        /// <summary>
        /// Get the type_definition for the list.input_type.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // filter_spec is optional, so list can be called with no input fields at all.
            validators.Add("filter_spec", new OptionalType((new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value;}) ))));
            List<ConstraintValidator> validatorList = null;
            // Operation inputs share the generic name operation-input and are bound to a plain
            // StructValue, not a bindings class.
            return new StructType("operation-input", validators, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Get the type_definition for the list.output_type.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The output is returned as a reference rather than the StructType itself, so
            // listResult is built only when first used.
            return (new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value;}) ));
        });
        /// <summary>
        /// Get the type_definition for the get.input_type.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> validators =
                new Dictionary<string, IType>();
            // get takes exactly one required field, the supervisor identifier.
            validators.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", validators, typeof(StructValue), validatorList, false, null);
        });
        /// <summary>
        /// Get the type_definition for the get.output_type.
        /// <summary>
        /// The fields and methods of this class are useful for generic, tool-like use cases.
        /// 
        /// 
        ///       The fields and methods of this class other than the fields common to all types
        /// defined in this
        ///       file or in all files across all configuration apis are useful for generic,
        /// tool-like use cases.
        ///       Traditional users of this API can safely ignore this function.
        ///    
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Resolves info lazily for the same reason as listOutput.
            return (new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;}) ));
        });
    }
}
