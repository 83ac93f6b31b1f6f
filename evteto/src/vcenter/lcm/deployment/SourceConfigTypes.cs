namespace evteto.vcenter.lcm.deployment{

}
