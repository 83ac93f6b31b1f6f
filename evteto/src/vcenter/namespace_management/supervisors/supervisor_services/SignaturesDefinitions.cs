/*
 * Builds, on first use, the runtime type descriptions for the signature service: the data
 * structures for messages, images, info, summaries, list results and filters, plus the input and
 * output shapes of the get and list operations. Each field is a Lazy whose factory fills a
 * dictionary that maps wire field names to vAPI types and wraps it in a StructType bound to the
 * matching SignaturesTypes class. Nested structures are reached through a TypeReferenceImpl over a
 * Lazy, so a referenced definition is built only when it is resolved. The stub reads get_Input,
 * get_Output, listInput and listOutput to pack arguments and decode results.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;




namespace evteto.vcenter.namespace_management.supervisors.supervisor_services {
    /// <summary>
    /// Holds only static Lazy definitions, so nothing is built until a field's Value is read; each
    /// Lazy then runs its factory once and returns the same StructType afterwards.
    /// </summary>
    public class SignaturesDefinitions{

        /// <summary>
        /// Severity is an enum bound to SignaturesTypes.Message.Severity; details is optional and
        /// points at the shared localizable-message definition from the std bindings instead of a
        /// local structure.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> message = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("severity", new EnumType(typeof(SignaturesTypes.Message.Severity)));
             fields.Add("details", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {  return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
             // No validators are attached, so no cross-field checks are declared for this
             // structure; the same holds for every definition below.
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.message", fields, typeof(SignaturesTypes.Message), structValidators, false, new List<string>());});
        /// <summary>
        /// url, digest, status and last_verified_at are required; only certificate_chain is
        /// optional, typed as a list of strings. last_verified_at is typed as a date-time, not a
        /// string.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> image = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("url", new StringType());
             fields.Add("digest", new StringType());
             fields.Add("status", new EnumType(typeof(SignaturesTypes.Image.Status)));
             fields.Add("certificate_chain", new OptionalType(new ListType(new StringType())));
             fields.Add("last_verified_at", new DateTimeType());
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.image", fields, typeof(SignaturesTypes.Image), structValidators, false, new List<string>());});
        /// <summary>
        /// images and messages are required lists of the image and message definitions above,
        /// reached through references so those definitions are built only when this one is
        /// resolved.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("supervisor_name", new StringType());
             fields.Add("status", new EnumType(typeof(SignaturesTypes.Status)));
             fields.Add("images", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.image.Value; }))));
             fields.Add("last_verified_at", new DateTimeType());
             fields.Add("messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.message.Value; }))));
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.info", fields, typeof(SignaturesTypes.Info), structValidators, false, new List<string>());});
        /// <summary>
        /// Adds the three identifiers that info lacks (service, version, supervisor) so each list
        /// entry says what it describes, and drops the messages and last_verified_at fields that
        /// info has.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
             fields.Add("version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
             fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
             fields.Add("supervisor_name", new StringType());
             fields.Add("status", new EnumType(typeof(SignaturesTypes.Status)));
             fields.Add("images", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.image.Value; }))));
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.summary", fields, typeof(SignaturesTypes.Summary), structValidators, false, new List<string>());});
        /// <summary>
        /// Wraps the summary entries under the single field signatures; listOutput resolves to
        /// this.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("signatures", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.summary.Value; }))));
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.list_result", fields, typeof(SignaturesTypes.ListResult), structValidators, false, new List<string>());});
        /// <summary>
        /// Each criterion is optional, so a filter may name any subset of supervisor, service and
        /// version.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("supervisor", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")));
             fields.Add("service", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.SupervisorService")));
             fields.Add("version", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version")));
             List<ConstraintValidator> structValidators = null;
        return new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_services.signatures.filter_spec", fields, typeof(SignaturesTypes.FilterSpec), structValidators, false, new List<string>());});
        /// <summary>
        /// Named operation-input and bound to the generic StructValue, since it describes the
        /// argument bundle of get; its keys, including supervisor_service, are the names the stub
        /// passes to AddStructField, and none of them is optional.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
             fields.Add("supervisor_service", new IdType("com.evteto.vcenter.namespace_management.SupervisorService"));
             fields.Add("version", new IdType("com.evteto.vcenter.namespace_management.supervisor_services.Version"));
             List<ConstraintValidator> structValidators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);});
        /// <summary>
        /// Points at info, so a get response is decoded into SignaturesTypes.Info.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.info.Value; }));});
        /// <summary>
        /// The whole filter is optional here, unlike the three required get arguments.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<StructType>(() => {
             Dictionary<string, IType> fields = new Dictionary<string, IType>();
             fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.filterSpec.Value; }))));
             List<ConstraintValidator> structValidators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);});
        /// <summary>
        /// Points at listResult, so a list response is decoded into SignaturesTypes.ListResult.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {  return SignaturesDefinitions.listResult.Value; }));});
    }
}
