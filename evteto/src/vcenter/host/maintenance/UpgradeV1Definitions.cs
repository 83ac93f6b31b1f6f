/*
 * Describes, as lazily built data types, the input of the host upgrade apply operation: an upgrade
 * entry with an action and an optional description, a list of such entries with an optional
 * timeout, and the operation input that pairs a host id with that list. Each definition is built
 * on first access of its Value and then reused. References between definitions are deferred, so
 * none needs another built first.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.host.@maintenance;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.host.@maintenance {

public class UpgradeV1Definitions {
public static Lazy<StructType> upgradeSpec =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();        fields.Add("act", new EnumType(typeof(UpgradeV1Types.Action)));        fields.Add("description", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = default;
        // Attaches one union check keyed on act, with the VMX_UPGRADE case mapped to an empty
        // field list.
        validators = new List<ConstraintValidator>(1);{Dictionary< string, List< evteto.vapi.data.UnionValidator.FieldData>> validationMap_11_11_11_11 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();validationMap_11_11_11_11.Add("VMX_UPGRADE", new List<evteto.vapi.data.UnionValidator.FieldData>{});validators.Add(new UnionValidator("act", validationMap_11_11_11_11));
};
        return new StructType("com.evteto.vcenter.host.maintenance.upgrade_v1.upgrade_spec", fields, typeof(UpgradeV1Types.UpgradeSpec),  validators ,  false , new List<string>() { });
});

public static Lazy<StructType> applySpec =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();        fields.Add("upgrades", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return upgradeSpec.Value; }) ) ));        fields.Add("timeout", new OptionalType(new IntegerType()));
        // Left null, so no constraint checks are attached to this structure.
        List<ConstraintValidator> validators = default;
        return new StructType("com.evteto.vcenter.host.maintenance.upgrade_v1.apply_spec", fields, typeof(UpgradeV1Types.ApplySpec),  validators ,  false , new List<string>() { });
});

public static Lazy<StructType> applyInput =
    new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();        fields.Add("host", new IdType("HostSystem"));        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; }) ));
        List<ConstraintValidator> validators = default;
        // Parameter structure of the apply operation. Its field names must match the names the
        // stub passes to AddStructField.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),  validators );
});

public static Lazy<IType> applyOutput =
    new Lazy<IType>(() => { return new VoidType(); });

}
}
