/*
 * Identifies a task by its Self string and adds it to resource id vectors under the key Task.
 * Validate rejects null or whitespace, while IsValid rejects only null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.SddcManager.Api.Model {

    ///<summary><para>Task identifier</para></summary>
    public class TaskId : ResourceId {

        public const string DnKey = "Task";

        /// <summary>
        /// A null uid yields null rather than an id; otherwise Self is the value GetRdnValue reads
        /// from the uid for the Task key.
        /// </summary>
        public static TaskId CreateFromUid(string uid) {
            return uid == null
                ? null
                : new TaskId { Self = DistinguishedName.GetRdnValue(uid, DnKey) };
        }

        public override void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector) {
            // The key joins the parent keys and Task with hyphens: parents Domain and Cluster give
            // Domain-Cluster-Task, and no parents give Task.
            idVector.Add(new Pair<string, string>(string.Join("-", parentKeys.Append(DnKey)), Self));
        }

        public override void Validate() {
            if (String.IsNullOrWhiteSpace(Self))
                throw new ArgumentException("Self", "TaskId ID fragment cannot be null or whitespace");
        }

        public override bool IsValid() {
            return Self != null;
        }

        public string Self { get; init; }
    }
}
