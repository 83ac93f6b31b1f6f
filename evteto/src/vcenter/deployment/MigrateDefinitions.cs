/*
 * Describes the wire types and the four REST operations of the migrate service under
 * /vcenter/deployment/migrate. It has lazily built StructTypes for the migrate specification and
 * its parts, plus an input type, an output type and an OperationDef (name, path, HTTP method) for
 * each operation. Each spec StructType maps field names to ITypes and names its MigrateTypes
 * binding class. Cross-references go through TypeReferenceImpl over a Lazy, so a referenced type
 * is resolved only when first needed. __operationDefs gathers the four operation definitions.
 */
using System;

namespace evteto.vcenter.deployment {






using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

public class MigrateDefinitions {
    /// <summary>
    /// Lazy defers building until the first .Value read, and later reads return that same
    /// StructType instance.
    /// </summary>
    public static Lazy<StructType> vcsaEmbeddedSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.vcsa_embedded_spec", fields, typeof(MigrateTypes.VcsaEmbeddedSpec), validators,
            false, new List<string>{});
    });
    public static Lazy<StructType> pscSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("ceip_enabled", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.psc_spec", fields, typeof(MigrateTypes.PscSpec), validators,
            false, new List<string>{});
    });
    public static Lazy<StructType> sourceVcWindows = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("hostname", new StringType());
        fields.Add("username", new StringType());
        // The password uses SecretType, while hostname and username use StringType.
        fields.Add("password", new SecretType());
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.source_vc_windows", fields, typeof(MigrateTypes.SourceVcWindows), validators,
            false, new List<string>{});
    });
    public static Lazy<StructType> migrationAssistantSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Only https_port and ssl_certificate are wrapped in OptionalType; ssl_thumbprint is a
        // required StringType field here.
        fields.Add("https_port", new OptionalType(new IntegerType()));
        fields.Add("ssl_thumbprint", new StringType());
        fields.Add("ssl_certificate", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.migration_assistant_spec", fields, typeof(MigrateTypes.MigrationAssistantSpec), validators,
            false, new List<string>{});
    });
    /// <summary>
    /// Nests the other specs through TypeReferenceImpl over a Lazy, so building migrateSpec does
    /// not force sourceVcWindows or the others. The two source fields are required, while history,
    /// vcsa_embedded, psc, active_directory and the last three scalars are wrapped in OptionalType.
    /// history comes from StructDefinitions in this namespace, and active_directory comes from the
    /// one in the nested migrate namespace.
    /// </summary>
    public static Lazy<StructType> migrateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("source_vc_windows", new TypeReferenceImpl(new Lazy<IType>(() => sourceVcWindows.Value)));
        fields.Add("existing_migration_assistant", new TypeReferenceImpl(new Lazy<IType>(() => migrationAssistantSpec.Value)));
        fields.Add("history", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.historyMigrationSpec.Value))));
        fields.Add("vcsa_embedded", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vcsaEmbeddedSpec.Value))));
        fields.Add("psc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => pscSpec.Value))));
        fields.Add("active_directory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => migrate.StructDefinitions.activeDirectorySpec.Value))));
        fields.Add("auto_answer", new OptionalType(new BooleanType()));
        fields.Add("replicated_partner_hostname", new OptionalType(new StringType()));
        fields.Add("export_directory", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.deployment.migrate.migrate_spec", fields, typeof(MigrateTypes.MigrateSpec), validators,
            false, new List<string>{});
    });
    /// <summary>
    /// Every operation input is a StructType named operation-input and bound to StructValue. get
    /// takes no fields, so its map stays empty.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators,
            false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value));
    });

    /// <summary>
    /// get is the only GET operation. check, start and cancel are POSTs to the same path, told
    /// apart by the action query parameter.
    /// </summary>
    public static OperationDef get_Def = new OperationDef(
        "get", "/vcenter/deployment/migrate",
        "GET", null, null);

    /// <summary>
    /// check and start share one input shape, a single required spec field of type migrateSpec, and
    /// differ only in output.
    /// </summary>
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators,
            false, null);
    });

    /// <summary>
    /// check returns a checkInfo struct from StructDefinitions, while start and cancel return
    /// VoidType.
    /// </summary>
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkInfo.Value));
    });

    public static OperationDef checkDef = new OperationDef(
        "check", "/vcenter/deployment/migrate?action=check",
        "POST", null, null);

    public static Lazy<StructType> startInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => migrateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators,
            false, null);
    });

    public static Lazy<IType> startOutput = new Lazy<IType>(() => {
            return new VoidType();
    });

    public static OperationDef startDef = new OperationDef(
        "start", "/vcenter/deployment/migrate?action=start",
        "POST", null, null);

    /// <summary>
    /// Like get, cancel takes no input fields.
    /// </summary>
    public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators,
            false, null);
    });

    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
            return new VoidType();
    });

    public static OperationDef cancelDef = new OperationDef(
        "cancel", "/vcenter/deployment/migrate?action=cancel",
        "POST", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so this list must stay below the four
    /// OperationDef fields; moved above them, it would capture nulls. The order is get, check,
    /// start, cancel.
    /// </summary>
    public static readonly  List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def,checkDef,startDef,cancelDef,};


}
}
