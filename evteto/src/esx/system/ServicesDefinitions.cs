/*
 * Defines lazily built type descriptors for a services API: named struct types for a service's
 * source, info, list entries, list result, filter, update spec and get options, plus input and
 * output types for the get, list, update, start, stop, restart and reload operations. Each
 * descriptor is a static Lazy, so it is built on the first read of Value and then reused. A struct
 * that nests another one wraps it in a TypeReferenceImpl over a Lazy that reads the other field's
 * Value, so the nested descriptor is not built along with the outer one. Operation inputs are
 * unnamed "operation-input" structs bound to StructValue, and outputs are either a reference to a
 * named struct or VoidType.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.system {
    public class ServicesDefinitions {
        /// <summary>
        /// Describes where a service comes from; the "type" enum value decides which of the two
        /// optional package fields apply.
        /// </summary>
        public static Lazy<StructType> source = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(ServicesTypes.Source.Type)));
            fields.Add("package_name", new OptionalType(new StringType()));
            fields.Add("package_description", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // The list is sized for the single union validator added below.
            validators = new List<ConstraintValidator>(1);
            var fieldsPerSet = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Only the LOCAL_VIB value of "type" has an entry here, and it names both package
            // fields, so the union rules below cover that one case.
            fieldsPerSet.Add("LOCAL_VIB", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("package_name", false), new UnionValidator.FieldData("package_description", false)});
            // The validator uses "type" as the discriminating field and checks the other fields
            // against the entry for its value.
            validators.Add(new UnionValidator("type", fieldsPerSet));
            // Binds the struct to ServicesTypes.Source under its qualified name, with the union
            // validator attached.
            return new StructType("com.evteto.esx.system.services.source", fields, typeof(ServicesTypes.Source), validators, false, new List<string>());
        }
                                               );

        /// <summary>
        /// Describes a service's state: where it came from, its firewall rulesets, whether it is
        /// required, its startup policy and whether it runs now.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The inner Lazy delays reading source.Value until the reference is resolved, so
            // building info does not force source to be built.
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => source.Value))));
            // Rulesets are carried as identifiers of firewall ruleset resources, not as nested
            // structs.
            fields.Add("rulesets", new OptionalType(new ListType(new IdType("com.evteto.esx.system.firewall_ruleset"))));
            fields.Add("required", new BooleanType());
            fields.Add("policy", new EnumType(typeof(ServicesTypes.StartupPolicy)));
            fields.Add("running", new BooleanType());
            // No validators, so unlike source, no field depends on another.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.info", fields, typeof(ServicesTypes.Info), validators, false, new List<string>());
        }
                                               );

        /// <summary>
        /// Pairs a service identifier with its info struct; the info field is required here, not
        /// optional.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.list_item", fields, typeof(ServicesTypes.ListItem), validators, false, new List<string>());
        }
                                                  );

        /// <summary>
        /// Wraps the list of items returned by the list operation; the list itself is required but
        /// may hold any number of entries.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.list_result", fields, typeof(ServicesTypes.ListResult), validators, false, new List<string>());
        }
                                                    );

        /// <summary>
        /// An absent services list is allowed by the optional wrapper.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("services", new OptionalType(new ListType(new IdType("com.evteto.esx.system.service"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.filter_spec", fields, typeof(ServicesTypes.FilterSpec), validators, false, new List<string>());
        }
                                                  );

        /// <summary>
        /// Startup policy is the only field an update can carry, and it may be omitted.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("startup_policy", new OptionalType(new EnumType(typeof(ServicesTypes.StartupPolicy))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.update_spec", fields, typeof(ServicesTypes.UpdateSpec), validators, false, new List<string>());
        }
                                                  );

        /// <summary>
        /// Holds a single optional flag, which the get and list inputs both reuse.
        /// </summary>
        public static Lazy<StructType> getOptions = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("use_cached_status", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.system.services.get_options", fields, typeof(ServicesTypes.GetOptions), validators, false, new List<string>());
        }
                                                 );

        /// <summary>
        /// Parameters of the get operation: a required service identifier and optional get options.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            fields.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getOptions.Value))));
            List<ConstraintValidator> validators = null;
            // Every operation input shares the name "operation-input", binds to the generic
            // StructValue rather than a typed class, and passes null as the last argument where
            // the named structs pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                       );

        /// <summary>
        /// Get returns an info struct; the reference is resolved through info.Value only when
        /// needed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }
                                                               );

        /// <summary>
        /// Both list parameters are optional, so a list call may carry neither a filter nor
        /// options.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            fields.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => getOptions.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                        );

        /// <summary>
        /// List returns a list_result, whose entries are list items pairing each service identifier
        /// with its info.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        }
                                                               );

        /// <summary>
        /// Update takes a required service identifier and a required spec, although every field
        /// inside the spec is optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                          );

        /// <summary>
        /// Update returns no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
                                                                 );

        /// <summary>
        /// Start, stop and restart take the same single required service identifier and all return
        /// VoidType.
        /// </summary>
        public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                         );

        /// <summary>
        /// Start returns no value.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
                                                                );

        /// <summary>
        /// Same shape as the start input.
        /// </summary>
        public static Lazy<StructType> stopInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                        );

        public static Lazy<IType> stopOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
                                                               );

        /// <summary>
        /// Same shape as the start and stop inputs.
        /// </summary>
        public static Lazy<StructType> restartInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("service", new IdType("com.evteto.esx.system.service"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                           );

        public static Lazy<IType> restartOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
                                                                  );

        /// <summary>
        /// The fields dictionary stays empty, so reload takes no parameters, not even a service
        /// identifier.
        /// </summary>
        public static Lazy<StructType> reloadInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
                                          );

        /// <summary>
        /// Reload returns no value.
        /// </summary>
        public static Lazy<IType> reloadOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
                                                                 );
    }
}
