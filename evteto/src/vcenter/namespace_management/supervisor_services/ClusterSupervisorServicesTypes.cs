using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisor_services {
/// <summary>
/// Holds the data types for the supervisor services API. Each structure keeps its fields as plain
/// members and copies them into its StructValue only when _GetDataValue is called.
/// </summary>
public class ClusterSupervisorServicesTypes {


    /**
     * The {@term structure} is
     * {@link ClusterSupervisorServicesTypes.ConfigStatus} This enumerated type
     * defines high level configuration status of this service.
     *
     * {@term generated enumeration class.} for documentation of the attributes.
     */
       public sealed class ConfigStatus : ApiEnumeration<ConfigStatus> {
        /// <summary>
        /// Keep _UNKNOWN first. It marks names the server sends that this client does not list, and
        /// no static instance or VALUES entry uses it.
        /// </summary>
        public enum Values {
        /**
         * Indicates a value sent by the server that is unknown to the client.
         */
        _UNKNOWN,
        /**
         * Indicates configuration for this service is in progress.
         */
        CONFIGURING,
        /**
         * Indicates service is being removes from the supervisor.
         */
        REMOVING,
        /**
         * Indicates the service configuration was completed successfully.
         */
        CONFIGURED,
        /**
         * Indicates service configuration encountered problems.
         */
        ERROR}

       /// <summary>
       /// The fixed member this instance maps to. It is _UNKNOWN for any name that ValueOf could
       /// not find in NAME_TO_VALUE_MAP.
       /// </summary>
       private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the four static ones and the
            /// unknown ones that ValueOf creates.
            /// </summary>
            private ConfigStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
       }

            /// <summary>
            /// Returns a copy of VALUES so callers cannot reorder or overwrite the shared array.
            /// The copy never holds an unknown value.
            /// </summary>
            public static ConfigStatus[] GetValues()
            {
                  return (ConfigStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Turns a wire name into an instance. A known name returns the shared static instance.
            /// Any other name returns a new _UNKNOWN instance that still carries the name it was
            /// given.
            /// </summary>
            public static ConfigStatus ValueOf(string name)
            {
            // A null name throws NullReferenceException, not ArgumentNullException. Callers that
            // catch by type depend on this.
            if (name == null) {
                  throw new global::System.NullReferenceException();
            }

            // The lookup is an exact, case-sensitive key match on the names in VALUES. For
            // example, "configured" is not found and comes back as unknown.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
            }

            // A new object is made on every call. Two unknown results with the same name are
            // therefore different references, so compare them with Equals or by name, not with ==.
            return new ConfigStatus(name, ConfigStatus.Values._UNKNOWN);
            }

            /// <summary>
            /// This is the only way to tell that the server sent a name the client does not know.
            /// The Name of such an instance still holds the original text.
            /// </summary>
            public bool IsUnknown() {
                  return enumValue == ConfigStatus.Values._UNKNOWN;
            }


            /// <summary>
            /// These static fields must stay declared above VALUES. Static initializers run in text
            /// order, and VALUES read earlier would hold nulls.
            /// </summary>
            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", ConfigStatus.Values.CONFIGURING);

            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", ConfigStatus.Values.REMOVING);

            public static readonly ConfigStatus CONFIGURED = new ConfigStatus("CONFIGURED", ConfigStatus.Values.CONFIGURED);

            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", ConfigStatus.Values.ERROR);

            /// <summary>
            /// The order here sets the order GetValues returns. Every name listed must be unique,
            /// because it becomes a dictionary key.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = new ConfigStatus[] { CONFIGURING,REMOVING,CONFIGURED,ERROR };

            /// <summary>
            /// Built from VALUES when the class is initialised, so it must come after VALUES. A
            /// second entry with the same name would make the map build fail.
            /// </summary>
            private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);

            /**
             * Return the ConfigStatus.Values for this ConfigStatus. This is
             * intended for use by binding projects in switch statements for
             * which API package is up to date with the latest build.
             * This method is termed to be stable.
             *
             * @return The ConfigStatus.Values for this ConfigStatus.
             */
                  public ConfigStatus.Values GetEnumValue() {
                  // For an unknown instance this returns _UNKNOWN, so a switch over the result
                  // needs a case or default that handles it.
                  return enumValue;
            }
                /**
                 * Read the resolved value from this stream and returns the ConfigStatus. Use in
                 * stream encoding/decoding for efficient serialization.
                 */
                private object ReadResolve() {
                   // Maps a deserialized copy back to the shared static instance with the same
                   // Name, so that reference checks against CONFIGURING and the others still hold.
                   // An unlisted name again becomes a fresh unknown instance.
                   return ValueOf(Name);
                }
       } //ConfigStatus




    /**
     * The {@term structure} is {@link ClusterSupervisorServicesTypes.CreateSpec}
     * contains the specification for service installation on a Supervisor.
     *
     * The fields of this class are defined and managed using
     * {@term binding APIs}
     *
     * <p>{@term structure} class ClusterSupervisorServicesTypes.CreateSpec.
     * {@term structure fields} for
     * {@link evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec} for
     * documentation of the fields.
     */
        public sealed class CreateSpec : IStaticStructure {


        /**
         * The {@term structure} {@link
         * ClusterSupervisorServicesTypes.CreateSpec}.{@term structure field}
         * <code>supervisorService</code>
         */
               private string supervisorService;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.CreateSpec}.{@term structure field}
                * <code>version</code>
                */
               private string version;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.CreateSpec}.{@term structure field}
                * <code>serviceConfig</code>
                */
               private Dictionary<string, string> serviceConfig;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.CreateSpec}.{@term structure field}
                * <code>yamlServiceConfig</code>
                */
               private string yamlServiceConfig;


               /// <summary>
               /// The one StructValue this object writes into and hands out. It is fixed at
               /// construction, and _GetDataValue overwrites its fields on every call.
               /// </summary>
               private readonly StructValue __origStructValue;

            /**
             * Internal default constructor for CreateSpec, used to create a instance
             * of CreateSpec with __origStructValue as an empty struct value.
             */
            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }



               /**
                * Internal constructor for CreateSpec, used to create a instance
                * of CreateSpec with __origStructValue set as the StructValue passed in
                */
               private CreateSpec(StructValue origStructValue) {
                      // A null StructValue is refused here, so __origStructValue is never null in
                      // any instance.
                      if (origStructValue == null) {
                            throw new global::System.NullReferenceException();
                      }

                      // The passed StructValue is stored by reference, not copied. Later calls to
                      // _GetDataValue write into that same object.
                      this.__origStructValue = origStructValue;
               }

               /**
                * Return the value for the {@term structure field}
                * supervisorService.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * supervisorService.
                */
               public string GetSupervisorService() {
                      return supervisorService;
               }


               /**
                * Set the value for the {@term structure field}
                * supervisorService.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param supervisorService The value for supervisorService to be
                * set.
                */
               public void SetSupervisorService(string supervisorService) {
                      this.supervisorService = supervisorService;
               }

               /**
                * Return the value for the {@term structure field}
                * version.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for version.
                */
               public string GetVersion() {
                      return version;
               }


               /**
                * Set the value for the {@term structure field}
                * version.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param version The value for version to be set.
                */
               public void SetVersion(string version) {
                      this.version = version;
               }

               /**
                * Return the value for the {@term structure field}
                * serviceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return Map<string, string> The value for serviceConfig.
                */
               public Dictionary<string, string> GetServiceConfig() {
                      return serviceConfig;
               }


               /**
                * Set the value for the {@term structure field}
                * serviceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param serviceConfig The value for serviceConfig to be set.
                */
               public void SetServiceConfig(Dictionary<string, string> serviceConfig) {
                      this.serviceConfig = serviceConfig;
               }

               /**
                * Return the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * yamlServiceConfig.
                */
               public string GetYamlServiceConfig() {
                      return yamlServiceConfig;
               }


               /**
                * Set the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param yamlServiceConfig The value for yamlServiceConfig to be
                * set.
                */
               public void SetYamlServiceConfig(string yamlServiceConfig) {
                      this.yamlServiceConfig = yamlServiceConfig;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.bindings.type.StructType for the data.
                */
               public StructType _GetType() {
                      // The type definition is read from the shared
                      // ClusterSupervisorServicesDefinitions entry on every call. The field names
                      // used in _GetDataValue must match the names it declares.
                      return ClusterSupervisorServicesDefinitions.createSpec.Value;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.data.StructValue for the data.
                */
               public StructValue _GetDataValue() {
                      // Copies each member into the stored StructValue under its wire name, which
                      // uses the snake_case spelling. Every call overwrites all four fields,
                      // including ones whose member is null.
                      __origStructValue.SetField("supervisor_service",
                             BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                      __origStructValue.SetField("version",
                             BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                      __origStructValue.SetField("service_config",
                             BindingsUtil.ToDataValue(serviceConfig, _GetType().GetField("service_config")));
                      __origStructValue.SetField("yaml_service_config",
                             BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                // Returns the same StructValue each time, not a snapshot. A later setter call
                // followed by another _GetDataValue changes what earlier callers hold.
                return __origStructValue;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @throw ValidationError if
                * validation of the struct failed.
                */
               public void _Validate() {
                      // _GetDataValue runs first so that validation sees the current member
                      // values, not whatever the StructValue held before.
                      _GetType().Validate(_GetDataValue());
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return true if the {@link ClusterSupervisorServicesTypes.CreateSpec}
                * is of the structure type given by the template type, else false.
                */
               public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the type name from the stored StructValue, not from the members. Its
                // result does not depend on whether _GetDataValue has run.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return {@link ClusterSupervisorServicesTypes.CreateSpec}
                * instance upon successfull conversion of template type .
                * @throw ConversionException if
                * conversion to the template type failed.
                */
               public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
               }

               /**
                * Evaluates this
                * {@link ClusterSupervisorServicesTypes.CreateSpec} object is equal to
                * another object or if other object is an instance of the
                * {@link ClusterSupervisorServicesTypes.CreateSpec} and if all the fields are
                * equal.
                * <code>ClusterSupervisorServicesTypes.CreateSpec</code>
                * data fields for equality check.
                *
                * @param obj The reference object with which to compare.
                * @return <c>true</c> if this object is the same as the obj
                * argument; <c>false</c> otherwise.
                */
               public override Boolean Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that
                // equal objects hash alike when used as dictionary keys.
                return BindingsUtil.AreEqual(this, obj);
               }

               /**
                * Computes a hashcode for this
                * {@link ClusterSupervisorServicesTypes.CreateSpec}. If equals
                * method is overridden appropriately so that used fields are covered in
                * hashcode computing then same should be done for the fields used in
                * hashcode computation. If a field is not important for equals then its
                * not necessarily has to be used for computing hashcode.
                *
                * @return Hashcode for this CreateSpec instance.
                */
               public override int GetHashCode() {
                      return BindingsUtil.ComputeHashCode(this);
               }



               /**
                * Return the string representation of the
                * {@term structure} {@link
                * ClusterSupervisorServicesTypes.CreateSpec}.
                * The {@term structure field} of the struct are used to
                * generate string representation.
                *
                * @return String representation of the structure.
                */
               public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
               }

               /**
                * Helper method to create an empty StructValue
                *
                * @return StructValue
                */
               private static StructValue CreateEmptyStructValue() {
                      // Starts with a StructValue that has only the structure's type name and no
                      // fields set. Fields appear only once _GetDataValue runs.
                      return new StructValue(ClusterSupervisorServicesDefinitions.createSpec.Value.Name);
               }

        // ---------------------------------------------------------------------
        // Builder class for {@link ClusterSupervisorServicesTypes.CreateSpec}
        // ---------------------------------------------------------------------

        /**
         * Builder class for {@link ClusterSupervisorServicesTypes.CreateSpec}
         */
            public sealed class Builder {
            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec.Builder}.*             {@term structure field} <code>supervisorService</code>
            */
            private string supervisorService
            { get; set; }

            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec.Builder}.*             {@term structure field} <code>version</code>
            */
            private string version
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec.Builder}.             * {@term structure field} <code>serviceConfig</code>
             */
            private Dictionary<string, string> serviceConfig
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.CreateSpec.Builder}.             * {@term structure field} <code>yamlServiceConfig</code>
             */
            private string yamlServiceConfig
            { get; set; }


          /// <summary>
          /// supervisorService and version are taken here because the constructor is the only way
          /// to set them on this builder. The two optional fields are set through the methods
          /// below.
          /// </summary>
          public Builder(string supervisorService ,string version){
              this.supervisorService = supervisorService;
              this.version = version;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.CreateSpec}.
           * {@link ClusterSupervisorServicesTypes.CreateSpec#serviceConfig}
           *
           * @param serviceConfig value for serviceConfig
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.CreateSpec.Builder SetServiceConfig(Dictionary<string, string> serviceConfig) {
           // Stores the caller's dictionary reference as is. Build passes that same reference on,
           // so changing the dictionary later changes the built spec.
           this.serviceConfig = serviceConfig;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.CreateSpec}.
           * {@link ClusterSupervisorServicesTypes.CreateSpec#yamlServiceConfig}
           *
           * @param yamlServiceConfig value for yamlServiceConfig
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.CreateSpec.Builder SetYamlServiceConfig(string yamlServiceConfig) {
           this.yamlServiceConfig = yamlServiceConfig;
           return this;
          }


          /**
           * Build an instance of ClusterSupervisorServicesTypes.CreateSpec with
           * specified values.
           *
           * @return CreateSpec instance.
           */
          public ClusterSupervisorServicesTypes.CreateSpec Build() {

            // Each call to Build makes a new CreateSpec with its own empty StructValue, so one
            // builder can produce several independent specs. The reference-typed members are still
            // shared between them.
            ClusterSupervisorServicesTypes.CreateSpec newStruct =  new ClusterSupervisorServicesTypes.CreateSpec();
                  newStruct.SetSupervisorService(supervisorService);
                  newStruct.SetVersion(version);
                  // A serviceConfig that was never set stays null here. It is then written to the
                  // StructValue as whatever ToDataValue makes of null.
                  newStruct.SetServiceConfig(serviceConfig);
                  newStruct.SetYamlServiceConfig(yamlServiceConfig);
            return newStruct;
          }

        }; // Builder

     } //CreateSpec




    /**
     * The {@term structure} is {@link ClusterSupervisorServicesTypes.SetSpec}
     * contains the specification to update config for a supervisor service.
     *
     * The fields of this class are defined and managed using
     * {@term binding APIs}
     *
     * <p>{@term structure} class ClusterSupervisorServicesTypes.SetSpec.
     * {@term structure fields} for
     * {@link evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec} for
     * documentation of the fields.
     */
        public sealed class SetSpec : IStaticStructure {


        /**
         * The {@term structure} {@link
         * ClusterSupervisorServicesTypes.SetSpec}.{@term structure field}
         * <code>version</code>
         */
               private string version;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.SetSpec}.{@term structure field}
                * <code>serviceConfig</code>
                */
               private Dictionary<string, string> serviceConfig;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.SetSpec}.{@term structure field}
                * <code>yamlServiceConfig</code>
                */
               private string yamlServiceConfig;


               /// <summary>
               /// The one StructValue this object writes into and hands out. It is fixed at
               /// construction, and _GetDataValue overwrites its fields on every call.
               /// </summary>
               private readonly StructValue __origStructValue;

            /**
             * Internal default constructor for SetSpec, used to create a instance
             * of SetSpec with __origStructValue as an empty struct value.
             */
            public SetSpec()
                : this(CreateEmptyStructValue()) {
            }



               /**
                * Internal constructor for SetSpec, used to create a instance
                * of SetSpec with __origStructValue set as the StructValue passed in
                */
               private SetSpec(StructValue origStructValue) {
                      // A null StructValue is refused here, so __origStructValue is never null in
                      // any instance.
                      if (origStructValue == null) {
                            throw new global::System.NullReferenceException();
                      }

                      this.__origStructValue = origStructValue;
               }

               /**
                * Return the value for the {@term structure field}
                * version.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for version.
                */
               public string GetVersion() {
                      return version;
               }


               /**
                * Set the value for the {@term structure field}
                * version.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param version The value for version to be set.
                */
               public void SetVersion(string version) {
                      this.version = version;
               }

               /**
                * Return the value for the {@term structure field}
                * serviceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return Map<string, string> The value for serviceConfig.
                */
               public Dictionary<string, string> GetServiceConfig() {
                      return serviceConfig;
               }


               /**
                * Set the value for the {@term structure field}
                * serviceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param serviceConfig The value for serviceConfig to be set.
                */
               public void SetServiceConfig(Dictionary<string, string> serviceConfig) {
                      this.serviceConfig = serviceConfig;
               }

               /**
                * Return the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * yamlServiceConfig.
                */
               public string GetYamlServiceConfig() {
                      return yamlServiceConfig;
               }


               /**
                * Set the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param yamlServiceConfig The value for yamlServiceConfig to be
                * set.
                */
               public void SetYamlServiceConfig(string yamlServiceConfig) {
                      this.yamlServiceConfig = yamlServiceConfig;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.bindings.type.StructType for the data.
                */
               public StructType _GetType() {
                      // The type definition is read from the shared setSpec entry. The field names
                      // written in _GetDataValue must match it.
                      return ClusterSupervisorServicesDefinitions.setSpec.Value;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.data.StructValue for the data.
                */
               public StructValue _GetDataValue() {
                      // SetSpec has no supervisor_service field. Only version and the two config
                      // fields are written, all under their snake_case wire names.
                      __origStructValue.SetField("version",
                             BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                      __origStructValue.SetField("service_config",
                             BindingsUtil.ToDataValue(serviceConfig, _GetType().GetField("service_config")));
                      __origStructValue.SetField("yaml_service_config",
                             BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                // Returns the same StructValue each time, not a snapshot, so it reflects the
                // members as of the latest call.
                return __origStructValue;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @throw ValidationError if
                * validation of the struct failed.
                */
               public void _Validate() {
                      // _GetDataValue runs before validation so that the check covers the current
                      // member values.
                      _GetType().Validate(_GetDataValue());
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return true if the {@link ClusterSupervisorServicesTypes.SetSpec}
                * is of the structure type given by the template type, else false.
                */
               public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return {@link ClusterSupervisorServicesTypes.SetSpec}
                * instance upon successfull conversion of template type .
                * @throw ConversionException if
                * conversion to the template type failed.
                */
               public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
               }

               /**
                * Evaluates this
                * {@link ClusterSupervisorServicesTypes.SetSpec} object is equal to
                * another object or if other object is an instance of the
                * {@link ClusterSupervisorServicesTypes.SetSpec} and if all the fields are
                * equal.
                * <code>ClusterSupervisorServicesTypes.SetSpec</code>
                * data fields for equality check.
                *
                * @param obj The reference object with which to compare.
                * @return <c>true</c> if this object is the same as the obj
                * argument; <c>false</c> otherwise.
                */
               public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
               }

               /**
                * Computes a hashcode for this
                * {@link ClusterSupervisorServicesTypes.SetSpec}. If equals
                * method is overridden appropriately so that used fields are covered in
                * hashcode computing then same should be done for the fields used in
                * hashcode computation. If a field is not important for equals then its
                * not necessarily has to be used for computing hashcode.
                *
                * @return Hashcode for this SetSpec instance.
                */
               public override int GetHashCode() {
                      return BindingsUtil.ComputeHashCode(this);
               }



               /**
                * Return the string representation of the
                * {@term structure} {@link
                * ClusterSupervisorServicesTypes.SetSpec}.
                * The {@term structure field} of the struct are used to
                * generate string representation.
                *
                * @return String representation of the structure.
                */
               public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
               }

               /**
                * Helper method to create an empty StructValue
                *
                * @return StructValue
                */
               private static StructValue CreateEmptyStructValue() {
                      // The empty StructValue is named after setSpec, so _HasTypeNameOf reports
                      // the SetSpec type name for a default-built SetSpec.
                      return new StructValue(ClusterSupervisorServicesDefinitions.setSpec.Value.Name);
               }

        // ---------------------------------------------------------------------
        // Builder class for {@link ClusterSupervisorServicesTypes.SetSpec}
        // ---------------------------------------------------------------------

        /**
         * Builder class for {@link ClusterSupervisorServicesTypes.SetSpec}
         */
            public sealed class Builder {
            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec.Builder}.*             {@term structure field} <code>version</code>
            */
            private string version
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec.Builder}.             * {@term structure field} <code>serviceConfig</code>
             */
            private Dictionary<string, string> serviceConfig
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.SetSpec.Builder}.             * {@term structure field} <code>yamlServiceConfig</code>
             */
            private string yamlServiceConfig
            { get; set; }


          /// <summary>
          /// Only version is taken by the constructor. serviceConfig and yamlServiceConfig stay
          /// null unless their setters are called.
          /// </summary>
          public Builder(string version){
              this.version = version;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.SetSpec}.
           * {@link ClusterSupervisorServicesTypes.SetSpec#serviceConfig}
           *
           * @param serviceConfig value for serviceConfig
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.SetSpec.Builder SetServiceConfig(Dictionary<string, string> serviceConfig) {
           // Stores the caller's dictionary reference, not a copy. The built SetSpec shares it.
           this.serviceConfig = serviceConfig;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.SetSpec}.
           * {@link ClusterSupervisorServicesTypes.SetSpec#yamlServiceConfig}
           *
           * @param yamlServiceConfig value for yamlServiceConfig
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.SetSpec.Builder SetYamlServiceConfig(string yamlServiceConfig) {
           this.yamlServiceConfig = yamlServiceConfig;
           return this;
          }


          /**
           * Build an instance of ClusterSupervisorServicesTypes.SetSpec with
           * specified values.
           *
           * @return SetSpec instance.
           */
          public ClusterSupervisorServicesTypes.SetSpec Build() {

            // Each Build returns a new SetSpec with a fresh StructValue. Member references are
            // shared with the builder.
            ClusterSupervisorServicesTypes.SetSpec newStruct =  new ClusterSupervisorServicesTypes.SetSpec();
                  newStruct.SetVersion(version);
                  newStruct.SetServiceConfig(serviceConfig);
                  newStruct.SetYamlServiceConfig(yamlServiceConfig);
            return newStruct;
          }

        }; // Builder

     } //SetSpec




    /**
     * The {@term structure} is {@link ClusterSupervisorServicesTypes.Message}
     * Message describes a status message of an observed condition.
     *
     * The fields of this class are defined and managed using
     * {@term binding APIs}
     *
     * <p>{@term structure} class ClusterSupervisorServicesTypes.Message.
     * {@term structure fields} for
     * {@link evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message} for
     * documentation of the fields.
     */
        public sealed class Message : IStaticStructure {
              /**
                * The {@term structure} is
                * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.MessageSeverity
                * The MessageSeverity enumerated type defines the type of status
                * conditions of an observed condition.
                *
                * {@term generated enumeration class.} for documentation of the
                * attributes.
                */
               public sealed class MessageSeverity : ApiEnumeration<MessageSeverity> {
               /// <summary>
               /// Keep _UNKNOWN first. It is reserved for severities the server sends that this
               /// client does not list.
               /// </summary>
               public enum Values {
               /**
                * Indicates a value sent by the server that is unknown to the client.
                */
               _UNKNOWN,//in case server sends a value unknown by client
               /**
                * Indicates message is informational.
                */
               INFO,
               /**
                * Indicates operation was completed successfully with warnings.
                */
               WARNING,
               /**
                * Indicates operation was completed with errors.
                */
               ERROR}

              private readonly Values enumValue;

                   private MessageSeverity(string name, Values enumValue) : base(name) {
                   this.enumValue = enumValue;
              }

                   public static MessageSeverity[] GetValues()
                   {
                         return (MessageSeverity[])VALUES.Clone();
                   }

                   /// <summary>
                   /// Works as ConfigStatus.ValueOf does: a null name throws, a listed name returns
                   /// the shared instance, and any other name returns a new _UNKNOWN instance that
                   /// keeps its name.
                   /// </summary>
                   public static MessageSeverity ValueOf(string name)
                   {
                   if (name == null) {
                         throw new global::System.NullReferenceException();
                   }

                   if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                         return NAME_TO_VALUE_MAP[name];
                   }

                   // A new instance is made per call, so unknown severities with equal names are
                   // not the same reference.
                   return new MessageSeverity(name,
                             MessageSeverity.Values._UNKNOWN);
                   }

                   public bool IsUnknown() {
                         return enumValue == MessageSeverity.Values._UNKNOWN;
                   }


                   /// <summary>
                   /// These static fields must stay declared above VALUES, because static
                   /// initializers run in text order.
                   /// </summary>
                   public static readonly MessageSeverity INFO = new MessageSeverity("INFO", MessageSeverity.Values.INFO);

                   public static readonly MessageSeverity WARNING = new MessageSeverity("WARNING", MessageSeverity.Values.WARNING);

                   public static readonly MessageSeverity ERROR = new MessageSeverity("ERROR", MessageSeverity.Values.ERROR);

                   /// <summary>
                   /// Sets the order GetValues returns. The names must be unique, because they key
                   /// NAME_TO_VALUE_MAP.
                   /// </summary>
                   private static readonly MessageSeverity[] VALUES = new MessageSeverity[] { INFO, WARNING,ERROR };

                   /// <summary>
                   /// Depends on VALUES already being built, so this line must stay below it.
                   /// </summary>
                   private static readonly Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = BuildNameMap<MessageSeverity>(VALUES);

                   /**
                    * Return the
                    * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.MessageSeverity.Values
                    * for this MessageSeverity. This is intended for use by binding
                    * projects in switch statements for which API package is up to
                    * date with the latest build. This method is termed to be stable.
                    *
                    * @return The
                    * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.MessageSeverity.Values
                    * for this
                    * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.MessageSeverity.
                    */
                         public MessageSeverity.Values GetEnumValue() {
                         return enumValue;
                   }
                       /**
                        * Read the resolved value from this stream and returns the MessageSeverity. Use in
                        * stream encoding/decoding for efficient serialization.
                        */
                       private object ReadResolve() {
                          // Maps a deserialized copy back to the shared instance with the same
                          // name. Unlisted names become new unknown instances.
                          return ValueOf(Name);
                       }
              } //MessageSeverity




        /**
         * The {@term structure} is
         * {@link ClusterSupervisorServicesTypes.Message}.{@term structure field}
         * <code>severity</code>
         */
               private MessageSeverity severity;

               /**
                * The {@term structure} is
                * {@link ClusterSupervisorServicesTypes.Message}.{@term structure field}
                * <code>details</code>
                */
               private LocalizableMessage details;


               /// <summary>
               /// The one StructValue this Message writes into. It is fixed at construction and
               /// never null.
               /// </summary>
               private readonly StructValue __origStructValue;

            /**
             * Internal default constructor for Message, used to create a instance
             * of Message with __origStructValue as an empty struct value.
             */
            public Message()
                : this(CreateEmptyStructValue()) {
            }



               /**
                * Internal constructor for Message, used to create a instance
                * of Message with __origStructValue set as the StructValue passed in
                */
               private Message(StructValue origStructValue) {
                      // A null StructValue is refused here, so __origStructValue is never null in
                      // any instance.
                      if (origStructValue == null) {
                            throw new global::System.NullReferenceException();
                      }

                      this.__origStructValue = origStructValue;
               }

               /**
                * Return the value for the {@term structure field}
                * severity.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return
                * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.MessageSeverity
                * The value for severity.
                */
               public MessageSeverity GetSeverity() {
                      return severity;
               }


               /**
                * Set the value for the {@term structure field}
                * severity.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param severity The value for severity to be set.
                */
               public void SetSeverity(MessageSeverity severity) {
                      this.severity = severity;
               }

               /**
                * Return the value for the {@term structure field}
                * details.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return vcenter.vmomi.vapi.std#std.LocalizableMessage The value
                * for details.
                */
               public LocalizableMessage GetDetails() {
                      return details;
               }


               /**
                * Set the value for the {@term structure field}
                * details.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param details The value for details to be set.
                */
               public void SetDetails(LocalizableMessage details) {
                      this.details = details;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.bindings.type.StructType for the data.
                */
               public StructType _GetType() {
                      return ClusterSupervisorServicesDefinitions.message.Value;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.data.StructValue for the data.
                */
               public StructValue _GetDataValue() {
                      // Severity is written through ToDataValue using its field type from the
                      // definition. Details, a LocalizableMessage, is converted the same way.
                      __origStructValue.SetField("severity",
                             BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                      __origStructValue.SetField("details",
                             BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @throw ValidationError if
                * validation of the struct failed.
                */
               public void _Validate() {
                      // Validation runs on the freshly copied fields, not on stale StructValue
                      // contents.
                      _GetType().Validate(_GetDataValue());
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return true if the {@link ClusterSupervisorServicesTypes.Message}
                * is of the structure type given by the template type, else false.
                */
               public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return {@link ClusterSupervisorServicesTypes.Message}
                * instance upon successfull conversion of template type .
                * @throw ConversionException if
                * conversion to the template type failed.
                */
               public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
               }

               /**
                * Evaluates this
                * {@link ClusterSupervisorServicesTypes.Message} object is equal to
                * another object or if other object is an instance of the
                * {@link ClusterSupervisorServicesTypes.Message} and if all the fields are
                * equal.
                * <code>ClusterSupervisorServicesTypes.Message</code>
                * data fields for equality check.
                *
                * @param obj The reference object with which to compare.
                * @return <c>true</c> if this object is the same as the obj
                * argument; <c>false</c> otherwise.
                */
               public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
               }

               /**
                * Computes a hashcode for this
                * {@link ClusterSupervisorServicesTypes.Message}. If equals
                * method is overridden appropriately so that used fields are covered in
                * hashcode computing then same should be done for the fields used in
                * hashcode computation. If a field is not important for equals then its
                * not necessarily has to be used for computing hashcode.
                *
                * @return Hashcode for this Message instance.
                */
               public override int GetHashCode() {
                      return BindingsUtil.ComputeHashCode(this);
               }



               /**
                * Return the string representation of the
                * {@term structure} {@link
                * ClusterSupervisorServicesTypes.Message}.
                * The {@term structure field} of the struct are used to
                * generate string representation.
                *
                * @return String representation of the structure.
                */
               public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
               }

               /**
                * Helper method to create an empty StructValue
                *
                * @return StructValue
                */
               private static StructValue CreateEmptyStructValue() {
                      return new StructValue(ClusterSupervisorServicesDefinitions.message.Value.Name);
               }

        // ---------------------------------------------------------------------
        // Builder class for {@link ClusterSupervisorServicesTypes.Message}
        // ---------------------------------------------------------------------

        /**
         * Builder class for {@link ClusterSupervisorServicesTypes.Message}
         */
            public sealed class Builder {
            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.Builder}.*             {@term structure field} <code>severity</code>
            */
            private MessageSeverity severity
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message.Builder}.             * {@term structure field} <code>details</code>
             */
            private LocalizableMessage details
            { get; set; }


          /// <summary>
          /// Only severity is required by the builder. details stays null unless SetDetails is
          /// called.
          /// </summary>
          public Builder(MessageSeverity severity){
              this.severity = severity;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Message}.
           * {@link ClusterSupervisorServicesTypes.Message#details}
           *
           * @param details value for details
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Message.Builder SetDetails(LocalizableMessage details) {
           this.details = details;
           return this;
          }


          /**
           * Build an instance of ClusterSupervisorServicesTypes.Message with
           * specified values.
           *
           * @return Message instance.
           */
          public ClusterSupervisorServicesTypes.Message Build() {

            // Each Build makes a new Message. The details reference is shared with the builder.
            ClusterSupervisorServicesTypes.Message newStruct =  new ClusterSupervisorServicesTypes.Message();
                  newStruct.SetSeverity(severity);
                  newStruct.SetDetails(details);
            return newStruct;
          }

        }; // Builder

     } //Message




    /**
     * The {@term structure} is {@link ClusterSupervisorServicesTypes.Info} is
     * detailed service information.
     *
     * The fields of this class are defined and managed using
     * {@term binding APIs}
     *
     * <p>{@term structure} class ClusterSupervisorServicesTypes.Info.
     * {@term structure fields} for
     * {@link evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info} for
     * documentation of the fields.
     */
        public sealed class Info : IStaticStructure {


        /**
         * The {@term structure} {@link
         * ClusterSupervisorServicesTypes.Info}.{@term structure field}
         * <code>desiredVersion</code>
         */
               private string desiredVersion;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>serviceNamespace</code>
                */
               private string serviceNamespace;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>configStatus</code>
                */
               private ConfigStatus configStatus;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>messages</code>
                */
               private List<Message> messages;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>currentVersion</code>
                */
               private string currentVersion;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>displayName</code>
                */
               private string displayName;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>description</code>
                */
               private string description;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>prefix</code>
                */
               private string prefix;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.{@term structure field}
                * <code>yamlServiceConfig</code>
                */
               private string yamlServiceConfig;


               /// <summary>
               /// The one StructValue this Info writes into. It is fixed at construction and never
               /// null.
               /// </summary>
               private readonly StructValue __origStructValue;

            /**
             * Internal default constructor for Info, used to create a instance
             * of Info with __origStructValue as an empty struct value.
             */
            public Info()
                : this(CreateEmptyStructValue()) {
            }



               /**
                * Internal constructor for Info, used to create a instance
                * of Info with __origStructValue set as the StructValue passed in
                */
               private Info(StructValue origStructValue) {
                      // A null StructValue is refused here, so __origStructValue is never null in
                      // any instance.
                      if (origStructValue == null) {
                            throw new global::System.NullReferenceException();
                      }

                      this.__origStructValue = origStructValue;
               }

               /**
                * Return the value for the {@term structure field}
                * desiredVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * desiredVersion.
                */
               public string GetDesiredVersion() {
                      return desiredVersion;
               }


               /**
                * Set the value for the {@term structure field}
                * desiredVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param desiredVersion The value for desiredVersion to be set.
                */
               public void SetDesiredVersion(string desiredVersion) {
                      this.desiredVersion = desiredVersion;
               }

               /**
                * Return the value for the {@term structure field}
                * serviceNamespace.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * serviceNamespace.
                */
               public string GetServiceNamespace() {
                      return serviceNamespace;
               }


               /**
                * Set the value for the {@term structure field}
                * serviceNamespace.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param serviceNamespace The value for serviceNamespace to be
                * set.
                */
               public void SetServiceNamespace(string serviceNamespace) {
                      this.serviceNamespace = serviceNamespace;
               }

               /**
                * Return the value for the {@term structure field}
                * configStatus.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return
                * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.ConfigStatus
                * The value for configStatus.
                */
               public ConfigStatus GetConfigStatus() {
                      return configStatus;
               }


               /**
                * Set the value for the {@term structure field}
                * configStatus.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param configStatus The value for configStatus to be set.
                */
               public void SetConfigStatus(ConfigStatus configStatus) {
                      this.configStatus = configStatus;
               }

               /**
                * Return the value for the {@term structure field}
                * messages.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return List<evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Message>
                * The value for messages.
                */
               public List<Message> GetMessages() {
                      return messages;
               }


               /**
                * Set the value for the {@term structure field}
                * messages.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param messages The value for messages to be set.
                */
               public void SetMessages(List<Message> messages) {
                      // Stores the list reference as given. Adding to or removing from it
                      // afterwards changes this Info's messages.
                      this.messages = messages;
               }

               /**
                * Return the value for the {@term structure field}
                * currentVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * currentVersion.
                */
               public string GetCurrentVersion() {
                      return currentVersion;
               }


               /**
                * Set the value for the {@term structure field}
                * currentVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param currentVersion The value for currentVersion to be set.
                */
               public void SetCurrentVersion(string currentVersion) {
                      this.currentVersion = currentVersion;
               }

               /**
                * Return the value for the {@term structure field}
                * displayName.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for displayName.
                */
               public string GetDisplayName() {
                      return displayName;
               }


               /**
                * Set the value for the {@term structure field}
                * displayName.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param displayName The value for displayName to be set.
                */
               public void SetDisplayName(string displayName) {
                      this.displayName = displayName;
               }

               /**
                * Return the value for the {@term structure field}
                * description.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * description.
                */
               public string GetDescription() {
                      return description;
               }


               /**
                * Set the value for the {@term structure field}
                * description.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param description The value for description to be set.
                */
               public void SetDescription(string description) {
                      this.description = description;
               }

               /**
                * Return the value for the {@term structure field}
                * prefix.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for prefix.
                */
               public string GetPrefix() {
                      return prefix;
               }


               /**
                * Set the value for the {@term structure field}
                * prefix.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param prefix The value for prefix to be set.
                */
               public void SetPrefix(string prefix) {
                      this.prefix = prefix;
               }

               /**
                * Return the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * yamlServiceConfig.
                */
               public string GetYamlServiceConfig() {
                      return yamlServiceConfig;
               }


               /**
                * Set the value for the {@term structure field}
                * yamlServiceConfig.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param yamlServiceConfig The value for yamlServiceConfig to be
                * set.
                */
               public void SetYamlServiceConfig(string yamlServiceConfig) {
                      this.yamlServiceConfig = yamlServiceConfig;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.bindings.type.StructType for the data.
                */
               public StructType _GetType() {
                      return ClusterSupervisorServicesDefinitions.info.Value;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.data.StructValue for the data.
                */
               public StructValue _GetDataValue() {
                      // All nine members are written on each call under their snake_case names, in
                      // the same order as the fields. A renamed member must keep its wire name
                      // here.
                      __origStructValue.SetField("desired_version",
                             BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));
                      __origStructValue.SetField("service_namespace",
                             BindingsUtil.ToDataValue(serviceNamespace, _GetType().GetField("service_namespace")));
                      __origStructValue.SetField("config_status",
                             BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
                      // The message list is converted as a whole through ToDataValue, using the
                      // list field type that the definition declares.
                      __origStructValue.SetField("messages",
                             BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                      __origStructValue.SetField("current_version",
                             BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));
                      __origStructValue.SetField("display_name",
                             BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                      __origStructValue.SetField("description",
                             BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                      __origStructValue.SetField("prefix",
                             BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                      __origStructValue.SetField("yaml_service_config",
                             BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                // Returns the same StructValue each time, so earlier holders see later changes
                // once _GetDataValue runs again.
                return __origStructValue;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @throw ValidationError if
                * validation of the struct failed.
                */
               public void _Validate() {
                      // Validation runs on the current member values, which _GetDataValue copies
                      // in first.
                      _GetType().Validate(_GetDataValue());
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return true if the {@link ClusterSupervisorServicesTypes.Info}
                * is of the structure type given by the template type, else false.
                */
               public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return {@link ClusterSupervisorServicesTypes.Info}
                * instance upon successfull conversion of template type .
                * @throw ConversionException if
                * conversion to the template type failed.
                */
               public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
               }

               /**
                * Evaluates this
                * {@link ClusterSupervisorServicesTypes.Info} object is equal to
                * another object or if other object is an instance of the
                * {@link ClusterSupervisorServicesTypes.Info} and if all the fields are
                * equal.
                * <code>ClusterSupervisorServicesTypes.Info</code>
                * data fields for equality check.
                *
                * @param obj The reference object with which to compare.
                * @return <c>true</c> if this object is the same as the obj
                * argument; <c>false</c> otherwise.
                */
               public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
               }

               /**
                * Computes a hashcode for this
                * {@link ClusterSupervisorServicesTypes.Info}. If equals
                * method is overridden appropriately so that used fields are covered in
                * hashcode computing then same should be done for the fields used in
                * hashcode computation. If a field is not important for equals then its
                * not necessarily has to be used for computing hashcode.
                *
                * @return Hashcode for this Info instance.
                */
               public override int GetHashCode() {
                      return BindingsUtil.ComputeHashCode(this);
               }



               /**
                * Return the string representation of the
                * {@term structure} {@link
                * ClusterSupervisorServicesTypes.Info}.
                * The {@term structure field} of the struct are used to
                * generate string representation.
                *
                * @return String representation of the structure.
                */
               public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
               }

               /**
                * Helper method to create an empty StructValue
                *
                * @return StructValue
                */
               private static StructValue CreateEmptyStructValue() {
                      return new StructValue(ClusterSupervisorServicesDefinitions.info.Value.Name);
               }

        // ---------------------------------------------------------------------
        // Builder class for {@link ClusterSupervisorServicesTypes.Info}
        // ---------------------------------------------------------------------

        /**
         * Builder class for {@link ClusterSupervisorServicesTypes.Info}
         */
            public sealed class Builder {
            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.*             {@term structure field} <code>desiredVersion</code>
            */
            private string desiredVersion
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>serviceNamespace</code>
             */
            private string serviceNamespace
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>configStatus</code>
             */
            private ConfigStatus configStatus
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>messages</code>
             */
            private List<Message> messages
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>currentVersion</code>
             */
            private string currentVersion
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>displayName</code>
             */
            private string displayName
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>description</code>
             */
            private string description
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>prefix</code>
             */
            private string prefix
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Info.Builder}.             * {@term structure field} <code>yamlServiceConfig</code>
             */
            private string yamlServiceConfig
            { get; set; }


          /// <summary>
          /// desiredVersion, configStatus, messages and displayName are the values this builder
          /// takes up front. The other five fields stay null unless set.
          /// </summary>
          public Builder(string desiredVersion ,ConfigStatus configStatus ,List<Message> messages ,string displayName){
              this.desiredVersion = desiredVersion;
              this.configStatus = configStatus;
              // The messages list is kept by reference. The Info that Build creates shares it with
              // the caller.
              this.messages = messages;
              this.displayName = displayName;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Info}.
           * {@link ClusterSupervisorServicesTypes.Info#serviceNamespace}
           *
           * @param serviceNamespace value for serviceNamespace
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Info.Builder SetServiceNamespace(string serviceNamespace) {
           this.serviceNamespace = serviceNamespace;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Info}.
           * {@link ClusterSupervisorServicesTypes.Info#currentVersion}
           *
           * @param currentVersion value for currentVersion
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Info.Builder SetCurrentVersion(string currentVersion) {
           this.currentVersion = currentVersion;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Info}.
           * {@link ClusterSupervisorServicesTypes.Info#description}
           *
           * @param description value for description
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Info.Builder SetDescription(string description) {
           this.description = description;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Info}.
           * {@link ClusterSupervisorServicesTypes.Info#prefix}
           *
           * @param prefix value for prefix
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Info.Builder SetPrefix(string prefix) {
           this.prefix = prefix;
           return this;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Info}.
           * {@link ClusterSupervisorServicesTypes.Info#yamlServiceConfig}
           *
           * @param yamlServiceConfig value for yamlServiceConfig
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Info.Builder SetYamlServiceConfig(string yamlServiceConfig) {
           this.yamlServiceConfig = yamlServiceConfig;
           return this;
          }


          /**
           * Build an instance of ClusterSupervisorServicesTypes.Info with
           * specified values.
           *
           * @return Info instance.
           */
          public ClusterSupervisorServicesTypes.Info Build() {

            // Each Build makes a new Info with its own empty StructValue. All nine members are
            // copied, including those still null.
            ClusterSupervisorServicesTypes.Info newStruct =  new ClusterSupervisorServicesTypes.Info();
                  newStruct.SetDesiredVersion(desiredVersion);
                  newStruct.SetServiceNamespace(serviceNamespace);
                  newStruct.SetConfigStatus(configStatus);
                  newStruct.SetMessages(messages);
                  newStruct.SetCurrentVersion(currentVersion);
                  newStruct.SetDisplayName(displayName);
                  newStruct.SetDescription(description);
                  newStruct.SetPrefix(prefix);
                  newStruct.SetYamlServiceConfig(yamlServiceConfig);
            return newStruct;
          }

        }; // Builder

     } //Info




    /**
     * The {@term structure} is {@link ClusterSupervisorServicesTypes.Summary}
     * context summary information for services installed on a Supervisor.
     *
     * The fields of this class are defined and managed using
     * {@term binding APIs}
     *
     * <p>{@term structure} class ClusterSupervisorServicesTypes.Summary.
     * {@term structure fields} for
     * {@link evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary} for
     * documentation of the fields.
     */
        public sealed class Summary : IStaticStructure {


        /**
         * The {@term structure} {@link
         * ClusterSupervisorServicesTypes.Summary}.{@term structure field}
         * <code>supervisorService</code>
         */
               private string supervisorService;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Summary}.{@term structure field}
                * <code>desiredVersion</code>
                */
               private string desiredVersion;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Summary}.{@term structure field}
                * <code>configStatus</code>
                */
               private ConfigStatus configStatus;

               /**
                * The {@term structure} {@link
                * ClusterSupervisorServicesTypes.Summary}.{@term structure field}
                * <code>currentVersion</code>
                */
               private string currentVersion;


               /// <summary>
               /// The one StructValue this Summary writes into. It is fixed at construction and
               /// never null.
               /// </summary>
               private readonly StructValue __origStructValue;

            /**
             * Internal default constructor for Summary, used to create a instance
             * of Summary with __origStructValue as an empty struct value.
             */
            public Summary()
                : this(CreateEmptyStructValue()) {
            }



               /**
                * Internal constructor for Summary, used to create a instance
                * of Summary with __origStructValue set as the StructValue passed in
                */
               private Summary(StructValue origStructValue) {
                      // A null StructValue is refused here, so __origStructValue is never null in
                      // any instance.
                      if (origStructValue == null) {
                            throw new global::System.NullReferenceException();
                      }

                      this.__origStructValue = origStructValue;
               }

               /**
                * Return the value for the {@term structure field}
                * supervisorService.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * supervisorService.
                */
               public string GetSupervisorService() {
                      return supervisorService;
               }


               /**
                * Set the value for the {@term structure field}
                * supervisorService.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param supervisorService The value for supervisorService to be
                * set.
                */
               public void SetSupervisorService(string supervisorService) {
                      this.supervisorService = supervisorService;
               }

               /**
                * Return the value for the {@term structure field}
                * desiredVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * desiredVersion.
                */
               public string GetDesiredVersion() {
                      return desiredVersion;
               }


               /**
                * Set the value for the {@term structure field}
                * desiredVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param desiredVersion The value for desiredVersion to be set.
                */
               public void SetDesiredVersion(string desiredVersion) {
                      this.desiredVersion = desiredVersion;
               }

               /**
                * Return the value for the {@term structure field}
                * configStatus.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return
                * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.ConfigStatus
                * The value for configStatus.
                */
               public ConfigStatus GetConfigStatus() {
                      return configStatus;
               }


               /**
                * Set the value for the {@term structure field}
                * configStatus.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param configStatus The value for configStatus to be set.
                */
               public void SetConfigStatus(ConfigStatus configStatus) {
                      this.configStatus = configStatus;
               }

               /**
                * Return the value for the {@term structure field}
                * currentVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @return strings.VMODL2.java.std#string The value for
                * currentVersion.
                */
               public string GetCurrentVersion() {
                      return currentVersion;
               }


               /**
                * Set the value for the {@term structure field}
                * currentVersion.
                *
                * <p>This method us used by the methods in
                * the generated bindings that perform invocations on vAPI modules.
                * This method is not intended to be be called directly by the developers.
                *
                * @param currentVersion The value for currentVersion to be set.
                */
               public void SetCurrentVersion(string currentVersion) {
                      this.currentVersion = currentVersion;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.bindings.type.StructType for the data.
                */
               public StructType _GetType() {
                      return ClusterSupervisorServicesDefinitions.summary.Value;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return evteto.vapi.data.StructValue for the data.
                */
               public StructValue _GetDataValue() {
                      // Writes the four members under their snake_case wire names, overwriting any
                      // values set earlier.
                      __origStructValue.SetField("supervisor_service",
                             BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                      __origStructValue.SetField("desired_version",
                             BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));
                      __origStructValue.SetField("config_status",
                             BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
                      __origStructValue.SetField("current_version",
                             BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));
                return __origStructValue;
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @throw ValidationError if
                * validation of the struct failed.
                */
               public void _Validate() {
                      // Validation runs on the current member values, which _GetDataValue copies
                      // in first.
                      _GetType().Validate(_GetDataValue());
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return true if the
                * {@link ClusterSupervisorServicesTypes.Summary} is of the
                * structure type given by the template type, else false.
                */
               public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
               }

               /**
                * This method us used by the methods in the
                * generated bindings that perform invocations on vAPI modules. This method
                * is not intended to be be called directly by the developers.
                *
                * @return {@link ClusterSupervisorServicesTypes.Summary}
                * instance upon successfull conversion of template type .
                * @throw ConversionException if
                * conversion to the template type failed.
                */
               public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
               }

               /**
                * Evaluates this
                * {@link ClusterSupervisorServicesTypes.Summary} object is equal to
                * another object or if other object is an instance of the
                * {@link ClusterSupervisorServicesTypes.Summary} and if all the fields are
                * equal.
                * <code>ClusterSupervisorServicesTypes.Summary</code>
                * data fields for equality check.
                *
                * @param obj The reference object with which to compare.
                * @return <c>true</c> if this object is the same as the obj
                * argument; <c>false</c> otherwise.
                */
               public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
               }

               /**
                * Computes a hashcode for this
                * {@link ClusterSupervisorServicesTypes.Summary}. If equals
                * method is overridden appropriately so that used fields are covered in
                * hashcode computing then same should be done for the fields used in
                * hashcode computation. If a field is not important for equals then its
                * not necessarily has to be used for computing hashcode.
                *
                * @return Hashcode for this Summary instance.
                */
               public override int GetHashCode() {
                      return BindingsUtil.ComputeHashCode(this);
               }



               /**
                * Return the string representation of the
                * {@term structure} {@link
                * ClusterSupervisorServicesTypes.Summary}.
                * The {@term structure field} of the struct are used to
                * generate string representation.
                *
                * @return String representation of the structure.
                */
               public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
               }

               /**
                * Helper method to create an empty StructValue
                *
                * @return StructValue
                */
               private static StructValue CreateEmptyStructValue() {
                      return new StructValue(ClusterSupervisorServicesDefinitions.summary.Value.Name);
               }

        // ---------------------------------------------------------------------
        // Builder class for {@link ClusterSupervisorServicesTypes.Summary}
        // ---------------------------------------------------------------------

        /**
         * Builder class for {@link ClusterSupervisorServicesTypes.Summary}
         */
            public sealed class Builder {
            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary.Builder}.*             {@term structure field} <code>supervisorService</code>
            */
            private string supervisorService
            { get; set; }

            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary.Builder}.*             {@term structure field} <code>desiredVersion</code>
            */
            private string desiredVersion
            { get; set; }

            /**
            * The {@term structure} {@link
            *evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary.Builder}.*             {@term structure field} <code>configStatus</code>
            */
            private ConfigStatus configStatus
            { get; set; }

            /**
             * The {@term structure} {@link
             * evteto.vcenter.namespace_management.supervisor_services.ClusterSupervisorServicesTypes.Summary.Builder}.             * {@term structure field} <code>currentVersion</code>
             */
            private string currentVersion
            { get; set; }


          /// <summary>
          /// supervisorService, desiredVersion and configStatus are the values this builder takes
          /// up front. currentVersion is optional.
          /// </summary>
          public Builder(string supervisorService ,string desiredVersion ,ConfigStatus configStatus){
              this.supervisorService = supervisorService;
              this.desiredVersion = desiredVersion;
              this.configStatus = configStatus;
          }


          /**
           * Set the value of {@link ClusterSupervisorServicesTypes.Summary}.
           * {@link ClusterSupervisorServicesTypes.Summary#currentVersion}
           *
           * @param currentVersion value for currentVersion
           * @return Builder instance.
           */
          public ClusterSupervisorServicesTypes.Summary.Builder SetCurrentVersion(string currentVersion) {
           this.currentVersion = currentVersion;
           return this;
          }


          /**
           * Build an instance of ClusterSupervisorServicesTypes.Summary with
           * specified values.
           *
           * @return Summary instance.
           */
          public ClusterSupervisorServicesTypes.Summary Build() {

            // Each Build makes a new Summary with a fresh StructValue. currentVersion is copied
            // even when it is null.
            ClusterSupervisorServicesTypes.Summary newStruct =  new ClusterSupervisorServicesTypes.Summary();
                  newStruct.SetSupervisorService(supervisorService);
                  newStruct.SetDesiredVersion(desiredVersion);
                  newStruct.SetConfigStatus(configStatus);
                  newStruct.SetCurrentVersion(currentVersion);
            return newStruct;
          }

        }; // Builder

     } //Summary




} //ClusterSupervisorServicesTypes

} //namespace
