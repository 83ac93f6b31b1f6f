/*
 * Builds the runtime type descriptions for the health structures. Each one is held in a static
 * Lazy<StructType> that, on the first read of Value, assembles a member map, any union validators
 * and the CLR class the struct binds to. Binding classes such as TargetSpec and UpgradeSpec read
 * these through _GetType() to convert and validate their StructValue, and they take the struct
 * name from here when creating an empty value. References from one struct to another go through
 * TypeReferenceImpl over a Lazy<IType>, so nothing is resolved until that member type is first
 * needed.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public class StructDefinitions {
        /// <summary>
        /// The check member is an identifier of the check id type, and name and description reuse
        /// the shared localizable message struct from the standard definitions. None of the three
        /// is wrapped in OptionalType, so none is optional.
        /// </summary>
        public static Lazy<StructType> checkInfo = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("check", new IdType("com.evteto.esx.health.check"));
            _members.Add ("name", new TypeReferenceImpl (new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            _members.Add ("description", new TypeReferenceImpl (new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // A null list means this struct gets no constraint validators beyond its member types.
            List<ConstraintValidator> _validators = null;
            // The typeof argument ties the struct to the CheckInfo binding class that conversions
            // produce and that BindingsUtil works with.
            return new StructType("com.evteto.esx.health.check_info", _members, typeof(global::evteto.esx.health.CheckInfo), _validators, false, new List<string>());
        });

        /// <summary>
        /// The description member must be present, while resolution is wrapped in OptionalType and
        /// may be absent.
        /// </summary>
        public static Lazy<StructType> checkError = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("description", new TypeReferenceImpl (new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            _members.Add ("resolution", new OptionalType (new TypeReferenceImpl (new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.check_error", _members, typeof(global::evteto.esx.health.CheckError), _validators, false, new List<string>());
        });

        public static Lazy<StructType> checkStatus = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            // Reading checkInfo only inside a lambda means checkInfo.Value is first evaluated when
            // this member type is resolved, not while static fields are still being initialized.
            _members.Add ("info", new TypeReferenceImpl (new Lazy<IType> (() => checkInfo.Value)));
            _members.Add ("status", new EnumType(typeof(global::evteto.esx.health.Status)));
            _members.Add ("wait_duration", new OptionalType(new IntegerType()));
            _members.Add ("originator", new OptionalType(new StringType()));
            // The issues member is a list that is not optional, whereas errors below is an
            // optional list of checkError structs.
            _members.Add ("issues", new ListType (new TypeReferenceImpl (new Lazy<IType> (() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            _members.Add ("errors", new OptionalType (new ListType (new TypeReferenceImpl (new Lazy<IType> (() => checkError.Value)))));
            List<ConstraintValidator> _validators = null;
            // The capacity is 1 because exactly one validator, the union on status, is added.
            _validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> _fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // The map is keyed by the names of the Status values. For example, WAIT maps to a
            // single entry for wait_duration, while OK, RETRY and NOT_OK map to empty lists, so
            // those cases name no extra field.
            _fieldsMap.Add("WAIT", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("wait_duration", false)});
            _fieldsMap.Add("OK", new List<UnionValidator.FieldData> {});
            _fieldsMap.Add("RETRY", new List<UnionValidator.FieldData> {});
            _fieldsMap.Add("NOT_OK", new List<UnionValidator.FieldData> {});
            // The discriminator name "status" must match the member key added above, or the
            // validator refers to a field this struct lacks.
            _validators.Add(new UnionValidator("status", _fieldsMap));
            return new StructType("com.evteto.esx.health.check_status", _members, typeof(global::evteto.esx.health.CheckStatus), _validators, false, new List<string>());
        });

        /// <summary>
        /// statusInfo reuses the same status and wait_duration union as checkStatus and adds a list
        /// of checkStatus structs. That list resolves lazily through checkStatus.Value.
        /// </summary>
        public static Lazy<StructType> statusInfo = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("status", new EnumType(typeof(global::evteto.esx.health.Status)));
            _members.Add ("wait_duration", new OptionalType(new IntegerType()));
            _members.Add ("check_statuses", new ListType (new TypeReferenceImpl (new Lazy<IType> (() => checkStatus.Value))));
            List<ConstraintValidator> _validators = null;
            _validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> _fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // This map is built separately from the one in checkStatus, so editing one leaves the
            // other unchanged.
            _fieldsMap.Add("WAIT", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("wait_duration", false)});
            _fieldsMap.Add("OK", new List<UnionValidator.FieldData> {});
            _fieldsMap.Add("RETRY", new List<UnionValidator.FieldData> {});
            _fieldsMap.Add("NOT_OK", new List<UnionValidator.FieldData> {});
            _validators.Add(new UnionValidator("status", _fieldsMap));
            return new StructType("com.evteto.esx.health.status_info", _members, typeof(global::evteto.esx.health.StatusInfo), _validators, false, new List<string>());
        });

        /// <summary>
        /// hostname and ssl_thumbprint are optional strings, username is a string that must be
        /// present, and password is typed as SecretType rather than StringType.
        /// </summary>
        public static Lazy<StructType> connectionSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("hostname", new OptionalType(new StringType()));
            _members.Add ("ssl_thumbprint", new OptionalType(new StringType()));
            _members.Add ("username", new StringType());
            _members.Add ("password", new SecretType());
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.connection_spec", _members, typeof(global::evteto.esx.health.ConnectionSpec), _validators, false, new List<string>());
        });

        public static Lazy<StructType> maintenanceModeSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            _members.Add ("maintenance_mode_type", new EnumType(typeof(global::evteto.esx.health.MaintenanceModeType)));
            // memoryReservationSpec and upgradeSpec are declared further down the class. Reading
            // them only inside lambdas means their static fields are already assigned by the time
            // any Value runs.
            _members.Add ("memory_reservation", new OptionalType (new TypeReferenceImpl (new Lazy<IType> (() => memoryReservationSpec.Value))));
            _members.Add ("upgrade_actions", new OptionalType (new ListType (new TypeReferenceImpl (new Lazy<IType> (() => upgradeSpec.Value)))));
            List<ConstraintValidator> _validators = null;
            _validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> _fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // For QUICK_PATCH the map lists both memory_reservation and upgrade_actions, each
            // passed with true, whereas the WAIT entries above pass false. FULL maps to an empty
            // list, so that case names no extra field.
            _fieldsMap.Add("QUICK_PATCH", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("memory_reservation", true), new UnionValidator.FieldData("upgrade_actions", true)});
            _fieldsMap.Add("FULL", new List<UnionValidator.FieldData> {});
            // The discriminator here is maintenance_mode_type, whose values come from the
            // MaintenanceModeType enum.
            _validators.Add(new UnionValidator("maintenance_mode_type", _fieldsMap));
            return new StructType("com.evteto.esx.health.maintenance_mode_spec", _members, typeof(global::evteto.esx.health.MaintenanceModeSpec), _validators, false, new List<string>());
        });

        /// <summary>
        /// The member map stays empty, so a TargetSpec value carries only its struct name. This is
        /// why TargetSpec has no fields and its Builder sets nothing.
        /// </summary>
        public static Lazy<StructType> targetSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.target_spec", _members, typeof(TargetSpec), _validators, false, new List<string>());
        });

        public static Lazy<StructType> checkSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            // exclude_checks is a set of check identifiers that must be present, though it may
            // hold no elements. hosts is an optional set of identifiers of type "HostSystem".
            _members.Add ("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
            _members.Add ("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.check_spec", _members, typeof(global::evteto.esx.health.CheckSpec), _validators, false, new List<string>());
        });

        public static Lazy<StructType> memoryReservationSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            // Both reservations are plain IntegerType members with no OptionalType wrapper, so
            // each must be set.
            _members.Add ("permanent_mem_reservation", new IntegerType());
            _members.Add ("temporary_mem_reservation", new IntegerType());
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.health.memory_reservation_spec", _members, typeof(global::evteto.esx.health.MemoryReservationSpec), _validators, false, new List<string>());
        });

        public static Lazy<StructType> upgradeSpec = new Lazy<StructType>(()=> {
            Dictionary<string, IType> _members = new Dictionary<String, IType>();
            // The keys "act" and "description" must match the names UpgradeSpec._GetDataValue
            // passes to GetField and SetField, so renaming one here breaks that lookup.
            _members.Add ("act", new EnumType(typeof(global::evteto.esx.health.Action)));
            _members.Add ("description", new OptionalType(new StringType()));
            List<ConstraintValidator> _validators = null;
            _validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> _fieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // The union on act lists only VMX_UPGRADE, with an empty field list, so no Action
            // value names any extra field.
            _fieldsMap.Add("VMX_UPGRADE", new List<UnionValidator.FieldData> {});
            _validators.Add(new UnionValidator("act", _fieldsMap));
            return new StructType("com.evteto.esx.health.upgrade_spec", _members, typeof(global::evteto.esx.health.UpgradeSpec), _validators, false, new List<string>());
        });

    }
}
