/*
 * Three struct types are built here, each wrapped in a Lazy so it is created on first access to
 * Value: service_info, common_info and summary. Each one maps wire field names to binding types,
 * then builds a StructType from the struct name, those fields, the .NET class it converts to, a
 * validator list, a false flag and an empty list. The common_info and summary fields match except
 * for the version and name that summary adds. Localizable message fields use a TypeReferenceImpl,
 * so that type is only looked up when the reference is first resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using ServiceInfo = evteto.appliance.update.ServiceInfo;
using CommonInfo = evteto.appliance.update.CommonInfo;
using Summary = evteto.appliance.update.Summary;


namespace evteto.appliance.update {
    public class StructDefinitions {
        public static System.Lazy<StructType> serviceInfo = new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The service field is an identifier of the com.evteto.appliance.service resource
                // type, not a plain string.
                structFields["service"] = new IdType("com.evteto.appliance.service");
                structFields["description"] = new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }));
                // The validator list stays null, so service_info has no constraint validators,
                // unlike the two structs below.
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.update.service_info", structFields,
                        typeof(ServiceInfo), validators, false, new List<String>{
                    });
            });
        public static System.Lazy<StructType> commonInfo = new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                structFields["description"] = new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }));
                structFields["priority"] = new EnumType(typeof(CommonInfo.Priority));
                structFields["severity"] = new EnumType(typeof(CommonInfo.Severity));
                structFields["update_type"] = new EnumType(typeof(CommonInfo.Category));
                structFields["release_date"] = new DateTimeType();
                // Wrapping quick_patch in OptionalType lets the value be absent, which matches the
                // Nullable<bool> quick patch property in StagedTypes.Info.
                structFields["quick_patch"] = new OptionalType(new BooleanType());
                structFields["reboot_required"] = new BooleanType();
                // size is an IntegerType here, and StagedTypes.Info holds the same field as a
                // long.
                structFields["size"] = new IntegerType();
                List<ConstraintValidator> validators = null;
                // The capacity of 1 matches the single union validator added below.
                validators = new List<ConstraintValidator>(1);

                 {
                    // Every update_type case listed here maps to an empty field list, so no case
                    // names any dependent field.
                    var validatorMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                    validatorMap["SECURITY"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["FIX"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["UPDATE"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["UPGRADE"] = new List<UnionValidator.FieldData>{
                        };
                    // The validator finds its discriminator by the string "update_type", so that
                    // string has to match the field key used above.
                    validators.Add(new UnionValidator("update_type", validatorMap));                    
                }
                return new StructType("com.evteto.appliance.update.common_info", structFields,
                        typeof(CommonInfo), validators, false, new List<String>{
                    });
            });
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
                var structFields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Here version is an identifier of the com.evteto.appliance.update.pending
                // resource type. StagedTypes.Info keeps version as a plain string.
                structFields["version"] = new IdType("com.evteto.appliance.update.pending");
                structFields["name"] = new StringType();
                structFields["description"] = new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }));
                structFields["priority"] = new EnumType(typeof(CommonInfo.Priority));
                structFields["severity"] = new EnumType(typeof(CommonInfo.Severity));
                structFields["update_type"] = new EnumType(typeof(CommonInfo.Category));
                structFields["release_date"] = new DateTimeType();
                structFields["quick_patch"] = new OptionalType(new BooleanType());
                structFields["reboot_required"] = new BooleanType();
                structFields["size"] = new IntegerType();
                List<ConstraintValidator> validators = null;
                validators = new List<ConstraintValidator>(1);

                 {
                    var validatorMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                    validatorMap["SECURITY"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["FIX"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["UPDATE"] = new List<UnionValidator.FieldData>{
                        };
                    validatorMap["UPGRADE"] = new List<UnionValidator.FieldData>{
                        };
                    validators.Add(new UnionValidator("update_type", validatorMap));                    
                }
                return new StructType("com.evteto.appliance.update.summary", structFields,
                        typeof(Summary), validators, false, new List<String>{
                    });
            });
    }
}
