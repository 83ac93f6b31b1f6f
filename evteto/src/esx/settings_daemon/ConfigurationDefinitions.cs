/*
 * Describes, as runtime type metadata, the data structures and the inputs and outputs of seven
 * configuration operations: check apply, apply, export, impact, check compliance, validate and get
 * boot apply info. Every member is a public static Lazy. Its factory builds a dictionary of field
 * names to types and wraps it in a StructType, or, for outputs, returns a TypeReferenceImpl to a
 * result struct. Structures refer to one another only through TypeReferenceImpl over another Lazy,
 * so nothing is built until a Value is read and declaration order does not matter. Four result
 * structs add a UnionValidator that ties fields to the value of an enum field.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.esx.settings_daemon
{
    /// <summary>
    /// Declares only static fields and no instance members, so it is used through expressions such
    /// as ConfigurationDefinitions.applySpec.Value.
    /// </summary>
    public class ConfigurationDefinitions
    {
        
        /// <summary>
        /// The single field, components, maps identifiers of the resource type named in IdType to
        /// DynamicStructType values, so no fixed field list is given for a component's settings
        /// here. The trailing arguments false and an empty list are passed by every data struct in
        /// this class; the operation input structs further down pass null in place of the list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> configSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The factory runs once, on the first read of configSpec.Value. With the default Lazy
            // constructor that first run is thread-safe, and an exception thrown inside it is
            // cached and rethrown on every later read.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // ToString on a string literal returns the same string, so the key is simply
            // components. Dictionary.Add throws ArgumentException on a repeated key, so field
            // names must stay unique within each struct's dictionary.
            fields.Add("components".ToString(), new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"), new evteto.vapi.bindings.type.DynamicStructType()));
            // The third argument ties the struct to the ConfigurationTypes.ConfigSpec class.
            // Validators are null because this struct declares no rule linking its fields.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.config_spec", fields, typeof(ConfigurationTypes.ConfigSpec),
                                                            null, false, new List<string>());

        });
        
        /// Description of the capability of EDRS on specific resource (DVS or DvPortgroup).
        public static Lazy<evteto.vapi.bindings.type.StructType> capability = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // dvs is the only field and is wrapped in OptionalType, so a capability value may omit
            // it; when present, its values come from the ConfigurationTypes.CapabilityValue enum.
            fields.Add("dvs".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.CapabilityValue))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.capability", fields, typeof(ConfigurationTypes.Capability), null, false, new List<string>());

        });
        
        /// Cluster context to provide additional information for cluster related configuration validation, impact computation, and apply.
        public static Lazy<evteto.vapi.bindings.type.StructType> clusterContext = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // capabilities holds one optional capability struct, since no ListType wraps it. The
            // reference goes through TypeReferenceImpl over a Lazy, so capability.Value is read
            // only when the reference is resolved, not while this dictionary is filled.
            fields.Add("capabilities".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return capability.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.cluster_context", fields, typeof(ConfigurationTypes.ClusterContext),
                                                            null, false, new List<string>());

        });
        
        /// Export result referring to the exported configuration.
        public static Lazy<evteto.vapi.bindings.type.StructType> exportResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The configuration is carried as one required string in config. That is the same
            // field name and type that checkComplianceSpec, validationSpec, applySpec and
            // impactSpec use for the configuration they take in.
            fields.Add("config".ToString(), new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.export_result", fields, typeof(ConfigurationTypes.ExportResult),
                                                            null, false, new List<string>());

        });
        
        /// Check compliance spec to use for Configuration#checkCompliance method for checking the compliance of the specified configuration on an ESX host. ESXHCL override of the spec that is passed to the configuration service.
        public static Lazy<evteto.vapi.bindings.type.StructType> checkComplianceSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("config".ToString(), new evteto.vapi.bindings.type.StringType());
            // partial is an optional boolean, so a check compliance spec may leave it out
            // entirely.
            fields.Add("partial".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // context reuses clusterContext, as validationSpec, applySpec and impactSpec also do.
            // A change to clusterContext therefore changes the shape of all four specs at once.
            fields.Add("context".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return clusterContext.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.check_compliance_spec", fields, typeof(ConfigurationTypes.CheckComplianceSpec),
                                                            null, false, new List<string>());

        });
        
        /// Validation spec to use for Configuration#validate method for validating the specified configuration on an ESX host. ESXHCL override of the spec that is passed to the configuration service.
        public static Lazy<evteto.vapi.bindings.type.StructType> validationSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("config".ToString(), new evteto.vapi.bindings.type.StringType());
            // schema_check_required takes the place of the partial flag that checkComplianceSpec
            // and applySpec carry, and like that flag it is optional.
            fields.Add("schema_check_required".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("context".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return clusterContext.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.validation_spec", fields, typeof(ConfigurationTypes.ValidationSpec),
                                                            null, false, new List<string>());

        });
        
        /// Setting compliance of an entity.
        public static Lazy<evteto.vapi.bindings.type.StructType> settingCompliance = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // path is required, while current and target are both optional. An entry therefore may
            // carry neither, either or both values alongside its path.
            fields.Add("path".ToString(), new evteto.vapi.bindings.type.StringType());
            fields.Add("current".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("target".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.setting_compliance", fields, typeof(ConfigurationTypes.SettingCompliance),
                                                            null, false, new List<string>());

        });
        
        /// Compliance information between referenced and checked settings.
        public static Lazy<evteto.vapi.bindings.type.StructType> complianceInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // sets, adds and deletes each build their own TypeReferenceImpl to settingCompliance,
            // but all three resolve to one shared StructType because that Lazy factory runs only
            // once. Each list is optional, so compliance info with all three absent still fits
            // this definition.
            fields.Add("sets".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return settingCompliance.Value;
            })))));
            fields.Add("adds".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return settingCompliance.Value;
            })))));
            fields.Add("deletes".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return settingCompliance.Value;
            })))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.compliance_info", fields, typeof(ConfigurationTypes.ComplianceInfo),
                                                            null, false, new List<string>());

        });
        
        /// Result from the Configuration#checkCompliance method.
        public static Lazy<evteto.vapi.bindings.type.StructType> checkComplianceResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // status is required and is the field the UnionValidator below is keyed on.
            fields.Add("status".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            // compliance_info is optional at the field level. Whether it is tied to a given status
            // is set only by the validator entries further down.
            fields.Add("compliance_info".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceInfo.Value;
            }))));
            // errors refers to validationError, which is declared further down the class. That
            // works because the lambda reads validationError.Value only when the reference
            // resolves, and by then type initialization has assigned every static field.
            fields.Add("errors".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationError.Value;
            })))));
            // A capacity of 1 matches the single validator added in the block below.
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                // Maps each case name of status to the fields tied to that case. NON_COMPLIANT
                // maps to compliance_info, NOT_COMPUTABLE maps to errors, and COMPLIANT maps to
                // none. The three keys must differ, or Add throws.
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // Each FieldData pairs a field name with false; here the name is compliance_info,
                // a key of the fields dictionary above.
                validFields.Add("NON_COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("compliance_info", false)
                });
                validFields.Add("NOT_COMPUTABLE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("errors", false)
                });
                // COMPLIANT gets an empty list, so no field is tied to that case.
                validFields.Add("COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData>());
                // The first argument names status from the fields dictionary as the field whose
                // value selects an entry in validFields.
                validators.Add(new evteto.vapi.data.UnionValidator("status", validFields));
            }
            // Unlike the spec structs, this struct passes the validator list in place of null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.check_compliance_result", fields, typeof(ConfigurationTypes.CheckComplianceResult), validators, false, new List<string>());

        });
        
        /// Validation error.
        public static Lazy<evteto.vapi.bindings.type.StructType> validationError = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("path".ToString(), new evteto.vapi.bindings.type.StringType());
            // messages is a required list of the shared localizableMessage struct from
            // evteto.vapi.std.StructDefinitions, so one error path can carry several messages.
            fields.Add("messages".ToString(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.validation_error", fields, typeof(ConfigurationTypes.ValidationError),
                                                            null, false, new List<string>());

        });
        
        /// Validation result from the Configuration#validate method.
        public static Lazy<evteto.vapi.bindings.type.StructType> validationResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // valid is a required boolean and errors is an optional list. No validator is attached
            // here, so nothing in this definition links the presence of errors to valid being
            // false.
            fields.Add("valid".ToString(), new evteto.vapi.bindings.type.BooleanType());
            fields.Add("errors".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationError.Value;
            })))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.validation_result", fields, typeof(ConfigurationTypes.ValidationResult),
                                                            null, false, new List<string>());

        });
        
        /// Apply spec to use for Configuration#apply method for applying the specified configuration to an ESX host. ESXHCL override of the spec that is passed to the configuration service.
        public static Lazy<evteto.vapi.bindings.type.StructType> applySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // applySpec has the same three fields as checkComplianceSpec (config, partial and
            // context) but maps to ConfigurationTypes.ApplySpec. It is the parameter type in
            // checkApplyInput, while applyInput takes only a spec_id.
            fields.Add("config".ToString(), new evteto.vapi.bindings.type.StringType());
            fields.Add("partial".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("context".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return clusterContext.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.apply_spec", fields, typeof(ConfigurationTypes.ApplySpec),
                                                            null, false, new List<string>());

        });
        
        /// Result from the Configuration#checkApply method.
        public static Lazy<evteto.vapi.bindings.type.StructType> checkApplyInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // impact reuses ConfigurationTypes.ImpactType, the same enum that impactInfo uses for
            // its impact field.
            fields.Add("impact".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ImpactType)));
            fields.Add("compliance_info".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return complianceInfo.Value;
            }))));
            // spec_id is a required string, the same field name and type that applyInput takes as
            // its only parameter.
            fields.Add("spec_id".ToString(), new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.check_apply_info", fields, typeof(ConfigurationTypes.CheckApplyInfo),
                                                            null, false, new List<string>());

        });
        
        /// <summary>
        /// Check apply result: a required status plus optional info, quick_boot_status and errors,
        /// with a validator that ties info and errors to particular status values.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkApplyResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            // info nests checkApplyInfo, which in turn nests complianceInfo. Resolving this field
            // type can therefore build up to two further definitions, each only once.
            fields.Add("info".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return checkApplyInfo.Value;
            }))));
            // quick_boot_status is optional and appears in no validator entry below, so it is tied
            // to no status case.
            fields.Add("quick_boot_status".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.QuickBootStatus))));
            fields.Add("errors".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationError.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // The case names match those in checkComplianceResult's validator, but
                // NON_COMPLIANT is tied to info here rather than to compliance_info.
                validFields.Add("NON_COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("info", false)
                });
                validFields.Add("NOT_COMPUTABLE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("errors", false)
                });
                validFields.Add("COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData>());
                // The discriminator is status, the enum field added first in the dictionary above.
                validators.Add(new evteto.vapi.data.UnionValidator("status", validFields));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.check_apply_result", fields, typeof(ConfigurationTypes.CheckApplyResult), validators, false, new List<string>());

        });
        
        /// Result from the Configuration#apply method.
        public static Lazy<evteto.vapi.bindings.type.StructType> applyResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The only field is the required action enum; this result declares no errors field and
            // no validator.
            fields.Add("action".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ApplyAction)));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.apply_result", fields, typeof(ConfigurationTypes.ApplyResult),
                                                            null, false, new List<string>());

        });
        
        /// Impact spec to use for Configuration#impact method for getting the impact of applying the specified configuration to an ESX host. ESXHCL override of the spec that is passed to the configuration service.
        public static Lazy<evteto.vapi.bindings.type.StructType> impactSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Unlike the other three specs, impactSpec carries no optional boolean flag, only
            // config and context.
            fields.Add("config".ToString(), new evteto.vapi.bindings.type.StringType());
            fields.Add("context".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return clusterContext.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.impact_spec", fields, typeof(ConfigurationTypes.ImpactSpec),
                                                            null, false, new List<string>());

        });
        
        /// Impact information as a result of applying a configuration to an ESX host.
        public static Lazy<evteto.vapi.bindings.type.StructType> impactInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("impact".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ImpactType)));
            // info is a required list rather than an optional one, so an impactInfo value must
            // carry the list of localizable messages.
            fields.Add("info".ToString(), new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.impact_info", fields, typeof(ConfigurationTypes.ImpactInfo),
                                                            null, false, new List<string>());

        });
        
        /// Result from the Configuration#impact method.
        public static Lazy<evteto.vapi.bindings.type.StructType> impactResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The enum field is named compliance here, not status, and the UnionValidator below is
            // keyed on that name.
            fields.Add("compliance".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.ComplianceStatus)));
            fields.Add("impact_info".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return impactInfo.Value;
            }))));
            fields.Add("errors".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationError.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                // NON_COMPLIANT is tied to impact_info and NOT_COMPUTABLE to errors; COMPLIANT
                // gets an empty list, as in the other compliance results.
                validFields.Add("NON_COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("impact_info", false)
                });
                validFields.Add("NOT_COMPUTABLE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("errors", false)
                });
                validFields.Add("COMPLIANT", new List<evteto.vapi.data.UnionValidator.FieldData>());
                // Passing compliance rather than status matches the field name chosen above; the
                // two must agree for the validator to find its discriminator.
                validators.Add(new evteto.vapi.data.UnionValidator("compliance", validFields));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.impact_result", fields, typeof(ConfigurationTypes.ImpactResult), validators, false, new List<string>());

        });
        
        /// <summary>
        /// Boot apply error: a required timestamp and a single required localizable message.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> bootApplyError = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // time uses DateTimeType. message below is a single localizableMessage, not a list, so
            // each error carries exactly one message, unlike validationError.
            fields.Add("time".ToString(), new evteto.vapi.bindings.type.DateTimeType());
            fields.Add("message".ToString(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.boot_apply_error", fields, typeof(ConfigurationTypes.BootApplyError),
                                                            null, false, new List<string>());

        });
        
        /// <summary>
        /// Boot apply result: a required status enum and an optional list of bootApplyError, tied
        /// together by a four-case validator.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> bootApplyResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The status enum is nested inside ConfigurationTypes.BootApplyResult rather than
            // declared at the top level of ConfigurationTypes.
            fields.Add("status".ToString(), new evteto.vapi.bindings.type.EnumType(typeof(ConfigurationTypes.BootApplyResult.BootApplyStatus)));
            fields.Add("errors".ToString(), new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return bootApplyError.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            {
                // There are four cases. Only FAILURE is tied to errors, while SUCCESS,
                // NOT_APPLICABLE and IN_PROGRESS get empty lists.
                Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> validFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                validFields.Add("FAILURE", new List<evteto.vapi.data.UnionValidator.FieldData> {
                    new evteto.vapi.data.UnionValidator.FieldData("errors", false)
                });
                validFields.Add("SUCCESS", new List<evteto.vapi.data.UnionValidator.FieldData>());
                validFields.Add("NOT_APPLICABLE", new List<evteto.vapi.data.UnionValidator.FieldData>());
                validFields.Add("IN_PROGRESS", new List<evteto.vapi.data.UnionValidator.FieldData>());
                validators.Add(new evteto.vapi.data.UnionValidator("status", validFields));
            }
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings_daemon.configuration.boot_apply_result", fields, typeof(ConfigurationTypes.BootApplyResult), validators, false, new List<string>());

        });
        
        /// <summary>
        /// Operation inputs list their parameters as fields of a struct named operation-input,
        /// bound to the generic StructValue class, with null where data structs pass an empty list.
        /// Check apply takes one parameter, spec, of type applySpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkApplyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec".ToString(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return applySpec.Value;
            })));
            // All seven input structs share the name operation-input, so the name alone does not
            // tell them apart.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Outputs are typed Lazy&lt;IType&gt; rather than StructType because they only wrap a
        /// TypeReferenceImpl. Reading checkApplyOutput.Value builds the reference but leaves
        /// checkApplyResult unbuilt until the inner Lazy is read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> checkApplyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return checkApplyResult.Value;
            }));
        });
        
        /// <summary>
        /// The apply operation takes no spec struct, only a required spec_id string, the kind of
        /// value checkApplyInfo returns in its spec_id field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> applyInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec_id".ToString(), new evteto.vapi.bindings.type.StringType());
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to applyResult, whose single field is the action enum.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> applyOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return applyResult.Value;
            }));
        });
        
        /// <summary>
        /// An empty field dictionary gives an input struct with no parameters;
        /// getBootApplyInfoInput is built the same way.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> exportInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to exportResult, which carries the exported configuration as its config string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> exportOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return exportResult.Value;
            }));
        });
        
        /// <summary>
        /// The impact operation's single parameter, spec, refers to impactSpec, so its input has
        /// config and optional context but no boolean flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> impactInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec".ToString(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return impactSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to impactResult, whose validator is keyed on compliance rather than status.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> impactOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return impactResult.Value;
            }));
        });
        
        /// <summary>
        /// Check compliance takes one parameter, spec, of type checkComplianceSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkComplianceInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec".ToString(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return checkComplianceSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to checkComplianceResult, whose validator ties compliance_info and errors to
        /// its status cases.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> checkComplianceOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return checkComplianceResult.Value;
            }));
        });
        
        /// <summary>
        /// Validate takes one parameter, spec, of type validationSpec, the only spec with a
        /// schema_check_required flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> validateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("spec".ToString(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationSpec.Value;
            })));
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to validationResult, which has no validator linking valid to errors.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> validateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return validationResult.Value;
            }));
        });
        
        /// <summary>
        /// Another parameterless input, built from an empty field dictionary like exportInput.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> getBootApplyInfoInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),
                                                            null, false, null);

        });
        
        /// <summary>
        /// Resolves to bootApplyResult, whose four-case validator ties errors to FAILURE only.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> getBootApplyInfoOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return bootApplyResult.Value;
            }));
        });
    }
}
