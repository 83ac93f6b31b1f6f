/*
 * Declares lazily built, shared type descriptions for a service that adds, updates, removes, gets
 * and lists server records identified by the resource type com.evteto.vcenter.VCenter. There are
 * three named structures: a record's details, the spec for adding one and the spec for updating
 * one. Each operation also gets an input structure and an output type. The add and update inputs
 * and the get output point at the named structures through type references, so each named
 * structure is defined once, in its own Lazy, and reused from there.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Collections.Generic;
using System;
namespace evteto.contentinternal.admin.vcloudair {
    public class VcenterDefinitions {

        /// <summary>
        /// Get the definition for structure
        /// <tt>"com.evteto.contentinternal.admin.vcloudair.vcenter.info"</tt>
        /// represented by <see cref="VcenterTypes.Info"/>.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(
              () => {
                  // Nothing here runs until info.Value is first read; System.Lazy in its default
                  // mode then builds the StructType once, and every later reader gets that same
                  // instance. Dictionary.Add throws on a repeated key, so each field name may
                  // appear only once per map.
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  // server_url is typed as a URI rather than a free string, and none of these four
                  // fields is wrapped in OptionalType, unlike in updateSpec.
                  fields.Add("server_url", new UriType());
                  fields.Add("user_name", new StringType());
                  fields.Add("version", new StringType());
                  fields.Add("connected", new BooleanType());
                              // No struct-level constraint validators are passed to the
                              // StructType.
                              List<ConstraintValidator> validators = null;
                  // Ties the wire name to the field map and to the C# class VcenterTypes.Info that
                  // carries the values.
                  return new StructType(
                        "com.evteto.contentinternal.admin.vcloudair.vcenter.info", fields, 
                        typeof(evteto.contentinternal.admin.vcloudair.VcenterTypes.Info), validators, false, new List<string>());
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"com.evteto.contentinternal.admin.vcloudair.vcenter.add_spec"</tt>
        /// represented by <see cref="VcenterTypes.AddSpec"/>.
        /// </summary>
        public static System.Lazy<StructType> addSpec = new System.Lazy<StructType>(
              () => {
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  fields.Add("server_url", new UriType());
                  fields.Add("user_name", new StringType());
                  // The password is declared as SecretType rather than StringType; the optional
                  // password in updateSpec uses the same type.
                  fields.Add("password", new SecretType());
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "com.evteto.contentinternal.admin.vcloudair.vcenter.add_spec", fields, 
                        typeof(evteto.contentinternal.admin.vcloudair.VcenterTypes.AddSpec), validators, false, new List<string>());
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"com.evteto.contentinternal.admin.vcloudair.vcenter.update_spec"</tt>
        /// represented
        /// by <see cref="VcenterTypes.UpdateSpec"/>.
        /// </summary>
        public static System.Lazy<StructType> updateSpec = new System.Lazy<StructType>(
              () => {
                  Dictionary<string,IType> fields = new Dictionary<string,IType>();
                  // Each field is wrapped in OptionalType, so an update may carry any subset of
                  // the three, even none, while addSpec declares all three without that wrapper.
                  fields.Add("server_url", new OptionalType(new UriType()));
                  fields.Add("user_name", new OptionalType(new StringType()));
                  fields.Add("password", new OptionalType(new SecretType()));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "com.evteto.contentinternal.admin.vcloudair.vcenter.update_spec", fields, 
                        typeof(evteto.contentinternal.admin.vcloudair.VcenterTypes.UpdateSpec), validators, false, new List<string>());
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-input"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(
              () => {
                  Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  // The only parameter, add_spec, is a reference whose Lazy reads addSpec.Value,
                  // so the add input reuses the named structure above instead of redefining its
                  // fields.
                  fields.Add("add_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.contentinternal.admin.vcloudair.VcenterDefinitions.addSpec.Value)));
                              List<ConstraintValidator> validators = null;
                  // Every operation input uses the generic name operation-input with StructValue
                  // as its carrier, and passes null where the named structures pass an empty
                  // string list.
                  return new StructType(
                        "operation-input", fields, 
                        typeof(StructValue), validators, false, null);
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-output"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<IType> add_Output = new System.Lazy<IType>(
              () => {
                  // Add returns an identifier of resource type com.evteto.vcenter.VCenter. The
                  // same string types the update, remove and get inputs and the list output, so
                  // the id returned here has the type those operations take.
                  return new IdType("com.evteto.vcenter.VCenter");
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-input"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<StructType> updateInput = new System.Lazy<StructType>(
              () => {
                  Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  // Update takes the identifier of the record to change plus the spec whose fields
                  // are all optional.
                  fields.Add("vcenter_id", new IdType("com.evteto.vcenter.VCenter"));
                  fields.Add("update_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.contentinternal.admin.vcloudair.VcenterDefinitions.updateSpec.Value)));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "operation-input", fields, 
                        typeof(StructValue), validators, false, null);
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-output"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<IType> updateOutput = new System.Lazy<IType>(
              () => {
                  // Update returns no value, declared as VoidType; remove does the same.
                  return new VoidType();
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-input"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<StructType> remove_Input = new System.Lazy<StructType>(
              () => {
                  Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("vcenter_id", new IdType("com.evteto.vcenter.VCenter"));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "operation-input", fields, 
                        typeof(StructValue), validators, false, null);
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-output"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<IType> remove_Output = new System.Lazy<IType>(
              () => {
                  return new VoidType();
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-input"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(
              () => {
                  Dictionary<string, IType> fields = new Dictionary<string, IType>();
                  fields.Add("vcenter_id", new IdType("com.evteto.vcenter.VCenter"));
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "operation-input", fields, 
                        typeof(StructValue), validators, false, null);
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-output"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(
              () => {
                  // Get returns the whole info structure through a reference, so any change to
                  // info's fields also changes what get returns.
                  return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.contentinternal.admin.vcloudair.VcenterDefinitions.info.Value));
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-input"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(
              () => {
                  // The empty field map gives list an input structure with no parameters.
                  Dictionary<string, IType> fields = new Dictionary<string, IType>();
                              List<ConstraintValidator> validators = null;
                  return new StructType(
                        "operation-input", fields, 
                        typeof(StructValue), validators, false, null);
              });

        /// <summary>
        /// Get the definition for structure
        /// <tt>"operation-output"</tt> represented by
        /// <see cref="StructValue"/>.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(
              () => {
                  // List returns a set of the same identifier type that add returns, so each
                  // element can be passed to get, update or remove.
                  return new SetType(new IdType("com.evteto.vcenter.VCenter"));
              });

    }
}
