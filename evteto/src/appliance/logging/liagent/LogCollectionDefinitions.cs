/*
 * Builds the binding schemas that describe, by wire name and member type, the data exchanged by
 * the log collection service's set and get operations. Each schema sits in a static Lazy field, so
 * its factory runs once, on the first read of Value, and later reads return the same object.
 * Container schemas reach their element schemas through a TypeReferenceImpl over another Lazy, so
 * a referenced schema is built only when that reference is resolved. Config feeds SetSpec;
 * ResponseSpec feeds SetResult, Info and both errors; and the operation input and output schemas
 * at the end wrap SetSpec, SetResult and Info for the stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.appliance.logging.liagent{
    /// <summary>
    /// Structures, Enumerations, Errors, and Type Definitions for the namespace
    /// 'evteto.appliance.logging.liagent'.
    /// </summary>
    public class LogCollectionDefinitions {
        /// <summary>
        /// Lazy definition of structure
        /// {@link LogCollectionTypes.Config}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> config =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                // Member keys are the wire field names, and Dictionary.Add throws on a repeated
                // key, so each name may appear only once per schema.
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                members.Add("unitid", new evteto.vapi.bindings.type.StringType());
                // unittype is typed by the LogCollectionTypes.UnitType enum, the same enum that
                // responseSpec uses for its own unittype member.
                members.Add("unittype", new evteto.vapi.bindings.type.EnumType(typeof(LogCollectionTypes.UnitType)));
                members.Add("content", new evteto.vapi.bindings.type.StringType());
                // host, port, protocol, loglevel and certificates are wrapped in OptionalType,
                // while enabled, unitid, unittype and content are bare types.
                members.Add("host", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("port", new OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                members.Add("protocol", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("loglevel", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                // The OptionalType wraps the whole ListType, so it is the list of certificate
                // strings that is optional, not each element.
                members.Add("certificates", new OptionalType(new ListType(new evteto.vapi.bindings.type.StringType())));
                // No constraint validators are attached; every struct schema in this class passes
                // the same null.
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                // Binds the member map to the qualified structure name and to
                // LogCollectionTypes.Config as the class its values map to, so the string and the
                // type must change together.
                return new StructType("com.evteto.appliance.logging.liagent.log_collection.config", members, typeof(LogCollectionTypes.Config), validators, false, new List<String>{});
            });


        /// <summary>
        /// Lazy definition of structure
        /// {@link LogCollectionTypes.ResponseSpec}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> responseSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
                members.Add("unitid", new evteto.vapi.bindings.type.StringType());
                members.Add("unittype", new evteto.vapi.bindings.type.EnumType(typeof(LogCollectionTypes.UnitType)));
                // status uses the enum nested inside ResponseSpec, so each entry carries its own
                // outcome alongside a required message.
                members.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(LogCollectionTypes.ResponseSpec.Status)));
                members.Add("message", new evteto.vapi.bindings.type.StringType());
                // content is optional here but required in config, and the host, port, protocol,
                // loglevel and certificates members of config have no counterpart in this schema.
                members.Add("content", new OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.appliance.logging.liagent.log_collection.response_spec", members, typeof(LogCollectionTypes.ResponseSpec), validators, false, new List<String>{});
            });


        /// <summary>
        /// Lazy definition of structure
        /// {@link LogCollectionTypes.SetSpec}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // configurations is a list whose element type is the config schema, so
                // config.Value is read only when that element type is first resolved, not when
                // setSpec is built.
                members.Add("configurations", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.config.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.appliance.logging.liagent.log_collection.set_spec", members, typeof(LogCollectionTypes.SetSpec), validators, false, new List<String>{});
            });


        /// <summary>
        /// Lazy definition of structure
        /// {@link LogCollectionTypes.SetResult}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> setResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The result lists ResponseSpec entries rather than Config entries, so what comes
                // back has unitid, status and message instead of the submitted connection
                // settings.
                members.Add("configurations", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.responseSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.appliance.logging.liagent.log_collection.set_result", members, typeof(LogCollectionTypes.SetResult), validators, false, new List<String>{});
            });


        /// <summary>
        /// Lazy definition of structure
        /// {@link LogCollectionTypes.Info}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Info has the same single member as SetResult, a list of ResponseSpec, but keeps
                // its own structure name and mapped class.
                members.Add("configurations", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.responseSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("com.evteto.appliance.logging.liagent.log_collection.info", members, typeof(LogCollectionTypes.Info), validators, false, new List<String>{});
            });


        /// <summary>
        /// Lazy definition of error
        /// {@link LogCollectionTypes.ClientError}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.ErrorType> clientError =
            new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() =>
            {
                // The client error carries a list of ResponseSpec entries as its payload, the same
                // payload that serverError declares.
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("configurations", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.responseSpec.Value))));
                return new ErrorType("com.evteto.appliance.logging.liagent.log_collection.client_error", members, typeof(LogCollectionTypes.ClientError));
            });


        /// <summary>
        /// Lazy definition of error
        /// {@link LogCollectionTypes.ServerError}
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.ErrorType> serverError =
            new System.Lazy<evteto.vapi.bindings.type.ErrorType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("configurations", new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.responseSpec.Value))));
                // The server error differs from clientError only in its error name and mapped
                // class.
                return new ErrorType("com.evteto.appliance.logging.liagent.log_collection.server_error", members, typeof(LogCollectionTypes.ServerError));
            });


        /// <summary>
        /// Lazy definition of input structure of
        /// {@link LogCollection#Set} service method
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // This configurations member is a single SetSpec, not a list, so the Set input
                // nests SetSpec's own configurations list one level deeper; the stub must add its
                // field under this exact key.
                members.Add("configurations", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.setSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                // Operation inputs use the shared name "operation-input" and map to the generic
                // StructValue, and they pass null as the last argument where the named structures
                // pass an empty list.
                return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });


        /// <summary>
        /// Lazy definition of return type structure of
        /// {@link LogCollection#Set} service method
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.setResult.Value)));


        /// <summary>
        /// Lazy definition of input structure of
        /// {@link LogCollection#Get} service method
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                // No members are added, so the Get operation takes an empty input structure.
                var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators =  null;
                return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });


        /// <summary>
        /// Lazy definition of return type structure of
        /// {@link LogCollection#Get} service method
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => LogCollectionDefinitions.info.Value)));
    }
}
