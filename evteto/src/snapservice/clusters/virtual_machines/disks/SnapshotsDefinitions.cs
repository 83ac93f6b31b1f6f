/*
 * Describes a disk snapshot record as a lazily built struct type that the disk snapshot Info
 * binding uses for its type name, field lookups and validation.
 */
using System;
using System.Collections.Generic;

using evteto.snapservice.clusters.virtual_machines;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice.clusters.virtual_machines.disks {
    public class SnapshotsDefinitions {
        /// <summary>
        /// Built once, on the first read of Value. The four keys must match the field names that
        /// Info._GetDataValue writes and looks up.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("disk_key", new IntegerType());
            fields.Add("sequence_uuid", new StringType());
            fields.Add("epoch", new IntegerType());
            fields.Add("uri", new StringType());
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.info", fields, typeof(SnapshotsTypes.Info), validators, false, new List<string>{});
        });
    }
}
