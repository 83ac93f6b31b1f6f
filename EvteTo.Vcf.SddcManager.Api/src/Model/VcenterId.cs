/*
 * Identifies a vCenter by its Self string, either built from a distinguished-name uid or set
 * directly, and adds itself to resource id vectors under the key Vcenter.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Vcf.SddcManager.Api.Model {

    ///<summary><para>vCenter identifier</para></summary>
    public class VcenterId : ResourceId {

        public const string DnKey = "Vcenter";

        public static VcenterId CreateFromUid(string uid) {
            return uid == null
                ? null
                : new VcenterId { Self = DistinguishedName.GetRdnValue(uid, DnKey) };
        }

        public override void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector) {
            // Append yields a new sequence, so parentKeys is left unchanged; with the single
            // parent Domain the pair added is (Domain-Vcenter, Self).
            idVector.Add(new Pair<string, string>(string.Join("-", parentKeys.Append(DnKey)), Self));
        }

        public override void Validate() {
            if (String.IsNullOrWhiteSpace(Self))
                throw new ArgumentException("Self", "VcenterId ID fragment cannot be null or whitespace");
        }

        public override bool IsValid() {
            // Only null fails here; an empty or whitespace Self passes IsValid but makes Validate
            // throw.
            return Self != null;
        }

        public string Self { get; init; }
    }
}
