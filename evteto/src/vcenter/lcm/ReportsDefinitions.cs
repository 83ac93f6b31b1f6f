// Generated file, DO NOT EDIT.

namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class ReportsDefinitions {
        public ReportsDefinitions() {
        }
    
        public static Lazy<StructType> token = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> { 
            {"token", new StringType()}, 
            {"expiry", new DateTimeType()}, 
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("com.evteto.vcenter.lcm.reports.token", 
            fields, typeof (ReportsTypes.Token), structureValidators, false, new List<String>());
        });

        public static Lazy<StructType> location = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> { 
            {"uri", new UriType()}, 
            {"download_file_token", new TypeReferenceImpl(new Lazy<IType>(() => {return token.Value;} ))}, 
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("com.evteto.vcenter.lcm.reports.location", 
            fields, typeof (ReportsTypes.Location), structureValidators, false, new List<String>());
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>  {
            {"report", new IdType(
                "com.evteto.vcenter.lcm.report")},
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("operation-input", fields, 
            typeof (StructValue), structureValidators, false , null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {return location.Value;} ));
        });
    }
}
