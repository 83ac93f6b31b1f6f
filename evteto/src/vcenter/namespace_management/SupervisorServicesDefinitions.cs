/*
 * Builds runtime type descriptors for the structures and operation parameters of a supervisor
 * services interface, each mapping field names to types and naming the C# class a value binds to.
 * Each public static field holds a Lazy whose factory creates a StructType or other IType the
 * first time Value is read, and later reads return that same instance. Descriptors point at one
 * another through TypeReferenceImpl wrapping another Lazy, so a factory never evaluates the
 * descriptor it points to while building its own field map. Structure descriptors come first, then
 * an input struct and an output type for each of eight operations: checkContent, create, update,
 * deactivate, activate, list, get_ and delete.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.namespace_management.supervisor_services;
using VapiStruct = evteto.vapi.data.StructValue;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Holds only static fields, so nothing here needs an instance; every descriptor is reached by
    /// reading a field's Value.
    /// </summary>
    public class SupervisorServicesDefinitions {
        /// <summary>
        /// The three sub-specs are all optional and the constraint argument is null, so this
        /// descriptor by itself does not require exactly one of them to be set. A Lazy built from a
        /// factory uses thread-safe execution-and-publication mode by default, so concurrent first
        /// reads still run the factory once.
        /// </summary>
        public static Lazy<StructType> createSpec =
          new Lazy<StructType>(() =>
          {
              // Each sub-spec is named through a nested Lazy, so this factory can mention
              // customCreateSpec and the others without evaluating them, even though those fields
              // are declared further down.
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.create_spec", new Dictionary<String, IType> {
                  {"custom_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return customCreateSpec.Value; })))},
                  {"vsphere_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vsphereCreateSpec.Value; })))},
                  {"carvel_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return carvelCreateSpec.Value; })))},
              }, typeof(SupervisorServicesTypes.CreateSpec), null, false, new List<String>());
              return structType;
          }
        );
        public static Lazy<StructType> customCreateSpec =
          new Lazy<StructType>(() =>
          {
              // supervisor_service, display_name and version_spec are required here and only
              // description is optional; version_spec points at a descriptor in
              // VersionsDefinitions rather than one in this class.
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.custom_create_spec", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
                  {"display_name", new StringType()},
                  {"description", new OptionalType(new StringType())},
                  {"version_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return VersionsDefinitions.customCreateSpec.Value; }))},
              }, typeof(SupervisorServicesTypes.CustomCreateSpec), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Carries only a required version_spec taken from VersionsDefinitions; carvelCreateSpec
        /// below has the same shape with its own version descriptor.
        /// </summary>
        public static Lazy<StructType> vsphereCreateSpec =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.vsphere_create_spec", new Dictionary<String, IType> {
                  {"version_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return VersionsDefinitions.vsphereCreateSpec.Value; }))},
              }, typeof(SupervisorServicesTypes.VsphereCreateSpec), null, false, new List<String>());
              return structType;
          }
        );
        public static Lazy<StructType> carvelCreateSpec =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.carvel_create_spec", new Dictionary<String, IType> {
                  {"version_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return VersionsDefinitions.carvelCreateSpec.Value; }))},
              }, typeof(SupervisorServicesTypes.CarvelCreateSpec), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Both fields are optional, so a spec with neither set still fits this shape; the service
        /// identifier is not part of it but is a separate parameter of updateInput.
        /// </summary>
        public static Lazy<StructType> updateSpec =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.update_spec", new Dictionary<String, IType> {
                  {"display_name", new OptionalType(new StringType())},
                  {"description", new OptionalType(new StringType())},
              }, typeof(SupervisorServicesTypes.UpdateSpec), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Element type of listOutput, one entry per service, holding its identifier, a required
        /// display name and a State enum value.
        /// </summary>
        public static Lazy<StructType> summary =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.summary", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
                  {"display_name", new StringType()},
                  {"state", new EnumType(typeof(SupervisorServicesTypes.State))},
              }, typeof(SupervisorServicesTypes.Summary), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Result of get_, with no identifier field; the service is named by the supervisor_service
        /// parameter of get_Input instead. Both boolean flags are optional.
        /// </summary>
        public static Lazy<StructType> info =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.info", new Dictionary<String, IType> {
                  {"display_name", new StringType()},
                  {"state", new EnumType(typeof(SupervisorServicesTypes.State))},
                  {"description", new OptionalType(new StringType())},
                  {"has_default_versions_registered", new OptionalType(new BooleanType())},
                  {"must_be_installed", new OptionalType(new BooleanType())},
              }, typeof(SupervisorServicesTypes.Info), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Parameter struct for checkContent; content is optional text.
        /// </summary>
        public static Lazy<StructType> contentCheckSpec =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.content_check_spec", new Dictionary<String, IType> {
                  {"content", new OptionalType(new StringType())},
              }, typeof(SupervisorServicesTypes.ContentCheckSpec), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Reached from the vsphere_apps_check_result field of checkResult. The two IdType fields
        /// use different resource type names, so a service identifier and a version identifier are
        /// typed apart; eula is optional.
        /// </summary>
        public static Lazy<StructType> vsphereAppsCheckResult =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.vsphere_apps_check_result", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
                  {"version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")},
                  {"display_name", new StringType()},
                  {"description", new OptionalType(new StringType())},
                  {"eula", new OptionalType(new StringType())},
              }, typeof(SupervisorServicesTypes.VsphereAppsCheckResult), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Same fields as vsphereAppsCheckResult except that there is no eula.
        /// </summary>
        public static Lazy<StructType> carvelAppsCheckResult =
          new Lazy<StructType>(() =>
          {
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.carvel_apps_check_result", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
                  {"version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")},
                  {"display_name", new StringType()},
                  {"description", new OptionalType(new StringType())},
              }, typeof(SupervisorServicesTypes.CarvelAppsCheckResult), null, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// The only descriptor in this class built with constraints: two union validators tie
        /// optional fields to values of the status and content_type enums.
        /// </summary>
        public static Lazy<StructType> checkResult =
          new Lazy<StructType>(() =>
          {
              // status is required and content_type optional; both message fields are optional
              // lists whose elements use the shared localizable message descriptor.
              var fields = new Dictionary<String, IType> {
                  {"status", new EnumType(typeof(SupervisorServicesTypes.ValidationStatus))},
                  {"content_type", new OptionalType(new EnumType(typeof(VersionsTypes.ContentType)))},
                  {"vsphere_apps_check_result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vsphereAppsCheckResult.Value; })))},
                  {"carvel_apps_check_result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return carvelAppsCheckResult.Value; })))},
                  {"warning_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))))},
                  {"error_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))))},
              };
              // A capacity of 2 matches the two validators added below.
              var constraints = new List<ConstraintValidator>(2);
              // Each key is an enum value name of the discriminator field, mapped to the fields
              // that belong to that case.
              var unionCases = new Dictionary<string , List<UnionValidator.FieldData>>();
              // Traced: a status of VALID_WITH_WARNINGS selects the entry holding
              // warning_messages, and INVALID the one holding error_messages; both entries pass
              // false as the second FieldData argument.
              unionCases.Add("VALID_WITH_WARNINGS", new List<UnionValidator.FieldData>(new UnionValidator.FieldData[] {new UnionValidator.FieldData("warning_messages", false)}));
              unionCases.Add("INVALID", new List<UnionValidator.FieldData>(new UnionValidator.FieldData[] {new UnionValidator.FieldData("error_messages", false)}));
              // VALID maps to an empty list, so no case field is tied to that status.
              unionCases.Add("VALID", new List<UnionValidator.FieldData>());
              // The validator receives the dictionary object itself, not a snapshot, so a new
              // dictionary is started for the content_type cases below.
              constraints.Add(new UnionValidator("status", unionCases));
              unionCases = new Dictionary<string , List<UnionValidator.FieldData>>();
              // VSPHERE_APPS_YAML links vsphere_apps_check_result, and CARVEL_APPS_YAML below
              // links carvel_apps_check_result, both passing true as the second argument, unlike
              // the status cases.
              unionCases.Add("VSPHERE_APPS_YAML", new List<UnionValidator.FieldData>(new UnionValidator.FieldData[] {new UnionValidator.FieldData("vsphere_apps_check_result", true)}));
              unionCases.Add("CARVEL_APPS_YAML", new List<UnionValidator.FieldData>(new UnionValidator.FieldData[] {new UnionValidator.FieldData("carvel_apps_check_result", true)}));
              // CUSTOM_YAML gets an empty list, so neither check result struct is tied to it.
              unionCases.Add("CUSTOM_YAML", new List<UnionValidator.FieldData>());
              // This validator is built over its own unionCases dictionary, so it sees only the
              // three content_type case keys.
              constraints.Add(new UnionValidator("content_type", unionCases));
              // Unlike every other struct here, the constraint list is passed instead of null, so
              // descriptors reached through checkResult carry both union validators.
              var structType = new StructType("com.evteto.vcenter.namespace_management.supervisor_services.check_result", fields, typeof(SupervisorServicesTypes.CheckResult), constraints, false, new List<String>());
              return structType;
          }
        );
        /// <summary>
        /// Each operation input from here on is an ad hoc struct named operation-input, bound to
        /// the generic VapiStruct rather than a generated class, with null constraints and null as
        /// the final list argument, where the named structs pass an empty list.
        /// </summary>
        public static Lazy<StructType> checkContentInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return contentCheckSpec.Value; }))},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        /// <summary>
        /// The output is a reference to checkResult, so a checkContent result is described by the
        /// descriptor carrying the two union validators.
        /// </summary>
        public static Lazy<IType> checkContentOutput =
          new Lazy<IType>(() =>
          {
              return new TypeReferenceImpl(new Lazy<IType>(() => { return checkResult.Value; }));
          }
        );
        /// <summary>
        /// create takes a single spec parameter typed by createSpec.
        /// </summary>
        public static Lazy<StructType> createInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; }))},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        /// <summary>
        /// VoidType marks that create returns no value; update, deactivate, activate and delete use
        /// the same output.
        /// </summary>
        public static Lazy<IType> createOutput =
          new Lazy<IType>(() =>
          {
              return new VoidType();
          }
        );
        /// <summary>
        /// The only input with both an identifier and a spec; the identifier uses the same resource
        /// type name as the supervisor_service field of summary.
        /// </summary>
        public static Lazy<StructType> updateInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
                  {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; }))},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        public static Lazy<IType> updateOutput =
          new Lazy<IType>(() =>
          {
              return new VoidType();
          }
        );
        /// <summary>
        /// deactivate, activate, get_ and delete each take only the service identifier, with
        /// identical input shapes.
        /// </summary>
        public static Lazy<StructType> deactivateInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        public static Lazy<IType> deactivateOutput =
          new Lazy<IType>(() =>
          {
              return new VoidType();
          }
        );
        public static Lazy<StructType> activateInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        public static Lazy<IType> activateOutput =
          new Lazy<IType>(() =>
          {
              return new VoidType();
          }
        );
        /// <summary>
        /// The field map is empty, so list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        /// <summary>
        /// Returns a list whose elements are summary structs, each element type resolved through
        /// its own Lazy.
        /// </summary>
        public static Lazy<IType> listOutput =
          new Lazy<IType>(() =>
          {
              return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
          }
        );
        /// <summary>
        /// The trailing underscore is part of the field names get_Input and get_Output, and callers
        /// must use them exactly as written.
        /// </summary>
        public static Lazy<StructType> get_Input =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        /// <summary>
        /// Returns one info struct for the service named in get_Input.
        /// </summary>
        public static Lazy<IType> get_Output =
          new Lazy<IType>(() =>
          {
              return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
          }
        );
        public static Lazy<StructType> deleteInput =
          new Lazy<StructType>(() =>
          {
              StructType structType = new StructType("operation-input", new Dictionary<String, IType> {
                  {"supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService")},
              }, typeof(VapiStruct), null, false, null);
              return structType;
          }
        );
        /// <summary>
        /// delete, like activate and deactivate, returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput =
          new Lazy<IType>(() =>
          {
              return new VoidType();
          }
        );
    }
}
