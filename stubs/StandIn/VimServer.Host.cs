// Stand-in for the virtualisation manager's host configuration operations (part of the vim25 SOAP endpoint of
// VimServer.cs): a host's date and time system (the NTP servers and time zone it keeps, which the host's config
// shows too) and the host profiles of the HostProfileManager (association with hosts and clusters, export).
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        partial void DispatchHost(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            switch (operation)
            {
                case "UpdateDateTimeConfig":
                    UpdateDateTimeConfig(Of(target, "HostDateTimeSystem"), call.Element(V + "config"));
                    result = Return();
                    break;
                case "AssociateProfile":
                    Of(target, "HostProfile");
                    foreach (ManagedObject entity in ProfileEntities(call))
                    {
                        VimInventory.AddRef(target, "entity", entity);
                    }
                    result = Return();
                    break;
                case "DissociateProfile":
                    List<ManagedObject> dissociated = call.Element(V + "entity") == null ? _inventory.RefsAt(Of(target, "HostProfile"), "entity").ToList() : ProfileEntities(call);
                    foreach (ManagedObject entity in dissociated)
                    {
                        VimInventory.RemoveRef(target, "entity", entity);
                    }
                    result = Return();
                    break;
                case "ExportProfile":
                    XElement config = VimInventory.Clean(Of(target, "HostProfile").Props["config"]);
                    config.Name = V + "HostProfile";
                    config.DescendantsAndSelf().Attributes(Xsi + "type").Remove();
                    result = Return(VimInventory.Str("returnval", config.ToString()));
                    break;
                case "FindAssociatedProfile":
                    ManagedObject associated = _inventory.Get(Arg(call, "entity"));
                    result = _inventory.RefsAt(Of(target, "HostProfileManager"), "profile")
                        .Where(p => associated != null && _inventory.RefsAt(p, "entity").Contains(associated))
                        .Select(p => VimInventory.Ref("returnval", p)).ToArray();
                    break;
            }
        }

        private static ManagedObject Of(ManagedObject target, string type)
        {
            if (target.Type != type)
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            return target;
        }

        /// <summary>Applies a HostDateTimeConfig: the NTP servers and the time zone given replace the kept ones.</summary>
        private void UpdateDateTimeConfig(ManagedObject dateTimeSystem, XElement config)
        {
            XElement info = dateTimeSystem.Props["dateTimeInfo"];
            XElement ntp = config?.Element(V + "ntpConfig");
            if (ntp != null)
            {
                string[] servers = ntp.Elements(V + "server").Select(s => s.Value).ToArray();
                if (servers.Any(string.IsNullOrWhiteSpace) || servers.Distinct().Count() != servers.Length)
                {
                    throw new VimFault("InvalidArgument", "A specified parameter was not correct: config.ntpConfig.server", VimInventory.Str("invalidProperty", "config.ntpConfig.server"));
                }
                info.Elements(V + "ntpConfig").Remove();
                info.Add(VimInventory.El("ntpConfig", "HostNtpConfig", VimInventory.Items("String", servers.Select(s => VimInventory.Str("server", s))),
                    VimInventory.Items("String", ntp.Elements(V + "configFile").Select(f => VimInventory.Str("configFile", f.Value)))));
            }
            string timeZone = config?.Element(V + "timeZone")?.Value;
            if (timeZone != null)
            {
                // The stub writes the given key into name as well and keeps gmtOffset and
                // description as they were, whereas a host fills in the name and offset of the
                // time zone it is set to.
                info.Element(V + "timeZone").Element(V + "key").Value = timeZone;
                info.Element(V + "timeZone").Element(V + "name").Value = timeZone;
            }
            foreach (ManagedObject host in _inventory.All.Where(h => h.Type == "HostSystem" && _inventory.RefsAt(h, "configManager.dateTimeSystem").Contains(dateTimeSystem)))
            {
                VimInventory.Write(host, "config.dateTimeInfo", new XElement(info));
            }
        }

        /// <summary>The hosts and clusters a profile call names; a missing one or one of another type is a fault.</summary>
        private List<ManagedObject> ProfileEntities(XElement call)
        {
            var entities = new List<ManagedObject>();
            foreach (XElement reference in call.Elements(V + "entity"))
            {
                ManagedObject entity = _inventory.Get(reference.Value);
                if (entity == null)
                {
                    throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                        new XElement(reference) { Name = V + "obj" });
                }
                if (entity.Type != "HostSystem" && entity.Type != "ClusterComputeResource")
                {
                    throw new VimFault("InvalidArgument", "A specified parameter was not correct: entity", VimInventory.Str("invalidProperty", "entity"));
                }
                entities.Add(entity);
            }
            return entities;
        }
    }
}
