/*
 * Schema for two structures, each held in a static Lazy so it is built on the first read of Value.
 * publish_result lists nine typed fields, and application_publish_result has the same nine plus a
 * binary payload. Both attach one UnionValidator that ties the vm_id_type enumeration to the
 * single identifier field each case names. PublishResult reads publishResult for field conversion,
 * for validation and for the name of its empty struct value.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.gdp {

using DataDefinitions = evteto.vapi.data;
public class StructDefinitions {
    public StructDefinitions() {}
    /// <summary>
    /// Lazy defers building the field map and validators until Value is first read. Its default
    /// thread-safety mode runs the factory once even when several threads read at the same time.
    /// </summary>
    public static Lazy<StructType> applicationPublishResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // payload is the only field absent from publishResult. The rest match it name for name
            // and type for type.
            fields.Add("payload", new BinaryType());
            fields.Add("type", new StringType());
            fields.Add("topic", new StringType());
            // Uses the VmIdentifierType enumeration, whose constant names VM, BIOS_UUID and
            // INSTANCE_UUID are the case keys below.
            fields.Add("vm_id_type", new EnumType(typeof(VmIdentifierType)));
            // The three identifiers are optional, so a struct may leave out the ones its
            // vm_id_type does not select. vm is an id of type VirtualMachine, and the other two
            // are plain strings.
            fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
            fields.Add("bios_uuid", new OptionalType(new StringType()));
            fields.Add("instance_uuid", new OptionalType(new StringType()));
            fields.Add("create_time", new DateTimeType());
            fields.Add("token", new StringType());
            fields.Add("historical", new BooleanType());
            List<DataDefinitions.ConstraintValidator> validators = null;
                // A capacity of 1 fits the single validator added below.
                validators = new List<DataDefinitions.ConstraintValidator>(1);
                Dictionary<string, List<DataDefinitions.UnionValidator.FieldData>> caseFieldsMap =  new Dictionary<string, List<DataDefinitions.UnionValidator.FieldData>>();
                // Dictionary.Add throws ArgumentException on a repeated key, so each case name may
                // appear only once.
                caseFieldsMap.Add("VM",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("vm", false)
                         }
                    )
                );
                caseFieldsMap.Add("BIOS_UUID",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("bios_uuid", false)
                         }
                    )
                );
                caseFieldsMap.Add("INSTANCE_UUID",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("instance_uuid", false)
                         }
                    )
                );
                // Keyed on vm_id_type. For example, vm_id_type BIOS_UUID selects the BIOS_UUID
                // case, whose list names only bios_uuid.
                validators.Add(new DataDefinitions.UnionValidator("vm_id_type", caseFieldsMap));
            // The validators argument is the one-element list built above.
            return new StructType(
                "com.evteto.esx.gdp.application_publish_result", fields,
                typeof(ApplicationPublishResult), validators, false, new List<string>());
        });
    public static Lazy<StructType> publishResult =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new StringType());
            fields.Add("topic", new StringType());
            fields.Add("vm_id_type", new EnumType(typeof(VmIdentifierType)));
            // Same optional identifier fields as in application_publish_result, so changing one
            // definition without the other makes the two structures diverge.
            fields.Add("vm", new OptionalType(new IdType("VirtualMachine")));
            fields.Add("bios_uuid", new OptionalType(new StringType()));
            fields.Add("instance_uuid", new OptionalType(new StringType()));
            fields.Add("create_time", new DateTimeType());
            fields.Add("token", new StringType());
            fields.Add("historical", new BooleanType());
            List<DataDefinitions.ConstraintValidator> validators = null;
                validators = new List<DataDefinitions.ConstraintValidator>(1);
                Dictionary<string, List<DataDefinitions.UnionValidator.FieldData>> caseFieldsMap =  new Dictionary<string, List<DataDefinitions.UnionValidator.FieldData>>();
                caseFieldsMap.Add("VM",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("vm", false)
                         }
                    )
                );
                caseFieldsMap.Add("BIOS_UUID",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("bios_uuid", false)
                         }
                    )
                );
                caseFieldsMap.Add("INSTANCE_UUID",
                     new List<DataDefinitions.UnionValidator.FieldData>( 
                         new [] {
                            new DataDefinitions.UnionValidator.FieldData("instance_uuid", false)
                         }
                    )
                );
                // Same union rule as in application_publish_result, with the same three cases.
                validators.Add(new DataDefinitions.UnionValidator("vm_id_type", caseFieldsMap));
            // PublishResult._GetType returns this type, and PublishResult.CreateEmptyStructValue
            // takes its empty value's name from this type's Name.
            return new StructType(
                "com.evteto.esx.gdp.publish_result", fields,
                typeof(PublishResult), validators, false, new List<string>());
        });
}
}
