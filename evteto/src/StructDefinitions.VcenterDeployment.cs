/*
 * Builds lazily created StructType descriptors for the data shapes of the vcenter deployment
 * namespace. Each static field pairs a dotted struct name with a dictionary from wire field names
 * to type descriptors, and ties it to a C# binding class. The descriptors form a graph: checkInfo
 * points to notifications and sourceInfo, sourceInfo to dataMigrationInfo and diskInfo, info to
 * memoryDimension, disk and diskDimension, and notification to a struct from the std namespace.
 * Every cross-reference goes through a TypeReferenceImpl whose Lazy<IType> reads the target field
 * only when that Lazy is evaluated, so fields may be declared and first read in any order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto {
  namespace vcenter {
    namespace deployment {

      /// <summary>
      /// Holds only static fields. Each factory runs at most once, on the first read of Value,
      /// because a Lazy&lt;T&gt; built from a factory alone uses the thread-safe
      /// ExecutionAndPublication mode and caches its result, or the exception if the factory
      /// throws.
      /// </summary>
      public class StructDefinitions {
      /// <summary>
      /// A notification has a required string id, an optional timestamp, a required message and an
      /// optional resolution, and both of the last two have the std localizable message shape.
      /// </summary>
      public static Lazy<StructType> notification = new Lazy<StructType>(
        () => { 
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated wire name
            // makes the first read of Value fail, and Lazy then rethrows that same exception on
            // every later read.
            var members = new Dictionary<string, IType>();
            members.Add("id", new StringType());
            members.Add("time", new OptionalType(new DateTimeType()));
            // The std localizableMessage descriptor is reached through its own Lazy<IType>, so
            // building notification does not by itself read localizableMessage.Value.
            members.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            // Same referenced shape as message, but wrapped in OptionalType, so resolution may be
            // absent while message may not.
            members.Add("resolution", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));

        // Left null, as in every struct of this class.
        List<ConstraintValidator> validators = null;
          // The first argument is the dotted struct name and the third is the binding class; the
          // trailing false and empty list are the same for every struct here.
          return new StructType(
              "com.evteto.vcenter.deployment.notification",
              members,
              typeof(Notification),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Groups notifications into three categories, each an OptionalType around a ListType, so any
      /// category's list as a whole may be absent.
      /// </summary>
      public static Lazy<StructType> notifications = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            // Each element resolves back to the notification field above, and only when the inner
            // Lazy is evaluated.
            members.Add("info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
            members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));
            members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => notification.Value)))));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.notifications",
              members,
              typeof(Notifications),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// The admin password is required and the domain name is optional.
      /// </summary>
      public static Lazy<StructType> standaloneSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("sso_admin_password", new StringType());
            members.Add("sso_domain_name", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.standalone_spec",
              members,
              typeof(StandaloneSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Same two members as standaloneSpec, plus an optional site name.
      /// </summary>
      public static Lazy<StructType> standalonePscSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("sso_site_name", new OptionalType(new StringType()));
            members.Add("sso_admin_password", new StringType());
            members.Add("sso_domain_name", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.standalone_psc_spec",
              members,
              typeof(StandalonePscSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// The partner hostname and admin password are required. Port, thumbprint, certificate and
      /// the verify flag are optional.
      /// </summary>
      public static Lazy<StructType> replicatedSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("partner_hostname", new StringType());
            members.Add("https_port", new OptionalType(new IntegerType()));
            members.Add("sso_admin_password", new StringType());
            members.Add("ssl_thumbprint", new OptionalType(new StringType()));
            members.Add("ssl_certificate", new OptionalType(new StringType()));
            members.Add("ssl_verify", new OptionalType(new BooleanType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.replicated_spec",
              members,
              typeof(ReplicatedSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Holds the six members of replicatedSpec plus an optional site name, under a distinct
      /// struct name and binding class.
      /// </summary>
      public static Lazy<StructType> replicatedPscSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("sso_site_name", new OptionalType(new StringType()));
            members.Add("partner_hostname", new StringType());
            members.Add("https_port", new OptionalType(new IntegerType()));
            members.Add("sso_admin_password", new StringType());
            members.Add("ssl_thumbprint", new OptionalType(new StringType()));
            members.Add("ssl_certificate", new OptionalType(new StringType()));
            members.Add("ssl_verify", new OptionalType(new BooleanType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.replicated_psc_spec",
              members,
              typeof(ReplicatedPscSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Same members and optionality as replicatedSpec, except that the required host key is
      /// psc_hostname instead of partner_hostname.
      /// </summary>
      public static Lazy<StructType> remotePscSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("psc_hostname", new StringType());
            members.Add("https_port", new OptionalType(new IntegerType()));
            members.Add("sso_admin_password", new StringType());
            members.Add("ssl_thumbprint", new OptionalType(new StringType()));
            members.Add("ssl_certificate", new OptionalType(new StringType()));
            members.Add("ssl_verify", new OptionalType(new BooleanType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.remote_psc_spec",
              members,
              typeof(RemotePscSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// All three members are required. The two time estimates are integers, while the disk space
      /// figure is a double.
      /// </summary>
      public static Lazy<StructType> dataMigrationEstimate = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("estimated_export_time", new IntegerType());
            members.Add("estimated_import_time", new IntegerType());
            members.Add("required_free_disk_space_on_source", new DoubleType());

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.data_migration_estimate",
              members,
              typeof(DataMigrationEstimate),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Five members share one shape: three are required and the two with_deferred members are
      /// optional.
      /// </summary>
      public static Lazy<StructType> dataMigrationInfo = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            // Each member gets its own TypeReferenceImpl and Lazy, but all of them read
            // dataMigrationEstimate.Value, which Lazy caches, so they resolve to one descriptor
            // instance.
            members.Add("core", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
            members.Add("core_events_tasks", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
            members.Add("all", new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value)));
            members.Add("core_events_tasks_with_deferred", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value))));
            members.Add("all_with_deferred", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationEstimate.Value))));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.data_migration_info",
              members,
              typeof(DataMigrationInfo),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// All four members are required: three doubles for used, free and size, and a string mount
      /// point.
      /// </summary>
      public static Lazy<StructType> diskInfo = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("used", new DoubleType());
            members.Add("free", new DoubleType());
            members.Add("size", new DoubleType());
            members.Add("mount_point", new StringType());

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.disk_info",
              members,
              typeof(DiskInfo),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// The first seven members are required, including two enums and a list of DNS server
      /// strings. Migration info, disk info and replicated partners are optional.
      /// </summary>
      public static Lazy<StructType> sourceInfo = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("hostname", new StringType());
            members.Add("version", new StringType());
            // EnumType is built from a CLR enum type, here ApplianceType, and ApplianceSize on the
            // next line.
            members.Add("deployment_type", new EnumType(typeof(ApplianceType)));
            members.Add("deployment_size", new EnumType(typeof(ApplianceSize)));
            members.Add("sso_domain_name", new StringType());
            members.Add("active_directory_domain", new StringType());
            members.Add("dns_servers", new ListType(new StringType()));
            // Nests dataMigrationInfo, which itself nests dataMigrationEstimate, so fully
            // resolving sourceInfo walks three struct levels.
            members.Add("data_migration_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => dataMigrationInfo.Value))));
            // An optional list whose elements are diskInfo structs.
            members.Add("disk_info", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => diskInfo.Value)))));
            members.Add("replicated_partners", new OptionalType(new ListType(new StringType())));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.source_info",
              members,
              typeof(SourceInfo),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Sits at the top of the graph: a required status enum plus an optional notifications result
      /// and optional source info.
      /// </summary>
      public static Lazy<StructType> checkInfo = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("status", new EnumType(typeof(CheckStatus)));
            // Resolving result pulls in notifications and, through it, notification and the std
            // message struct.
            members.Add("result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => notifications.Value))));
            members.Add("source_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sourceInfo.Value))));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.check_info",
              members,
              typeof(CheckInfo),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// The data set choice is a required enum and the defer flag is optional.
      /// </summary>
      public static Lazy<StructType> historyMigrationSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("data_set", new EnumType(typeof(HistoryMigrationOption)));
            members.Add("defer_import", new OptionalType(new BooleanType()));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.history_migration_spec",
              members,
              typeof(HistoryMigrationSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Hostname, username and password are required, and the connection options match those of
      /// the replicated and remote specs.
      /// </summary>
      public static Lazy<StructType> locationSpec = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("hostname", new StringType());
            members.Add("https_port", new OptionalType(new IntegerType()));
            members.Add("ssl_thumbprint", new OptionalType(new StringType()));
            members.Add("ssl_certificate", new OptionalType(new StringType()));
            members.Add("ssl_verify", new OptionalType(new BooleanType()));
            members.Add("username", new StringType());
            // Uses SecretType, while the sso_admin_password members elsewhere in this class use
            // StringType.
            members.Add("password", new SecretType());

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.location_spec",
              members,
              typeof(LocationSpec),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Refers to diskDimension, which is declared below it. That works because the reference sits
      /// inside lambdas that run only after a first Value read, and by then static initialization
      /// has assigned every field.
      /// </summary>
      public static Lazy<StructType> disk = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("name", new StringType());
            members.Add("size", new TypeReferenceImpl(new Lazy<IType>(() => diskDimension.Value)));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.disk",
              members,
              typeof(Disk),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Both the integer value and the unit enum are required.
      /// </summary>
      public static Lazy<StructType> diskDimension = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("value", new IntegerType());
            members.Add("unit", new EnumType(typeof(BinaryDataDimensionUnit)));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.disk_dimension",
              members,
              typeof(DiskDimension),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// Has the same members as diskDimension but its own struct name and binding class, so a
      /// change to one does not reach the other.
      /// </summary>
      public static Lazy<StructType> memoryDimension = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("value", new IntegerType());
            members.Add("unit", new EnumType(typeof(BinaryDataDimensionUnit)));

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.memory_dimension",
              members,
              typeof(MemoryDimension),
              validators,
              false,
              new List<string>{}
          );
        }
      );

      /// <summary>
      /// All eight members are required: a size enum, integer counts, a modified flag and three
      /// nested dimension or disk shapes.
      /// </summary>
      public static Lazy<StructType> info = new Lazy<StructType>(
        () => { 
            var members = new Dictionary<string, IType>();
            members.Add("size", new EnumType(typeof(DeploymentSize)));
            members.Add("cpu_count", new IntegerType());
            members.Add("memory", new TypeReferenceImpl(new Lazy<IType>(() => memoryDimension.Value)));
            // Each disk element nests diskDimension, the same cached descriptor that
            // total_disk_space resolves to on the next line.
            members.Add("disks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => disk.Value))));
            members.Add("total_disk_space", new TypeReferenceImpl(new Lazy<IType>(() => diskDimension.Value)));
            members.Add("host_count", new IntegerType());
            members.Add("vm_count", new IntegerType());
            members.Add("modified_by_user", new BooleanType());

        List<ConstraintValidator> validators = null;
          return new StructType(
              "com.evteto.vcenter.deployment.info",
              members,
              typeof(Info),
              validators,
              false,
              new List<string>{}
          );
        }
      );
      }
    }
  }
}
