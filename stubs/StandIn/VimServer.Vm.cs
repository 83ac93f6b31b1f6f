// Stand-in for the virtualisation manager's VM operations (part of the vim25 SOAP endpoint of VimServer.cs): moving
// entities into a folder, relocating a VM to another pool, host or datastore, unregistering it, and turning a VM into a
// template and back, each on the in-memory inventory of VimInventory.cs.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        partial void DispatchVm(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            switch (operation)
            {
                case "MoveIntoFolder_Task":
                    ManagedObject[] list = call.Elements(V + "list").Select(e => _inventory.Get(e.Value)).ToArray();
                    result = Task(target, "MoveIntoFolder", session, () => MoveIntoFolder(target, list));
                    break;
                case "RelocateVM_Task":
                    // Only the folder, host, pool and datastore of the spec are read: the disk
                    // placement entries of the spec and the priority argument that the real
                    // RelocateVM_Task takes are ignored, so no disks are moved.
                    XElement spec = call.Element(V + "spec");
                    result = Task(target, "Relocate", session, () => Relocate(target, spec));
                    break;
                case "UnregisterVM":
                    Unregister(target);
                    result = Return();
                    break;
                case "MarkAsTemplate":
                    MarkTemplate(target, true);
                    result = Return();
                    break;
                case "MarkAsVirtualMachine":
                    // The real MarkAsVirtualMachine also takes an optional host argument; this
                    // stub ignores it, so the VM's runtime host stays as it was.
                    ManagedObject pool = _inventory.Get(Arg(call, "pool"));
                    if (pool == null || pool.Type != "ResourcePool")
                    {
                        throw new VimFault("InvalidArgument", "A specified parameter was not correct: pool", VimInventory.Str("invalidProperty", "pool"));
                    }
                    MarkTemplate(target, false);
                    MovePool(target, pool);
                    result = Return();
                    break;
            }
        }

        private void MoveIntoFolder(ManagedObject folder, ManagedObject[] list)
        {
            if (folder.Type != "Folder")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            string[] childTypes = folder.Props["childType"].Elements().Select(e => e.Value).ToArray();
            foreach (ManagedObject mo in list)
            {
                if (mo == null)
                {
                    throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created");
                }
                if (!childTypes.Any(t => VimInventory.IsA(mo.Type, t)))
                {
                    throw new VimFault("InvalidFolder", "The folder cannot hold an object of type " + mo.Type + ".", VimInventory.Ref("target", folder));
                }
                for (ManagedObject up = folder; up != null; up = _inventory.Get(up.Props.GetValueOrDefault("parent")?.Value))
                {
                    if (up == mo)
                    {
                        throw new VimFault("InvalidFolder", "A folder cannot be moved into itself or its children.", VimInventory.Ref("target", folder));
                    }
                }
                if (_inventory.RefsAt(folder, "childEntity").Any(c => c != mo && c.Props["name"].Value == mo.Props["name"].Value))
                {
                    throw new VimFault("DuplicateName", "The name '" + mo.Props["name"].Value + "' already exists.",
                        VimInventory.Str("name", mo.Props["name"].Value), VimInventory.Ref("object", folder));
                }
            }
            foreach (ManagedObject mo in list)
            {
                ManagedObject parent = _inventory.Get(mo.Props.GetValueOrDefault("parent")?.Value);
                if (parent != null)
                {
                    VimInventory.RemoveRef(parent, "childEntity", mo);
                }
                VimInventory.AddRef(folder, "childEntity", mo);
                VimInventory.Set(mo, VimInventory.Ref("parent", folder));
            }
        }

        private void Relocate(ManagedObject vm, XElement spec)
        {
            if (vm.Type != "VirtualMachine")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            ManagedObject folder = Resolved(spec, "folder", "Folder");
            ManagedObject host = Resolved(spec, "host", "HostSystem");
            ManagedObject pool = Resolved(spec, "pool", "ResourcePool");
            ManagedObject datastore = Resolved(spec, "datastore", "Datastore");
            if (host != null && host.Props.ContainsKey("datastore") && datastore == null
                && _inventory.RefsAt(vm, "datastore").Any(d => !_inventory.RefsAt(host, "datastore").Contains(d)))
            {
                throw new VimFault("InvalidArgument", "The host cannot reach the datastore of the virtual machine.", VimInventory.Str("invalidProperty", "host"));
            }
            if (folder != null)
            {
                MoveIntoFolder(folder, new[] { vm });
            }
            if (pool != null)
            {
                MovePool(vm, pool);
            }
            if (host != null)
            {
                foreach (ManagedObject old in _inventory.RefsAt(vm, "runtime.host"))
                {
                    VimInventory.RemoveRef(old, "vm", vm);
                }
                VimInventory.AddRef(host, "vm", vm);
                VimInventory.Write(vm, "runtime.host", VimInventory.Ref("host", host));
                VimInventory.Write(vm, "summary.runtime.host", VimInventory.Ref("host", host));
            }
            if (datastore != null)
            {
                foreach (ManagedObject old in _inventory.RefsAt(vm, "datastore"))
                {
                    VimInventory.RemoveRef(old, "vm", vm);
                }
                VimInventory.Set(vm, VimInventory.Refs("datastore", new[] { datastore }));
                VimInventory.AddRef(datastore, "vm", vm);
            }
        }

        private ManagedObject Resolved(XElement spec, string name, string type)
        {
            string id = spec?.Element(V + name)?.Value;
            if (id == null)
            {
                return null;
            }
            ManagedObject mo = _inventory.Get(id);
            if (mo == null || !VimInventory.IsA(mo.Type, type))
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: spec." + name, VimInventory.Str("invalidProperty", "spec." + name));
            }
            return mo;
        }

        private void MovePool(ManagedObject vm, ManagedObject pool)
        {
            foreach (ManagedObject old in _inventory.RefsAt(vm, "resourcePool"))
            {
                VimInventory.RemoveRef(old, "vm", vm);
            }
            VimInventory.Set(vm, VimInventory.Ref("resourcePool", pool));
            VimInventory.AddRef(pool, "vm", vm);
        }

        private void Unregister(ManagedObject vm)
        {
            if (vm.Type != "VirtualMachine")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            if (_inventory.Read(vm, "runtime.powerState")?.Value == "poweredOn")
            {
                throw new VimFault("InvalidPowerState", "The attempted operation cannot be performed in the current state (Powered on).",
                    VimInventory.Enum("existingState", "VirtualMachinePowerState", "poweredOn"));
            }
            foreach (ManagedObject other in _inventory.All)
            {
                foreach (string property in new[] { "childEntity", "vm" })
                {
                    VimInventory.RemoveRef(other, property, vm);
                }
            }
            _inventory.Remove(vm);
        }

        private void MarkTemplate(ManagedObject vm, bool template)
        {
            if (vm.Type != "VirtualMachine")
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            if (template && _inventory.Read(vm, "runtime.powerState")?.Value == "poweredOn")
            {
                throw new VimFault("InvalidPowerState", "The attempted operation cannot be performed in the current state (Powered on).",
                    VimInventory.Enum("existingState", "VirtualMachinePowerState", "poweredOn"));
            }
            if ((_inventory.Read(vm, "config.template")?.Value == "true") == template)
            {
                throw new VimFault("NotSupported", template ? "The virtual machine is already a template." : "The virtual machine is not a template.");
            }
            VimInventory.Write(vm, "config.template", VimInventory.Bool("template", template));
            VimInventory.Write(vm, "summary.config.template", VimInventory.Bool("template", template));
            if (template)
            {
                foreach (ManagedObject old in _inventory.RefsAt(vm, "resourcePool"))
                {
                    VimInventory.RemoveRef(old, "vm", vm);
                }
                vm.Props.Remove("resourcePool");
            }
        }
    }
}
