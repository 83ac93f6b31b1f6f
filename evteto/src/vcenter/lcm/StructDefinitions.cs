// Generated file, DO NOT EDIT.

namespace evteto.vcenter.lcm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;


    public class StructDefinitions {
        public static Lazy<StructType> notification = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> { 
            {"id", new StringType()}, 
            {"time", new OptionalType(new DateTimeType())}, 
            {"message", new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;}))}, 
            {"resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.StructDefinitions.localizableMessage.Value;})))}, 
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("com.evteto.vcenter.lcm.notification", 
            fields, typeof (Notification), structureValidators, false, new List<String>());
        });

        public static Lazy<StructType> notifications = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> { 
            {"info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return notification.Value;}))))}, 
            {"warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return notification.Value;}))))}, 
            {"errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return notification.Value;}))))}, 
        };
        List<evteto.vapi.data.ConstraintValidator> structureValidators = null;
        return new StructType("com.evteto.vcenter.lcm.notifications", 
            fields, typeof (Notifications), structureValidators, false, new List<String>());
        });
    }
}
