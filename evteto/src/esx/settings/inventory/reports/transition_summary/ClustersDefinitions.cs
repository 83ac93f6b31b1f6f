/*
 * Builds the runtime type descriptions for a clusters transition summary "get" operation: the
 * parameter, summary, paging, filter, sort and result structures, plus the operation's input and
 * output shapes. Each description is a static Lazy<StructType>, so it is built on first access and
 * then reused. Wherever one description points at another, including those in StructDefinitions,
 * the pointer is wrapped in a TypeReferenceImpl over a Lazy. This resolves the target only when it
 * is needed, so static field initialization order across these definitions does not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings.inventory.reports.transition_summary {
   /// <summary>
   /// Holds only static type descriptions; no instance state is ever used.
   /// </summary>
   public class ClustersDefinitions {
      /// <summary>
      /// Describes the request parameters. "type" selects the inventory kind, and the three
      /// optional sets hold identifiers of the matching object kind, each keyed by its own IdType
      /// resource name.
      /// </summary>
      public static Lazy<StructType> getParams = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(ClustersTypes.GetParams.InventoryType)));
        fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
        fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
        fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
        List<ConstraintValidator> validators = null;
        {
          // Starts from an empty list; only the union validator below is added, unlike the other
          // structures here, which pass null.
          validators = new List<ConstraintValidator>(
          );
          // Maps each value of the "type" discriminator to the one field tied to it. For example,
          // type CLUSTER is tied to "clusters" and DATACENTER to "datacenters". All three entries
          // pass false as the flag.
          var unionFields = new Dictionary<string, List<UnionValidator.FieldData>>();
          unionFields.Add("CLUSTER", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("clusters", false)
          });
          unionFields.Add("FOLDER", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("folders", false)
          });
          unionFields.Add("DATACENTER", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("datacenters", false)
          });
          // The validator reads the "type" field of a value to pick which entry of unionFields to
          // check.
          validators.Add(new UnionValidator("type", unionFields));
          }
          return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.get_params", fields, typeof(ClustersTypes.GetParams), validators, false, new List<string>());
        });

      /// <summary>
      /// Describes one cluster's summary. The "images" list element and "notifications" are defined
      /// elsewhere and reached lazily through StructDefinitions.
      /// </summary>
      public static Lazy<StructType> clusterSummary = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("last_check_time", new DateTimeType());
        fields.Add("uniform_image", new BooleanType());
        fields.Add("images", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.softwareInfo.Value;
        }))));
        fields.Add("orphan_vibs", new BooleanType());
        fields.Add("status", new EnumType(typeof(ClustersTypes.TransitionStatus)));
        fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.notifications.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.cluster_summary", fields, typeof(ClustersTypes.ClusterSummary), validators, false, new List<string>());
        });

      /// <summary>
      /// This and the next two structures declare no fields, so their values carry only the struct
      /// name.
      /// </summary>
      public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.iteration_spec", fields, typeof(ClustersTypes.IterationSpec), validators, false, new List<string>());
        });

      public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.filter_spec", fields, typeof(ClustersTypes.FilterSpec), validators, false, new List<string>());
        });

      public static Lazy<StructType> sortCriteria = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.sort_criteria", fields, typeof(ClustersTypes.SortCriteria), validators, false, new List<string>());
        });

      public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The result is a list of clusterSummary values; the reference resolves clusterSummary
        // only when this element type is first used.
        fields.Add("cluster_summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
            return ClustersDefinitions.clusterSummary.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.inventory.reports.transition_summary.clusters.info", fields, typeof(ClustersTypes.Info), validators, false, new List<string>());
        });



      #region  Input/output definitions
      /// <summary>
      /// The operation input has a required "spec" of getParams and optional filter, iteration and
      /// sort structures.
      /// </summary>
      public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                return ClustersDefinitions.getParams.Value;
            }
        )));
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ClustersDefinitions.filterSpec.Value;
            }
        ))));
        fields.Add("iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ClustersDefinitions.iterationSpec.Value;
            }
        ))));
        fields.Add("sort", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return ClustersDefinitions.sortCriteria.Value;
            }
        ))));
        List<ConstraintValidator> validators = null;
        // Named "operation-input" and bound to the generic StructValue rather than a generated
        // class, with null in the last argument where the other structures pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

      /// <summary>
      /// The output is not a struct of its own but a reference that resolves to the info structure.
      /// </summary>
      public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => {
                return ClustersDefinitions.info.Value;
            }
        ));
        });

      #endregion
    }

}
