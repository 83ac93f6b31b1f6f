/*
 * Describes the field layout of seven library structures, from storage backing to configuration
 * info. Each is a StructType built lazily on the first Value read and bound to its own class.
 * Apart from state in state_info, every field is optional. subscription_info nests source_info
 * through a lazy type reference. The ConfigurationInfo class reads its field definition from
 * configurationInfo when it converts itself to a data value.
 */
namespace evteto.content.library {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of the library structures the library model carries.
    /// </summary>
    public partial class StructDefinitions {
        /// <summary>The "com.evteto.content.library.storage_backing" structure.</summary>
        public static readonly Lazy<StructType> storageBacking = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // type is an enum bound to StorageBacking.Type, and sits beside an optional datastore
            // id and an optional storage URI.
            fields.Add("type", new OptionalType(new EnumType(typeof(StorageBacking.Type))));
            fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));
            fields.Add("storage_uri", new OptionalType(new UriType()));
            // The library structures pass their own class and an empty list here, where the
            // operation inputs pass StructValue and null.
            return new StructType("com.evteto.content.library.storage_backing", fields, typeof(StorageBacking), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.optimization_info" structure.</summary>
        public static readonly Lazy<StructType> optimizationInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // optimize_remote_publishing is an optional boolean and the only field of this
            // structure.
            fields.Add("optimize_remote_publishing", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.content.library.optimization_info", fields, typeof(OptimizationInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.publish_info" structure.</summary>
        public static readonly Lazy<StructType> publishInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // authentication_method uses PublishInfo's own enum, separate from the one in
            // SubscriptionInfo.
            fields.Add("authentication_method", new OptionalType(new EnumType(typeof(PublishInfo.AuthenticationMethod))));
            fields.Add("published", new OptionalType(new BooleanType()));
            fields.Add("publish_url", new OptionalType(new UriType()));
            fields.Add("user_name", new OptionalType(new StringType()));
            // password and current_password are SecretType, unlike user_name, which is a plain
            // string.
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("current_password", new OptionalType(new SecretType()));
            fields.Add("persist_json_enabled", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.content.library.publish_info", fields, typeof(PublishInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.subscription_info" structure.</summary>
        public static readonly Lazy<StructType> subscriptionInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("authentication_method", new OptionalType(new EnumType(typeof(SubscriptionInfo.AuthenticationMethod))));
            fields.Add("automatic_sync_enabled", new OptionalType(new BooleanType()));
            fields.Add("on_demand", new OptionalType(new BooleanType()));
            fields.Add("password", new OptionalType(new SecretType()));
            // ssl_thumbprint and, further down, ssl_certificate are both plain optional strings.
            fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("subscription_url", new OptionalType(new UriType()));
            fields.Add("user_name", new OptionalType(new StringType()));
            // source_info reaches sourceInfo through a Lazy lambda, so this line does not read
            // sourceInfo.Value. Every reference resolves to the one StructType instance that Lazy
            // holds.
            fields.Add("source_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sourceInfo.Value))));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            return new StructType("com.evteto.content.library.subscription_info", fields, typeof(SubscriptionInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.source_info" structure.</summary>
        public static readonly Lazy<StructType> sourceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // source_library uses the same Library id type as the library operations; subscription
            // carries its own resource type string.
            fields.Add("source_library", new OptionalType(new IdType("com.evteto.content.Library")));
            fields.Add("subscription", new OptionalType(new IdType("com.evteto.content.library.Subscriptions")));
            return new StructType("com.evteto.content.library.source_info", fields, typeof(SourceInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.state_info" structure.</summary>
        public static readonly Lazy<StructType> stateInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // state is the only field in these seven structures not wrapped in OptionalType, so it
            // is the one required field.
            fields.Add("state", new EnumType(typeof(StateInfo.State)));
            fields.Add("message", new OptionalType(new StringType()));
            return new StructType("com.evteto.content.library.state_info", fields, typeof(StateInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.content.library.configuration_info" structure.</summary>
        public static readonly Lazy<StructType> configurationInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // This key must match the name that ConfigurationInfo._GetDataValue sets and looks up
            // through GetField.
            fields.Add("apply_library_usage_to_items", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.content.library.configuration_info", fields, typeof(ConfigurationInfo), null, false, new List<string>());
        });
    }
}
