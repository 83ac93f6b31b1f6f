/*
 * Builds, on first use, the runtime type descriptions for a subscriptions API. These cover six
 * data structures and the input and output shapes of five operations: create, get, update, delete
 * and list. Every description is a Lazy, so its field dictionary is built only when Value is first
 * read and is then reused. Operation shapes refer to the structures through TypeReferenceImpl
 * around another Lazy, so a structure is resolved only when the reference is followed. Structures
 * bind to their own class in SubscriptionsTypes, while every operation input is named
 * "operation-input" and binds to the generic StructValue.
 */
namespace evteto.vcenter.certificate_management.vcenter {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class SubscriptionsDefinitions {

        /// <summary>
        /// Describes the structure sent when creating a subscription: store_names is a set of
        /// CertificateStores enum values, and all five fields are required except thumbprint, the
        /// only one wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> createSpec =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores)))},
                {"notification_endpoint", new UriType()},
                {"thumbprint", new OptionalType(new StringType())},
                {"access_token_audience", new StringType()},
                {"subscriber_name", new StringType()},
            };
            // Null means no constraint validators are attached to this structure; the same holds
            // for every description below.
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.create_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CreateSpec), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Has the same five fields as createSpec but its own name and binding class, so changing
        /// the field list of one leaves the other unchanged.
        /// </summary>
        public static Lazy<StructType> info =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores)))},
                {"notification_endpoint", new UriType()},
                {"thumbprint", new OptionalType(new StringType())},
                {"access_token_audience", new StringType()},
                {"subscriber_name", new StringType()},
            };
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.info", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Info), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Same fields as info plus subscription, an identifier whose resource type string matches
        /// the one used by createOutput and the get, update and delete inputs.
        /// </summary>
        public static Lazy<StructType> summary =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"subscription", new IdType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
                {"store_names", new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores)))},
                {"notification_endpoint", new UriType()},
                {"thumbprint", new OptionalType(new StringType())},
                {"access_token_audience", new StringType()},
                {"subscriber_name", new StringType()},
            };
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.summary", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.Summary), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Wraps a list of summary entries; the reference means summary is built only when this
        /// list type is resolved, not when listResult itself is built.
        /// </summary>
        public static Lazy<StructType> listResult =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"subscriptions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)))},
            };
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.list_result", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.ListResult), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Both filter fields are optional, so a filter can narrow by store names, by token
        /// audience, by both or by neither.
        /// </summary>
        public static Lazy<StructType> filterSpec =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"store_names", new OptionalType(new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))))},
                {"access_token_audience", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.filter_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.FilterSpec), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Every field is optional, so an update can carry any subset of changes. It adds
        /// reset_thumbprint and has no subscriber_name, so this spec cannot change the subscriber
        /// name.
        /// </summary>
        public static Lazy<StructType> updateSpec =
                new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() {
                {"store_names", new OptionalType(new SetType(new EnumType(typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.CertificateStores))))},
                {"notification_endpoint", new OptionalType(new UriType())},
                {"thumbprint", new OptionalType(new StringType())},
                {"reset_thumbprint", new OptionalType(new BooleanType())},
                {"access_token_audience", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> fieldValidators = null;
            return new StructType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions.update_spec", fields, typeof(evteto.vcenter.certificate_management.vcenter.SubscriptionsTypes.UpdateSpec), fieldValidators, false, new List<string>());
        });
            

        /// <summary>
        /// Input of create: a single params field that refers to createSpec. Unlike the structure
        /// descriptions, the operation inputs pass null rather than an empty list as the last
        /// argument.
        /// </summary>
        public static Lazy<StructType> createInput =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>() {  
                            {"params", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
                        };
                        List<ConstraintValidator> fieldValidators = null;
                        return new StructType(@"operation-input", fields, typeof(StructValue), fieldValidators, false, null);
                    });

        /// <summary>
        /// Create returns the identifier of the new subscription rather than a structure.
        /// </summary>
        public static Lazy<IType> createOutput =
        new Lazy<IType>(() => new IdType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions"));

        /// <summary>
        /// Input of get: only the subscription identifier, with the same resource type string as
        /// summary's subscription field.
        /// </summary>
        public static Lazy<StructType> get_Input =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>() {  
                            {"subscription", new IdType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
                        };
                        List<ConstraintValidator> fieldValidators = null;
                        return new StructType(@"operation-input", fields, typeof(StructValue), fieldValidators, false, null);
                    });

        /// <summary>
        /// Get returns the info structure, reached through a reference that defers building info
        /// until it is followed.
        /// </summary>
        public static Lazy<IType> get_Output =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>
        /// Input of update needs both the identifier of the subscription to change and params typed
        /// by updateSpec, whose fields are all optional.
        /// </summary>
        public static Lazy<StructType> updateInput =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>() {  
                            {"subscription", new IdType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
                            {"params", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                        };
                        List<ConstraintValidator> fieldValidators = null;
                        return new StructType(@"operation-input", fields, typeof(StructValue), fieldValidators, false, null);
                    });

        /// <summary>
        /// Update produces no value; VoidType marks that it returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput =
        new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Input of delete: only the subscription identifier, shaped like the get input.
        /// </summary>
        public static Lazy<StructType> deleteInput =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>() {  
                            {"subscription", new IdType(@"com.evteto.vcenter.certificate_management.vcenter.subscriptions")},
                        };
                        List<ConstraintValidator> fieldValidators = null;
                        return new StructType(@"operation-input", fields, typeof(StructValue), fieldValidators, false, null);
                    });

        /// <summary>
        /// Delete also returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput =
        new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Input of list: filter is optional, so list can be called without a filter; when present,
        /// it follows filterSpec.
        /// </summary>
        public static Lazy<StructType> listInput =
                    new Lazy<StructType>(() => {
                        var fields = new Dictionary<string, IType>() {  
                            {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
                        };
                        List<ConstraintValidator> fieldValidators = null;
                        return new StructType(@"operation-input", fields, typeof(StructValue), fieldValidators, false, null);
                    });

        /// <summary>
        /// List returns listResult, whose subscriptions field holds summary entries, each carrying
        /// its identifier.
        /// </summary>
        public static Lazy<IType> listOutput =
        new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
    }
}
