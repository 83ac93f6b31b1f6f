using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.protocol;

namespace evteto.vapi.client
{
    /// <summary>
    /// Immutable abstraction for the API client configuration. User can use the
    /// {@link Builder} to register configuration objects to be consumed by the vAPI framework.
    /// Some useful methods are provided to the users to make
    /// creating complex {@link Configuration} objects easier.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Config the http configuration properties
        /// </summary>
        public const String HttpConfigCfg = "http.client.config";

        /// <summary>
        /// Config to  stub configuration properties
        /// </summary>
        public const String StubConfigCfg = "vapi.stub.config";

        /// <summary>
        /// Config for client configuration properties
        /// </summary>
        public const String ClientConfigCfg = "vapi.client.config";

        /// <summary>
        /// Holds properties as a name-value pair
        /// </summary>
        private Dictionary<string, Object> configProps;

        /// <summary>
        /// Constructs the @{@link Configuration} object based on the given
        /// configuration properties
        /// </summary>
        /// <param name="props">configuration properties</param>
        public Configuration(Dictionary<string, Object> props)
        {
            // Copies props, so neither the builder nor the caller can change this instance
            // afterwards. Stored values are shared, not cloned.
            configProps = new Dictionary<string, object>(props);
        }

        /// <summary>
        /// Gets a list of registered properties in the configuration
        /// </summary>
        /// <returns>set of configuration properties</returns>
        public ISet<string> Properties()
        {
            return new HashSet<string>(configProps.Keys);
        }

        /// <summary>
        /// Gets the value for the registered property in the configuration
        /// </summary>
        /// <typeparam name="T">property type should be cast to</typeparam>
        /// <param name="propName">property name to retrieve</param>
        /// <returns>property value</returns>
        public T GetProperty<T>(String propName)
        {
            if (propName == null)
            {
                throw new System.ArgumentException("propName cannot be null");
            }
            Object value = null;
            if (!configProps.TryGetValue(propName, out value))
            {
                return default(T);
            }
            // A missing key and a value of the wrong type both return default(T), so the two
            // cannot be told apart; a registered null also gives default(T).
            if (!(value is T))
            {
                return default(T);
            }
            return (T)value;
        }

        /// <summary>
        /// Get all registered configuration properties in the form of Dictionary
        /// </summary>
        /// <returns>dictionary of configuration properties</returns>
        protected Dictionary<string, object> GetAllProperties()
        {
            // Returns a copy so subclasses and builders cannot change this configuration.
            return new Dictionary<string, object>(configProps);
        }

        /// <summary>
        /// Creates an instance of <code>Configuration</code> based on the provided
        /// <code>httpConfig</code>. The created instance will have this
        /// <code>httpConfig</code> registered as a configuration property
        /// associated with the key <code>HTTP_CONFIG_CFG</code>.
        /// </summary>
        /// <param name="httpConfig">http configuration object</param>
        /// <returns>configuration object</returns>
        public static Configuration NewHttpConfig(HttpConfiguration httpConfig)
        {
            return (new Builder()).Register(HttpConfigCfg, httpConfig).Build();
        }

        /// <summary>
        /// Creates an instance of <code>Configuration</code> based on the provided
        /// <code>stubConfig</code>. The created instance will have this
        /// <code>stubConfig</code> registered as a configuration property
        /// associated with the key <code>STUB_CONFIG_CFG</code>.
        /// </summary>
        /// <param name="stubConfig">stub configuration object.</param>
        /// <returns>configuration instance with stub configuration.</returns>
        public static Configuration NewStubConfig(IStubConfiguration stubConfig)
        {
            return (new Builder()).Register(StubConfigCfg, stubConfig).Build();
        }

        /// <summary>
        /// Creates a new empty configuration instance.
        /// </summary>
        /// <returns>empty configuration instance.</returns>
        public static Configuration NewEmptyConfig()
        {
            return new Builder().Build();
        }

        public class Builder
        {
            /// <summary>
            /// Holds properties as a name-value pair
            /// </summary>
            private Dictionary<string, Object> configProps;

            /// <summary>
            /// Creates a builder instance.
            /// </summary>
            public Builder()
            {
                configProps = new Dictionary<string, object>();
            }

            /// <summary>
            /// Creates a builder instance initialized with the given configuration.
            /// </summary>
            /// <param name="config">API client configuration</param>
            public Builder(Configuration config)
            {
                // Starts from a copy, so registering on the builder leaves the source
                // configuration unchanged.
                configProps = config.GetAllProperties();
            }

            /// <summary>
            /// Creates builder using another dictionary as the underlying
            /// configuration property store.
            /// </summary>
            /// <param name="properties">properties to set for configuration</param>
            public Builder(IDictionary<string, Object> properties)
            {
                configProps = new Dictionary<string, object>(properties);
            }

            /// <summary>
            /// Registers a configuration under the given name.
            /// </summary>
            /// <param name="propName">config property name to set</param>
            /// <param name="value">config value to set</param>
            /// <returns>configuration builder</returns>
            public Builder Register(String propName, Object value)
            {
                // The indexer overwrites, so the last Register for a name wins; a null name
                // throws.
                configProps[propName] = value;
                return this;
            }

            /// <summary>
            /// Creates immutable configuration using the currently registered
            /// properties.
            /// </summary>
            /// <returns>configuration built from registered properties.</returns>
            public Configuration Build()
            {
                // Each Build copies the current properties, so one builder can keep producing
                // independent configurations.
                return new Configuration(configProps);
            }
        }
    }
}
