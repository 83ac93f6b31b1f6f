// Generated file, DO NOT EDIT.

namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public class UpgradePayloadDefinitions {
        public UpgradePayloadDefinitions() {
        }
    
        public static Lazy<StructType> stageInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> { 
            {"version", new OptionalType(new StringType())}, 
            {"build", new OptionalType(new StringType())}, 
            {"upgrader_repo", new OptionalType(new UriType())}, 
            {"ova_path", new OptionalType(new UriType())}, 
            {"notifications", new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notifications.Value;}))}, 
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("com.evteto.vcenter.lcm.upgrade_payload.stage_info", 
            fields, typeof (UpgradePayloadTypes.StageInfo), structureValidators, false, new List<String>());
        });

        public static Lazy<StructType> stageInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>  {
            {"type", new EnumType(
                typeof(UpgradePayloadTypes.PayloadType))},
            {"version", new OptionalType(
                new StringType())},
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("operation-input", fields, 
            typeof (StructValue), structureValidators, false , null);
        });
        public static Lazy<IType> stageOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return stageInfo.Value;} ));
        });
        public static Lazy<StructType> unstageInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>  {
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("operation-input", fields, 
            typeof (StructValue), structureValidators, false , null);
        });
        public static Lazy<IType> unstageOutput = new Lazy<IType>(() => { return new VoidType();});
    }
}
