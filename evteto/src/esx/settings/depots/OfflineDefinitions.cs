/*
 * Declares lazily built binding type descriptions for offline depot structures and for the inputs
 * and outputs of the get, list, create, delete and create-from-host operations. Each static field
 * holds a System.Lazy whose factory fills a field-name-to-type dictionary, optionally adds a
 * UnionValidator keyed on an enum discriminator field, and returns a StructType or other IType.
 * Nested structures are linked through TypeReferenceImpl over a Lazy that reads another field's
 * Value, so a referenced type is built only when the reference is resolved, not when the outer
 * type is built. The operation descriptions reuse the structure descriptions declared earlier in
 * the class. For example, create takes createSpec and returns createResult, while list returns a
 * map of depot ids to summary.
 */
using core = evteto.vapi.core;
using data = evteto.vapi.data;
using bindings = evteto.vapi.bindings;
using collections = System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.depots
{

    

/// <summary>
/// Holds only static fields, so every caller shares the same built type objects. With the Func-only
/// System.Lazy constructor, each factory runs at most once and the same Value is returned
/// afterwards.
/// </summary>
public class OfflineDefinitions {
    /// <summary>
    /// Describes a struct whose required enum field 'method' selects a case. The key and value
    /// strings are optional at the type level, and the union validator below ties them to the
    /// HEADER_AUTH case.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> authenticationSpec =
                    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                        collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("method", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.AuthenticationSpec.AuthenticationMethod)));
                        fields.Add("authentication_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        fields.Add("authentication_value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                                // For validation
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // The capacity of one matches the single UnionValidator added below.
                        validators = new collections.List<evteto.vapi.data.ConstraintValidator>(1);
                        collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> > required_fields_map = new collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> >();
                        // Each map key is a value of the discriminator named in the UnionValidator
                        // constructor, and each key lists the fields tied to that case. Only
                        // HEADER_AUTH has an entry here, listing both authentication fields with a
                        // false flag.
                        required_fields_map.Add("HEADER_AUTH",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("authentication_key",false), new evteto.vapi.data.UnionValidator.FieldData("authentication_value",false) });
                        validators.Add(new evteto.vapi.data.UnionValidator("method", required_fields_map));
                    // Pairs the canonical structure name with the OfflineTypes class it binds to
                    // and passes in the validator list built above.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.authentication_spec", fields, typeof(OfflineTypes.AuthenticationSpec), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // The nested authentication struct is reached through a deferred
                            // reference that reads authenticationSpec.Value only on resolution.
                            // Building createSpec therefore does not force authenticationSpec to
                            // be built, and the order of the static initializers does not matter.
                            fields.Add("authentication_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => authenticationSpec.Value))));
                            fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            // source_type is not wrapped in OptionalType, so it is the one
                            // required field, and its value picks the union case checked below.
                            fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType)));
                            fields.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
                            fields.Add("file_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                                // For validation
                            collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                            validators = new collections.List<evteto.vapi.data.ConstraintValidator>(1);
                            collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> > required_fields_map = new collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> >();
                            // For PULL, the validator consults authentication_spec and location,
                            // and authentication_spec carries a true flag, unlike every other
                            // entry in this file. For PUSH, only file_id is listed. For example, a
                            // spec with source_type PUSH is checked against the PUSH entry alone.
                            required_fields_map.Add("PULL",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("authentication_spec",true), new evteto.vapi.data.UnionValidator.FieldData("location",false) });
                            required_fields_map.Add("PUSH",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_id",false) });
                            validators.Add(new evteto.vapi.data.UnionValidator("source_type", required_fields_map));
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.create_spec", fields, typeof(OfflineTypes.CreateSpec), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // Here description is a plain required StringType, whereas in
                            // createSpec it is optional. Info and summary both require it.
                            fields.Add("description", new evteto.vapi.bindings.type.StringType());
                            fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType)));
                            fields.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
                            fields.Add("file_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            // create_time is a required DateTimeType. It exists only in info;
                            // summary has the other info fields and the same PULL/PUSH validator.
                            fields.Add("create_time", new evteto.vapi.bindings.type.DateTimeType());
                            fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                                // For validation
                            collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                            validators = new collections.List<evteto.vapi.data.ConstraintValidator>(1);
                            collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> > required_fields_map = new collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> >();
                            // Unlike createSpec, the PULL case lists only location, because this
                            // structure has no authentication_spec field.
                            required_fields_map.Add("PULL",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("location",false) });
                            required_fields_map.Add("PUSH",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_id",false) });
                            validators.Add(new evteto.vapi.data.UnionValidator("source_type", required_fields_map));
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.info", fields, typeof(OfflineTypes.Info), validators, false, new collections.List<string>());});

        /// <summary>
        /// Has the same fields as info minus create_time. It serves as the value type of the map
        /// returned by listOutput.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            fields.Add("description", new evteto.vapi.bindings.type.StringType());
                            fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.SourceType)));
                            fields.Add("location", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
                            fields.Add("file_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            fields.Add("owner", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            fields.Add("ownerdata", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                                // For validation
                            collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                            validators = new collections.List<evteto.vapi.data.ConstraintValidator>(1);
                            collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> > required_fields_map = new collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> >();
                            required_fields_map.Add("PULL",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("location",false) });
                            required_fields_map.Add("PUSH",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("file_id",false) });
                            validators.Add(new evteto.vapi.data.UnionValidator("source_type", required_fields_map));
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.summary", fields, typeof(OfflineTypes.Summary), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // The depot identifier uses the same resource type string as the depot
                            // fields of get_Input and deleteInput and the keys of listOutput. An
                            // id from create can therefore be given to get or delete.
                            fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline"));
                        
                        // No validator list is built for this structure; null is passed straight
                        // to the StructType constructor, as in the other structures that have no
                        // union cases.
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.create_result", fields, typeof(OfflineTypes.CreateResult), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostCredentials =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // host_name and user_name are required plain strings. Port and the two
                            // TLS-related strings are optional.
                            fields.Add("host_name", new evteto.vapi.bindings.type.StringType());
                            fields.Add("user_name", new evteto.vapi.bindings.type.StringType());
                            // The password uses SecretType rather than StringType, which sets it
                            // apart from every other string field in this file.
                            fields.Add("password", new evteto.vapi.bindings.type.SecretType());
                            fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                            fields.Add("ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                            fields.Add("ssl_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                        
                        // No union validator is attached, so no field of hostCredentials is tied
                        // to a discriminator case.
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.host_credentials", fields, typeof(OfflineTypes.HostCredentials), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> connectionSpec =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // auth_type is the required discriminator. USERNAME_PASSWORD is tied
                            // to host_credential and EXISTING to host, per the map below.
                            fields.Add("auth_type", new evteto.vapi.bindings.type.EnumType(typeof(OfflineTypes.ConnectionSpec.AuthenticationType)));
                            // The credentials struct is referenced lazily through
                            // hostCredentials.Value. It is built only when connectionSpec's field
                            // type is resolved.
                            fields.Add("host_credential", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => hostCredentials.Value))));
                            // host is an identifier of resource type "HostSystem", which is
                            // distinct from the depot identifier type used elsewhere in this
                            // class.
                            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
                                // For validation
                            collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                            validators = new collections.List<evteto.vapi.data.ConstraintValidator>(1);
                            collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> > required_fields_map = new collections.Dictionary<string,collections.List<evteto.vapi.data.UnionValidator.FieldData> >();
                            required_fields_map.Add("USERNAME_PASSWORD",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host_credential",false) });
                            // Each case lists exactly one field with a false flag. For example,
                            // auth_type EXISTING leads the validator to consult only host, not
                            // host_credential.
                            required_fields_map.Add("EXISTING",new collections.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("host",false) });
                            validators.Add(new evteto.vapi.data.UnionValidator("auth_type", required_fields_map));
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.connection_spec", fields, typeof(OfflineTypes.ConnectionSpec), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteSpec =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // Holds a single optional boolean. Together with the optional spec in
                            // deleteInput, a delete call may omit both the spec and the flag.
                            fields.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                        
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.delete_spec", fields, typeof(OfflineTypes.DeleteSpec), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> depotExtractInfo =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // notifications and software_spec refer to structures in the
                            // evteto.esx.settings StructDefinitions class by fully qualified name.
                            // All three fields are required here, not wrapped in OptionalType.
                            fields.Add("notifications", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value)));
                            fields.Add("software_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.softwareSpec.Value)));
                            // Reuses createResult, so the extract info carries the depot
                            // identifier in the same shape the create operation returns.
                            fields.Add("result", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createResult.Value)));
                        
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.depot_extract_info", fields, typeof(OfflineTypes.DepotExtractInfo), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> precheckResult =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // Each list is optional as a whole, so an absent list and an empty
                            // list are different values at the type level. The element types are
                            // resolved lazily from StructDefinitions.
                            fields.Add("affected_baselines", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.affectedBaselineInfo.Value)))));
                            fields.Add("affected_desired_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.affectedDesiredStateInfo.Value)))));
                        
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.precheck_result", fields, typeof(OfflineTypes.PrecheckResult), validators, false, new collections.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteResult =
                        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                            collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                            // notifications is optional here, unlike in depotExtractInfo, where
                            // the same referenced type is required.
                            fields.Add("notifications", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))));
                        
                        collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.depots.offline.delete_result", fields, typeof(OfflineTypes.DeleteResult), validators, false, new collections.List<string>());});

	/// <summary>
	/// Operation inputs are StructTypes named "operation-input" and bound to the generic
	/// StructValue. They use the shorter constructor without the trailing flag and list; each field
	/// name is an operation parameter, here the depot identifier.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline")); 
                collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});

	/// <summary>
	/// Wraps info in a deferred reference instead of returning info.Value directly. Building the
	/// output type does not build the info structure until the reference is resolved.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));});
                

	/// <summary>
	/// The fields dictionary is left empty, so list takes no parameters.
	/// </summary>
	public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 
                // As with the other operation inputs, no validator list is built, and null is
                // handed to the StructType constructor.
                collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});

	public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Returns a map from depot identifier to summary. For example, two offline
                    // depots yield two entries, each keyed by its own depot id.
                    return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));});
                

	public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 // spec is required here, unlike deleteInput's optional spec, and resolves lazily
                 // to createSpec.
                 fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))); 
                collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});

	public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // create returns the createResult structure, whose only field is the new depot
                    // identifier.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createResult.Value));});
                

	public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 fields.Add("depot", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.depots.offline")); 
                 // Both parameters share the same depot identifier type as get_Input. Only the
                 // spec is wrapped in OptionalType, so a caller must name a depot but may leave
                 // out deleteSpec.
                 fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => deleteSpec.Value)))); 
                collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});

	public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // delete is described as returning no value through VoidType.
                    return new evteto.vapi.bindings.type.VoidType();});
                

	public static System.Lazy<evteto.vapi.bindings.type.StructType> createFromHostInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                collections.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new collections.Dictionary<string, evteto.vapi.bindings.type.IType>();
                 // create-from-host takes a connectionSpec, whose auth_type case decides whether
                 // host credentials or an existing host identifier are consulted.
                 fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => connectionSpec.Value))); 
                collections.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);});

	public static System.Lazy<evteto.vapi.bindings.type.IType> createFromHostOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Returns depotExtractInfo through a deferred reference. That result combines
                    // notifications, the extracted software spec and the createResult with the new
                    // depot identifier.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => depotExtractInfo.Value));});
                }
}
