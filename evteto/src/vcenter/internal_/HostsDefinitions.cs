/*
 * Describes the data shapes for moving a host out of its cluster, as lazily built binding types.
 * They are a tracking spec for the host's virtual machines, a move spec that nests it, the
 * operation-input struct that HostsStub fills for the move_to_standalone$task call, and a void
 * output. Each Lazy builds its type on first Value access. Nested references go through a
 * TypeReferenceImpl that wraps another Lazy, so a type is resolved only when first needed and not
 * in static field order.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.internal_ {

    public class HostsDefinitions {

        /// <summary>
        /// Struct type bound to HostsTypes.VmsTrackingSpec. vms_destination is a required enum
        /// field, while force_keep_untrackable_vms is optional, which matches the
        /// Nullable&lt;bool&gt; field on the class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> vmsTrackingSpec = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _vmsTrackingSpec = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                _vmsTrackingSpec.Add("vms_destination", new evteto.vapi.bindings.type.EnumType(typeof(HostsTypes.VmsDestination)));
                _vmsTrackingSpec.Add("force_keep_untrackable_vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      validators1 = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                      {
                          // caseFieldSet maps each vms_destination value to the fields tied to
                          // that case. Its keys are the VmsDestination member names as strings, so
                          // renaming CLUSTER or HOST in the enum needs the same change here.
                          System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> caseFieldSet = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                          // The CLUSTER case names force_keep_untrackable_vms with the flag true,
                          // while the HOST case on the next line names no fields.
                          caseFieldSet.Add("CLUSTER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("force_keep_untrackable_vms", true) });
                          caseFieldSet.Add("HOST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { });
                          validators1.Add(new evteto.vapi.data.UnionValidator("vms_destination", caseFieldSet));
                      }
                      result = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.hosts.vms_tracking_spec", _vmsTrackingSpec, typeof(HostsTypes.VmsTrackingSpec), validators1, false, new System.Collections.Generic.List<String>());
                return result;
            });


        public static System.Lazy<evteto.vapi.bindings.type.StructType> moveToStandaloneSpec = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _moveToStandaloneSpec = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                _moveToStandaloneSpec.Add("folder", new evteto.vapi.bindings.type.IdType("Folder"));
                // The nested tracking spec is optional and is referenced through a Lazy, so
                // building this type does not force vmsTrackingSpec until that reference is
                // resolved.
                _moveToStandaloneSpec.Add("vms_tracking_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => vmsTrackingSpec.Value))));
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      result = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.internal.hosts.move_to_standalone_spec", _moveToStandaloneSpec, typeof(HostsTypes.MoveToStandaloneSpec), validators1, false, new System.Collections.Generic.List<String>());
                return result;
            });


        /// <summary>
        /// Input struct for the move call. Its field names host and move_to_standalone_spec must
        /// match the names HostsStub passes to AddStructField, and it binds to a plain StructValue
        /// rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> moveToStandaloneInput = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var _moveToStandaloneInput = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
                _moveToStandaloneInput.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                _moveToStandaloneInput.Add("move_to_standalone_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => moveToStandaloneSpec.Value)));
                evteto.vapi.bindings.type.StructType result = null;
                      System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators1 = null;
                      result = new evteto.vapi.bindings.type.StructType("operation-input", _moveToStandaloneInput, typeof( evteto.vapi.data.StructValue), validators1, false, null);
                return result;
            });


        /// <summary>
        /// Output type of the move operation: a VoidType that carries no value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> moveToStandaloneOutput = 
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });

    }
}
